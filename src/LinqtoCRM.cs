/*
 * Lets unit tests reach the members of the LinqtoCRM.crmservice2006 delete-target classes through
 * the MSTest PrivateType and PrivateObject reflection wrappers. Every accessor class here has the
 * same shape. A static constructor resolves the target type once by assembly and type name.
 * AttachShadow wraps an existing instance of that type. The EntityId and entityIdField members
 * forward reads and writes by name to that instance through the m_privateObject inherited from
 * TargetDelete_Accessor. All lookups are by string, so renaming a member or type in the target
 * breaks these accessors only when a test runs, not at compile time.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The type name in this attribute and the one passed to PrivateType in the static constructor
    /// name the same target. Only the PrivateType string is used for the reflection lookups in this
    /// class.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteMonthlyFiscalCalendar")]
    public class TargetDeleteMonthlyFiscalCalendar_Accessor : TargetDelete_Accessor {
        
        /// <summary>
        /// Resolved target type, shared by every instance of this accessor and used by AttachShadow
        /// to build wrappers. It is static, so the name lookup happens once per accessor class
        /// rather than once per wrapper.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once before the first use of this class, so m_privateType is set before
        /// AttachShadow or ShadowedType can read it. If the assembly or the named type cannot be
        /// resolved, the exception surfaces as a TypeInitializationException on every later use of
        /// the class.
        /// </summary>
        static TargetDeleteMonthlyFiscalCalendar_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteMonthlyFiscalCalendar");
        }
        
        /// <summary>
        /// Takes a PrivateObject already bound to a target instance and passes it to the base; the
        /// members below reach it through the inherited m_privateObject. Nothing here checks that
        /// the wrapped object really is a TargetDeleteMonthlyFiscalCalendar.
        /// </summary>
        public TargetDeleteMonthlyFiscalCalendar_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        /// <summary>
        /// Exposes the cached PrivateType so tests can reach static members of the target type
        /// without needing an instance.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs the given object with the cached type, so member lookups resolve against
        /// TargetDeleteMonthlyFiscalCalendar rather than only against the object's runtime type.
        /// </summary>
        public static TargetDeleteMonthlyFiscalCalendar_Accessor AttachShadow(object target) {
            return new TargetDeleteMonthlyFiscalCalendar_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Goes through the target's property accessor methods, so any code in get_EntityId or
        /// set_EntityId runs. This differs from entityIdField below, which reads and writes the
        /// stored field directly.
        /// </summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // Empty type and argument arrays, both of length 0, select the parameterless
                // getter. The returned object is unboxed to Guid, which throws
                // InvalidCastException if the call yields anything but a boxed Guid.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", types, args);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                // A one-element type array pins the lookup to set_EntityId(Guid), and the value is
                // boxed into args for the reflective call. The @1 suffix on the attribute above
                // matches this single parameter, just as @0 matches the getter's none.
                System.Type[] types = new System.Type[] { typeof(System.Guid) };
                object[] args = new object[] { value };
                this.m_privateObject.Invoke("set_EntityId", types, args);
            }
        }
        
        /// <summary>
        /// Reads and writes the field by name and bypasses the property methods. Tests can use it
        /// to plant an id without running setter code, or to check what the setter actually stored.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // GetField returns object, so this cast requires the field to hold a Guid.
                // Changing the field's type in the target breaks this only at run time.
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteMailMergeTemplate, built exactly like the calendar accessor above.
    /// Only the target name strings differ, so those strings are what to edit when the target type
    /// moves or is renamed.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteMailMergeTemplate")]
    public class TargetDeleteMailMergeTemplate_Accessor : TargetDelete_Accessor {
        
        /// <summary>
        /// Each accessor class declares its own static field, so this one holds only the
        /// MailMergeTemplate type and is not shared with the sibling accessors.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetDeleteMailMergeTemplate_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteMailMergeTemplate");
        }
        
        public TargetDeleteMailMergeTemplate_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Use this when starting from a plain target object. The constructor instead expects a
        /// PrivateObject that the caller has already bound.
        /// </summary>
        public static TargetDeleteMailMergeTemplate_Accessor AttachShadow(object target) {
            return new TargetDeleteMailMergeTemplate_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", types, args);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] types = new System.Type[] { typeof(System.Guid) };
                object[] args = new object[] { value };
                // The call runs the target's own setter, so the value later read back through
                // EntityId or entityIdField depends on what that setter stores.
                this.m_privateObject.Invoke("set_EntityId", types, args);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteLookUpMapping, with the same static-type, attach and forwarding
    /// pattern as the accessors above.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteLookUpMapping")]
    public class TargetDeleteLookUpMapping_Accessor : TargetDelete_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteLookUpMapping_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteLookUpMapping");
        }
        
        public TargetDeleteLookUpMapping_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetDeleteLookUpMapping_Accessor AttachShadow(object target) {
            return new TargetDeleteLookUpMapping_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The getter is found by name plus an empty signature. If the target's
                // get_EntityId stopped matching that signature, this lookup would throw instead of
                // returning a Guid.
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", types, args);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] types = new System.Type[] { typeof(System.Guid) };
                object[] args = new object[] { value };
                this.m_privateObject.Invoke("set_EntityId", types, args);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // A direct field read, useful for asserting the stored id after writing through
                // EntityId, since it skips any getter code.
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteList, shaped like the others in this namespace.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteList")]
    public class TargetDeleteList_Accessor : TargetDelete_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteList_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteList");
        }
        
        public TargetDeleteList_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Each call builds a new PrivateObject and accessor around the same target. Two shadows of
        /// one object therefore see each other's writes, because both forward to that one object.
        /// </summary>
        public static TargetDeleteList_Accessor AttachShadow(object target) {
            return new TargetDeleteList_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", types, args);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] types = new System.Type[] { typeof(System.Guid) };
                object[] args = new object[] { value };
                this.m_privateObject.Invoke("set_EntityId", types, args);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set {
                // Writes the field without calling set_EntityId, so any checks or side effects in
                // the setter do not happen.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteLetter, forwarding the EntityId property and its backing field by
    /// name.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteLetter")]
    public class TargetDeleteLetter_Accessor : TargetDelete_Accessor {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this before any static or instance member of the class is used, so
        /// AttachShadow always finds the Letter type already resolved.
        /// </summary>
        static TargetDeleteLetter_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteLetter");
        }
        
        public TargetDeleteLetter_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps the target with the Letter type so that the EntityId calls below are looked up on
        /// that type.
        /// </summary>
        public static TargetDeleteLetter_Accessor AttachShadow(object target) {
            return new TargetDeleteLetter_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", types, args);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] types = new System.Type[] { typeof(System.Guid) };
                object[] args = new object[] { value };
                this.m_privateObject.Invoke("set_EntityId", types, args);
            }
        }
        
        /// <summary>
        /// The field name is a literal string. If the target renames its backing field, this
        /// property fails when used, while EntityId may still work.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteLead. It inherits its wrapped-object storage from
    /// TargetDelete_Accessor and adds only the Lead-specific type and members.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteLead")]
    public class TargetDeleteLead_Accessor : TargetDelete_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteLead_Accessor() {
            // Resolves the Lead type once; every AttachShadow call on this class reuses the
            // result.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteLead");
        }
        
        public TargetDeleteLead_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetDeleteLead_Accessor AttachShadow(object target) {
            // A fresh wrapper is created per call; no accessor is cached for a given target.
            return new TargetDeleteLead_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", types, args);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] types = new System.Type[] { typeof(System.Guid) };
                object[] args = new object[] { value };
                // Forwards the boxed Guid to the target's setter. Any exception from that setter
                // reaches the test through this call.
                this.m_privateObject.Invoke("set_EntityId", types, args);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteKbArticleTemplate, following the same pattern as its siblings.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteKbArticleTemplate")]
    public class TargetDeleteKbArticleTemplate_Accessor : TargetDelete_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteKbArticleTemplate_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteKbArticleTemplate");
        }
        
        public TargetDeleteKbArticleTemplate_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        /// <summary>
        /// Gives tests the resolved KbArticleTemplate type for static member access without
        /// attaching to an instance.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetDeleteKbArticleTemplate_Accessor AttachShadow(object target) {
            return new TargetDeleteKbArticleTemplate_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The result of the reflective getter call is unboxed here. A boxed Guid is
                // required, matching the property's declared type.
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", types, args);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] types = new System.Type[] { typeof(System.Guid) };
                object[] args = new object[] { value };
                this.m_privateObject.Invoke("set_EntityId", types, args);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            // Reads the backing field directly, so the value seen is whatever was last stored
            // there, either by the setter or by entityIdField's own setter below.
            get {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteKbArticleComment, forwarding EntityId and entityIdField by name.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteKbArticleComment")]
    public class TargetDeleteKbArticleComment_Accessor : TargetDelete_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteKbArticleComment_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteKbArticleComment");
        }
        
        /// <summary>
        /// The base receives the PrivateObject unchanged. Calling this constructor directly
        /// requires a PrivateObject already bound to a KbArticleComment instance, which
        /// AttachShadow otherwise builds.
        /// </summary>
        public TargetDeleteKbArticleComment_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetDeleteKbArticleComment_Accessor AttachShadow(object target) {
            return new TargetDeleteKbArticleComment_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", types, args);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                // The types array names exactly one Guid parameter. If the target had several
                // set_EntityId overloads, this array decides which one runs.
                System.Type[] types = new System.Type[] { typeof(System.Guid) };
                object[] args = new object[] { value };
                this.m_privateObject.Invoke("set_EntityId", types, args);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set {
                // A direct field write that skips the property setter, so tests can set up state
                // the setter might not allow.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteKbArticle, using the same reflection wrappers as the accessors
    /// above.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteKbArticle")]
    public class TargetDeleteKbArticle_Accessor : TargetDelete_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteKbArticle_Accessor() {
            // The class name here lacks the Template and Comment suffixes of the two accessors
            // above. Each string resolves its own distinct type, so they must not be swapped.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteKbArticle");
        }
        
        public TargetDeleteKbArticle_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetDeleteKbArticle_Accessor AttachShadow(object target) {
            // Binds the given object to the KbArticle type so that member lookups use that type's
            // declarations.
            return new TargetDeleteKbArticle_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", types, args);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] types = new System.Type[] { typeof(System.Guid) };
                object[] args = new object[] { value };
                this.m_privateObject.Invoke("set_EntityId", types, args);
            }
        }
        
        /// <summary>
        /// Field-level view of the id, for comparing stored state with what the EntityId getter
        /// reports.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteIsvConfig, shaped like the rest of this namespace.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteIsvConfig")]
    public class TargetDeleteIsvConfig_Accessor : TargetDelete_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteIsvConfig_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteIsvConfig");
        }
        
        public TargetDeleteIsvConfig_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The factory used by tests to shadow an existing IsvConfig instance.
        /// </summary>
        public static TargetDeleteIsvConfig_Accessor AttachShadow(object target) {
            return new TargetDeleteIsvConfig_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Invokes the zero-argument getter and unboxes the Guid it returns.
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", types, args);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] types = new System.Type[] { typeof(System.Guid) };
                object[] args = new object[] { value };
                this.m_privateObject.Invoke("set_EntityId", types, args);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set {
                // Sets the field directly by name. A value that reaches the target this way has
                // not passed through set_EntityId.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteInvoiceDetail. Its strings must name InvoiceDetail, not the Invoice
    /// type handled by the next accessor.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteInvoiceDetail")]
    public class TargetDeleteInvoiceDetail_Accessor : TargetDelete_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteInvoiceDetail_Accessor() {
            // Resolves the InvoiceDetail type once when the class is first used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteInvoiceDetail");
        }
        
        public TargetDeleteInvoiceDetail_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetDeleteInvoiceDetail_Accessor AttachShadow(object target) {
            // Wraps the target with the InvoiceDetail type for the by-name member access below.
            return new TargetDeleteInvoiceDetail_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", types, args);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] types = new System.Type[] { typeof(System.Guid) };
                object[] args = new object[] { value };
                // Calls the target's setter by name with the single Guid argument prepared above.
                this.m_privateObject.Invoke("set_EntityId", types, args);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteInvoice, with the same static type cache and forwarding members as
    /// its siblings.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteInvoice")]
    public class TargetDeleteInvoice_Accessor : TargetDelete_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteInvoice_Accessor() {
            // Resolves the Invoice type. A failure here makes every later use of this class throw
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteInvoice");
        }
        
        public TargetDeleteInvoice_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetDeleteInvoice_Accessor AttachShadow(object target) {
            // Builds a new wrapper around the given Invoice instance on each call.
            return new TargetDeleteInvoice_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", types, args);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] types = new System.Type[] { typeof(System.Guid) };
                object[] args = new object[] { value };
                this.m_privateObject.Invoke("set_EntityId", types, args);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Unboxes the field value, which must be a Guid, or the cast throws at run time.
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteIncidentResolution, which closes this set of accessors and follows
    /// the same pattern.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteIncidentResolution")]
    public class TargetDeleteIncidentResolution_Accessor : TargetDelete_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteIncidentResolution_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteIncidentResolution");
        }
        
        /// <summary>
        /// Hands the already-bound wrapper to the base. The EntityId and entityIdField members
        /// below reach the target only through it.
        /// </summary>
        public TargetDeleteIncidentResolution_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetDeleteIncidentResolution_Accessor AttachShadow(object target) {
            return new TargetDeleteIncidentResolution_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The parameterless getter is invoked reflectively and its boxed Guid result is
                // unboxed.
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", types, args);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] types = new System.Type[] { typeof(System.Guid) };
                object[] args = new object[] { value };
                this.m_privateObject.Invoke("set_EntityId", types, args);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set {
                // Stores the Guid straight into the backing field and bypasses set_EntityId, so
                // setter code does not run.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
