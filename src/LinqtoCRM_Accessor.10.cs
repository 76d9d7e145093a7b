/*
 * Lets unit tests read and write the EntityId of thirteen target types by name through reflection
 * rather than through compiled member access. Each wrapper class resolves its target type once, by
 * assembly display name and full type name, in a static constructor. AttachShadow then pairs that
 * type with a live instance in a PrivateObject and passes it to the shared TargetRetrieve_Accessor
 * base. EntityId calls the target's get_EntityId and set_EntityId methods, while entityIdField
 * reads and writes the field of that name directly. All thirteen classes have the same shape, so a
 * change to the pattern in one usually belongs in every other.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// The attribute names the type this class stands in for; the same full name appears again in
    /// the PrivateType below, and the two should agree so the wrapper and its reflection target
    /// describe one type.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveProduct")]
    public class TargetRetrieveProduct_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        /// <summary>
        /// Holds this class's resolved target type; being static, it is shared by every
        /// TargetRetrieveProduct_Accessor instance and set once, before any of them exists.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this static constructor before the first instance is built or any
        /// static member is touched, so AttachShadow and ShadowedType never see m_privateType
        /// unset.
        /// </summary>
        static TargetRetrieveProduct_Accessor()
        {
            // PrivateType resolves the type from the assembly display name and full type name; if
            // resolution throws here, the runtime wraps the error in a
            // TypeInitializationException, and every later use of this class throws again.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveProduct");
        }
        
        /// <summary>
        /// Passes the PrivateObject on to the base constructor; the members below reach the wrapped
        /// instance through the inherited m_privateObject.
        /// </summary>
        public TargetRetrieveProduct_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Exposes the resolved target type so a test can build its own PrivateObject or reach
        /// static members of the target without an instance.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps the existing instance a: PrivateObject pairs it with m_privateType so by-name
        /// lookups search the target type, and the result goes to the public constructor.
        /// </summary>
        public static TargetRetrieveProduct_Accessor AttachShadow(object a)
        {
            return new TargetRetrieveProduct_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // Empty type and argument arrays select the overload of get_EntityId that takes no
                // parameters.
                System.Type[] a = new System.Type[0];
                System.Object[] b = new System.Object[0];
                // Invoke returns object, and the cast unboxes it to Guid; a null result would
                // throw NullReferenceException and a value of any other type would throw
                // InvalidCastException.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                // One-element arrays describe a call with one parameter: a lists the parameter
                // types used to choose the overload, and b lists the argument values in the same
                // order.
                System.Type[] a = new System.Type[1];
                System.Object[] b = new System.Object[1];
                a[0] = typeof(System.Guid);
                // Storing the Guid in an object array boxes it, so set_EntityId receives a copy of
                // value.
                b[0] = value;
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        /// <summary>
        /// Works on the field itself rather than through get_EntityId and set_EntityId, so any
        /// logic in those accessor methods is skipped on both read and write.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // GetField returns object, so the cast unboxes it; the field must hold a Guid for
                // this to succeed.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }


    /// <summary>
    /// Stands in for TargetRetrievePrivilege; the members and lookup pattern match the first
    /// wrapper, and only the target type name differs.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrievePrivilege")]
    public class TargetRetrievePrivilege_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        /// <summary>
        /// Each wrapper declares its own static field, so the type resolved here stays apart from
        /// the types resolved by the sibling classes.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRetrievePrivilege_Accessor()
        {
            // The type name string is checked only at run time; a misspelt namespace or class name
            // shows up on the first use of this class, not at compile time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrievePrivilege");
        }
        
        public TargetRetrievePrivilege_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds a new wrapper on each call; two wrappers made from the same reference operate on
        /// the same underlying object, so a change through one is visible through the other.
        /// </summary>
        public static TargetRetrievePrivilege_Accessor AttachShadow(object a)
        {
            return new TargetRetrievePrivilege_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a = new System.Type[0];
                System.Object[] b = new System.Object[0];
                // The method name is a string, so renaming the EntityId property on the target
                // breaks this call with no compile error.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a = new System.Type[1];
                System.Object[] b = new System.Object[1];
                // a[0] must be typeof(System.Guid) to match set_EntityId's single parameter; with
                // any other type no overload is selected.
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // GetField looks the field up by name on every read, so each access pays for a
                // reflection lookup.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }


    /// <summary>
    /// Stands in for TargetRetrievePriceLevel and keeps the same EntityId and entityIdField members
    /// as the other wrappers.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrievePriceLevel")]
    public class TargetRetrievePriceLevel_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once per application domain, no matter how many wrappers of this class are later
        /// attached.
        /// </summary>
        static TargetRetrievePriceLevel_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrievePriceLevel");
        }
        
        public TargetRetrievePriceLevel_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The object passed in becomes the target of every EntityId and entityIdField access made
        /// through the returned wrapper.
        /// </summary>
        public static TargetRetrievePriceLevel_Accessor AttachShadow(object a)
        {
            return new TargetRetrievePriceLevel_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a = new System.Type[0];
                System.Object[] b = new System.Object[0];
                // For example, if the wrapped instance holds an id, this returns that Guid
                // unboxed; the value comes from whatever get_EntityId computes, not from a field
                // read.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a = new System.Type[1];
                System.Object[] b = new System.Object[1];
                a[0] = typeof(System.Guid);
                b[0] = value;
                // Returns nothing: Invoke's result is discarded because set_EntityId has no useful
                // return value to check.
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writes value straight into the field; unlike the EntityId setter, no method on
                // the target runs.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }


    /// <summary>
    /// Stands in for TargetRetrievePluginType with the same members as the sibling wrappers.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrievePluginType")]
    public class TargetRetrievePluginType_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;
        
        static TargetRetrievePluginType_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrievePluginType");
        }
        
        public TargetRetrievePluginType_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Static, so tests call it on the class; that first call triggers the static constructor,
        /// which fills m_privateType before the PrivateObject is built.
        /// </summary>
        public static TargetRetrievePluginType_Accessor AttachShadow(object a)
        {
            return new TargetRetrievePluginType_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a = new System.Type[0];
                System.Object[] b = new System.Object[0];
                // Zero-length arrays mean zero arguments; a null element or a length mismatch
                // between a and b would not describe a valid call.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a = new System.Type[1];
                System.Object[] b = new System.Object[1];
                a[0] = typeof(System.Guid);
                b[0] = value;
                // The Guid in b[0] is passed by value, so changing value after this line does not
                // affect what the target stored.
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reading the field and reading EntityId can give different results if
                // get_EntityId does more than return entityIdField.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }


    /// <summary>
    /// Stands in for TargetRetrievePluginAssembly, following the same pattern as the other
    /// wrappers.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrievePluginAssembly")]
    public class TargetRetrievePluginAssembly_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;
        
        static TargetRetrievePluginAssembly_Accessor()
        {
            // Resolves the target type once for this wrapper; later AttachShadow calls reuse it
            // rather than resolving again.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrievePluginAssembly");
        }
        
        public TargetRetrievePluginAssembly_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetRetrievePluginAssembly_Accessor AttachShadow(object a)
        {
            // The returned wrapper keeps a reference to a; the object itself is not copied.
            return new TargetRetrievePluginAssembly_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a = new System.Type[0];
                System.Object[] b = new System.Object[0];
                // The accessor name follows the C# convention that property EntityId compiles to a
                // get_EntityId method, which is why the call can go by that name.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a = new System.Type[1];
                System.Object[] b = new System.Object[1];
                a[0] = typeof(System.Guid);
                b[0] = value;
                // Likewise, set_EntityId is the method the C# compiler emits for the EntityId
                // setter, taking the new value as its one parameter.
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // SetField boxes value into object; the field's declared type must accept a Guid
                // or the write fails.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }


    /// <summary>
    /// Stands in for TargetRetrievePickListMapping with the same two members as the other wrappers.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrievePickListMapping")]
    public class TargetRetrievePickListMapping_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;
        
        static TargetRetrievePickListMapping_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrievePickListMapping");
        }
        
        public TargetRetrievePickListMapping_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Returns the cached type without resolving it again; every call yields the same
        /// PrivateType instance.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetRetrievePickListMapping_Accessor AttachShadow(object a)
        {
            // Pairing a with m_privateType makes lookups use this wrapper's target type rather
            // than the declared type of the variable passed in.
            return new TargetRetrievePickListMapping_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a = new System.Type[0];
                System.Object[] b = new System.Object[0];
                // The Guid is a value type, so the result comes back boxed from Invoke and is
                // unboxed by the cast.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a = new System.Type[1];
                System.Object[] b = new System.Object[1];
                a[0] = typeof(System.Guid);
                b[0] = value;
                // The types in a and the values in b go by position: a[0] describes b[0], so the
                // two arrays must keep the same length and order.
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Bypasses set_EntityId, which lets a test put the field into a state the setter
                // might not allow.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }


    /// <summary>
    /// Stands in for TargetRetrievePhoneCall, with the shared EntityId and entityIdField members.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrievePhoneCall")]
    public class TargetRetrievePhoneCall_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;
        
        static TargetRetrievePhoneCall_Accessor()
        {
            // The full type name includes the namespace, crmservice2006, so moving the target
            // class to another namespace breaks this lookup.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrievePhoneCall");
        }
        
        public TargetRetrievePhoneCall_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetRetrievePhoneCall_Accessor AttachShadow(object a)
        {
            // Usable with any instance of the target type, so a test can create the object the
            // usual way and only then attach the wrapper.
            return new TargetRetrievePhoneCall_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a = new System.Type[0];
                System.Object[] b = new System.Object[0];
                // The getter allocates two empty arrays on each read; the arrays only describe the
                // call and are not kept.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a = new System.Type[1];
                System.Object[] b = new System.Object[1];
                a[0] = typeof(System.Guid);
                b[0] = value;
                // Passing typeof(System.Guid) rather than value.GetType() keeps the overload
                // choice fixed to the declared parameter type.
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Field lookup is by exact name, so entityIdField must match the target's field
                // spelling and case.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }


    /// <summary>
    /// Stands in for TargetRetrieveOwnerMapping and mirrors the members of the other wrappers.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveOwnerMapping")]
    public class TargetRetrieveOwnerMapping_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;
        
        static TargetRetrieveOwnerMapping_Accessor()
        {
            // The type string uses the same assembly display name as every sibling wrapper, so all
            // of them must be updated together if that name changes.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveOwnerMapping");
        }
        
        public TargetRetrieveOwnerMapping_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetRetrieveOwnerMapping_Accessor AttachShadow(object a)
        {
            // Each call allocates a fresh PrivateObject and wrapper; keeping one wrapper per
            // instance avoids repeating that work.
            return new TargetRetrieveOwnerMapping_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a = new System.Type[0];
                System.Object[] b = new System.Object[0];
                // Calls the getter on the wrapped instance, so the result reflects that object's
                // state at the moment of the call.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a = new System.Type[1];
                System.Object[] b = new System.Object[1];
                a[0] = typeof(System.Guid);
                b[0] = value;
                // After this call a following read of EntityId sees the stored value, provided
                // get_EntityId returns what set_EntityId keeps.
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writes to the wrapped object's own field, so the change is visible to code under
                // test that holds the same reference.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }


    /// <summary>
    /// Stands in for TargetRetrieveOrganizationUI with the shared member set.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveOrganizationUI")]
    public class TargetRetrieveOrganizationUI_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;
        
        static TargetRetrieveOrganizationUI_Accessor()
        {
            // The last segment of the type name differs from the sibling wrappers; a typo here
            // resolves nothing and only fails when the class is first used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveOrganizationUI");
        }
        
        public TargetRetrieveOrganizationUI_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetRetrieveOrganizationUI_Accessor AttachShadow(object a)
        {
            // Hands the freshly built PrivateObject to the constructor, which passes it to the
            // base unchanged.
            return new TargetRetrieveOrganizationUI_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a = new System.Type[0];
                System.Object[] b = new System.Object[0];
                // A Guid.Empty result is a valid value here; the cast succeeds and the caller must
                // decide what an empty id means.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a = new System.Type[1];
                System.Object[] b = new System.Object[1];
                a[0] = typeof(System.Guid);
                b[0] = value;
                // The argument array b carries value as its only element, matching the single
                // entry in a.
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // SetField writes the boxed value; a field of a non-Guid type would reject it.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }


    /// <summary>
    /// Stands in for TargetRetrieveOrganization, one of the thirteen wrappers sharing this shape.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveOrganization")]
    public class TargetRetrieveOrganization_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;
        
        static TargetRetrieveOrganization_Accessor()
        {
            // Type resolution happens here, so a failure points at this static constructor rather
            // than at the test line that used the wrapper.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveOrganization");
        }
        
        public TargetRetrieveOrganization_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetRetrieveOrganization_Accessor AttachShadow(object a)
        {
            // Returns a wrapper whose EntityId and entityIdField both act on a.
            return new TargetRetrieveOrganization_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a = new System.Type[0];
                System.Object[] b = new System.Object[0];
                // The result reflects the target's getter, including any computation it does,
                // rather than the raw field.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a = new System.Type[1];
                System.Object[] b = new System.Object[1];
                a[0] = typeof(System.Guid);
                b[0] = value;
                // Method lookup is by name and parameter types together: both "set_EntityId" and
                // typeof(System.Guid) must match for the call to resolve.
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writes the raw field with no call into the target's setter logic.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }


    /// <summary>
    /// Stands in for TargetRetrieveOrderClose with the same EntityId and entityIdField members.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveOrderClose")]
    public class TargetRetrieveOrderClose_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;
        
        static TargetRetrieveOrderClose_Accessor()
        {
            // Resolves the target type once; every wrapper of this class reuses it through
            // m_privateType.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveOrderClose");
        }
        
        public TargetRetrieveOrderClose_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetRetrieveOrderClose_Accessor AttachShadow(object a)
        {
            // a is passed to PrivateObject as is; the wrapper does not check a itself before
            // building it.
            return new TargetRetrieveOrderClose_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a = new System.Type[0];
                System.Object[] b = new System.Object[0];
                // Invoke goes through reflection on each call, which is slower than a direct
                // property read but reaches the target by name.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a = new System.Type[1];
                System.Object[] b = new System.Object[1];
                a[0] = typeof(System.Guid);
                b[0] = value;
                // The one-element arrays built above are used once for this call and then dropped.
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Lets a test set up state by writing the field directly before exercising the
                // code under test.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }


    /// <summary>
    /// Stands in for TargetRetrieveOpportunityProduct and keeps the member set of its siblings.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveOpportunityProduct")]
    public class TargetRetrieveOpportunityProduct_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;
        
        static TargetRetrieveOpportunityProduct_Accessor()
        {
            // As in the other wrappers, the static constructor makes sure this type lookup runs
            // before any static or instance member of the class is used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveOpportunityProduct");
        }
        
        public TargetRetrieveOpportunityProduct_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetRetrieveOpportunityProduct_Accessor AttachShadow(object a)
        {
            // Builds the wrapper over a so tests can reach EntityId and entityIdField on it by
            // name.
            return new TargetRetrieveOpportunityProduct_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a = new System.Type[0];
                System.Object[] b = new System.Object[0];
                // Returns the Guid unboxed from Invoke's object result.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a = new System.Type[1];
                System.Object[] b = new System.Object[1];
                a[0] = typeof(System.Guid);
                b[0] = value;
                // Passing a and b together lets Invoke pick set_EntityId(Guid) even if other
                // overloads with the same name exist.
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Direct field write; the EntityId setter path above is the one that runs the
                // target's own logic.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }


    /// <summary>
    /// Stands in for TargetRetrieveOpportunityClose, the last of the thirteen wrappers, with the
    /// same members as the others.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveOpportunityClose")]
    public class TargetRetrieveOpportunityClose_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;
        
        static TargetRetrieveOpportunityClose_Accessor()
        {
            // The type name here ends in OpportunityClose; it and the attribute above must name
            // the same type.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveOpportunityClose");
        }
        
        public TargetRetrieveOpportunityClose_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetRetrieveOpportunityClose_Accessor AttachShadow(object a)
        {
            // Returns a new wrapper each call, all sharing the single static m_privateType of this
            // class.
            return new TargetRetrieveOpportunityClose_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a = new System.Type[0];
                System.Object[] b = new System.Object[0];
                // The empty arrays select the parameterless getter, and the cast turns the boxed
                // result back into a Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a = new System.Type[1];
                System.Object[] b = new System.Object[1];
                a[0] = typeof(System.Guid);
                b[0] = value;
                // Passes value boxed in b[0] to set_EntityId, with a[0] fixing the parameter type
                // to Guid.
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads the field by its exact name and unboxes it; a field of another type makes
                // the cast throw InvalidCastException.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
