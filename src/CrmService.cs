/*
 * Lets MSTest tests reach members of three LinqtoCRM crmservice2006 types through reflection,
 * including their private backing fields. Each accessor class resolves its target type once, by
 * assembly-qualified name, into a static PrivateType. Each instance wraps one target object in the
 * PrivateObject held by BaseShadow as m_privateObject. Property wrappers call the target's
 * get_/set_ methods by name through Invoke, while the ...Field wrappers read and write backing
 * fields directly with GetField/SetField. A wrapper is obtained from AttachShadow on an existing
 * object or from the PrivateObject constructor, and ProductState_Accessor can also create a new
 * target itself.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The Shadowing string is the full name of the wrapped type, ProductStateInfo.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.ProductStateInfo")]
    public class ProductStateInfo_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by every instance and set once by the static constructor, so it is ready before
        /// any member or AttachShadow uses it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ProductStateInfo_Accessor() {
            // The type is looked up by name, so if the assembly identity or type name stops
            // matching, the failure surfaces as a TypeInitializationException on first use of this
            // class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ProductStateInfo");
        }
        
        /// <summary>
        /// The caller must pass a PrivateObject that wraps a ProductStateInfo, because every member
        /// below resolves names against that object.
        /// </summary>
        public ProductStateInfo_Accessor(PrivateObject target) : base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Passing m_privateType makes member lookups run against ProductStateInfo rather than
        /// whatever runtime type the target has.
        /// </summary>
        public static ProductStateInfo_Accessor AttachShadow(object target) {
            return new ProductStateInfo_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("formattedvalue")]
        public string formattedvalue {
            // The suffix after @ matches the number of arguments the wrapper passes: 0 for the
            // getter and 1 for the setter.
            [Shadowing("get_formattedvalue@0")]
            get {
                // Empty type and argument arrays make Invoke pick the parameterless getter.
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_formattedvalue", types, args);
            }
            [Shadowing("set_formattedvalue@1")]
            set {
                // The explicit parameter type lets Invoke find set_formattedvalue(string) even
                // when value is null, where no type could be taken from the argument itself.
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_formattedvalue", types, args);
            }
        }
        
        [Shadowing("Value")]
        public ProductState Value {
            [Shadowing("get_Value@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The result comes back boxed as object, and this cast unboxes it to the
                // ProductState enum.
                return (ProductState)m_privateObject.Invoke("get_Value", types, args);
            }
            [Shadowing("set_Value@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // Declaring ProductState as the parameter type selects the setter overload that
                // takes the enum.
                types[0] = typeof(ProductState);
                args[0] = value;
                m_privateObject.Invoke("set_Value", types, args);
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field directly, skipping any logic in the real
        /// formattedvalue property.
        /// </summary>
        [Shadowing("formattedvalueField")]
        public string formattedvalueField {
            get {
                return (string)m_privateObject.GetField("formattedvalueField");
            }
            set {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        [Shadowing("valueField")]
        public ProductState valueField {
            get {
                // Because ProductState is a value type, the field always holds a value, so the
                // unboxing cast does not meet null.
                return (ProductState)m_privateObject.GetField("valueField");
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
    
    /// <summary>
    /// Wraps the ProductState enum; value__ and the static Active and Inactive members follow the
    /// CLR layout of an enum.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.ProductState")]
    public class ProductState_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static ProductState_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ProductState");
        }
        
        public ProductState_Accessor(PrivateObject target) : base(target) {
        }
        
        /// <summary>
        /// The (object[])null cast selects the PrivateObject overload that constructs a new
        /// instance with no arguments, which for an enum yields the zero value.
        /// </summary>
        public ProductState_Accessor() : base(new PrivateObject(m_privateType.ReferencedType, (object[])null)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// A ProductState passed here is boxed, so changes made through the wrapper affect that box
        /// and not the caller's variable.
        /// </summary>
        public static ProductState_Accessor AttachShadow(object target) {
            return new ProductState_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// value__ is the enum's underlying integer field, so writing it can set a number that
        /// matches neither Active nor Inactive.
        /// </summary>
        [Shadowing("value__")]
        public int value__ {
            get {
                return (int)m_privateObject.GetField("value__");
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// Enum members are static fields of the enum type, so they are read through the
        /// PrivateType and need no instance.
        /// </summary>
        [Shadowing("Active")]
        public static ProductState Active {
            get {
                return (ProductState)m_privateType.GetStaticField("Active");
            }
        }
        
        [Shadowing("Inactive")]
        public static ProductState Inactive {
            get {
                return (ProductState)m_privateType.GetStaticField("Inactive");
            }
        }
    }
    
    /// <summary>
    /// Derives from BusinessEntity_Accessor and passes its PrivateObject to that base, while this
    /// class keeps its own m_privateType for privilege.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.privilege")]
    public class privilege_Accessor : BusinessEntity_Accessor {
        
        protected static PrivateType m_privateType;
        
        static privilege_Accessor() {
            // As with the other accessors, an unresolved name here fails the first use of
            // privilege_Accessor.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.privilege");
        }
        
        public privilege_Accessor(PrivateObject target) : base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The target is viewed as privilege, so the name lookups below use that type's members.
        /// </summary>
        public static privilege_Accessor AttachShadow(object target) {
            return new privilege_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("accessright")]
        public CrmNumber accessright {
            [Shadowing("get_accessright@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Casts the boxed result to CrmNumber; a null property value passes through as
                // null.
                return (CrmNumber)m_privateObject.Invoke("get_accessright", types, args);
            }
            [Shadowing("set_accessright@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // The declared CrmNumber parameter type lets a null value still find
                // set_accessright.
                types[0] = typeof(CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_accessright", types, args);
            }
        }
        
        /// <summary>
        /// canbebasic, canbedeep, canbeglobal and canbelocal share this pattern, differing only in
        /// the method names they invoke.
        /// </summary>
        [Shadowing("canbebasic")]
        public CrmBoolean canbebasic {
            [Shadowing("get_canbebasic@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (CrmBoolean)m_privateObject.Invoke("get_canbebasic", types, args);
            }
            [Shadowing("set_canbebasic@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // The typeof(CrmBoolean) entry is needed for Invoke to pick the one-parameter
                // setter when value is null.
                types[0] = typeof(CrmBoolean);
                args[0] = value;
                m_privateObject.Invoke("set_canbebasic", types, args);
            }
        }
        
        [Shadowing("canbedeep")]
        public CrmBoolean canbedeep {
            [Shadowing("get_canbedeep@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (CrmBoolean)m_privateObject.Invoke("get_canbedeep", types, args);
            }
            [Shadowing("set_canbedeep@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(CrmBoolean);
                args[0] = value;
                m_privateObject.Invoke("set_canbedeep", types, args);
            }
        }
        
        [Shadowing("canbeglobal")]
        public CrmBoolean canbeglobal {
            [Shadowing("get_canbeglobal@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (CrmBoolean)m_privateObject.Invoke("get_canbeglobal", types, args);
            }
            [Shadowing("set_canbeglobal@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(CrmBoolean);
                args[0] = value;
                m_privateObject.Invoke("set_canbeglobal", types, args);
            }
        }
        
        [Shadowing("canbelocal")]
        public CrmBoolean canbelocal {
            [Shadowing("get_canbelocal@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (CrmBoolean)m_privateObject.Invoke("get_canbelocal", types, args);
            }
            [Shadowing("set_canbelocal@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(CrmBoolean);
                args[0] = value;
                m_privateObject.Invoke("set_canbelocal", types, args);
            }
        }
        
        [Shadowing("name")]
        public string name {
            [Shadowing("get_name@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Forwards to get_name on the wrapped privilege and casts the result to string.
                return (string)m_privateObject.Invoke("get_name", types, args);
            }
            [Shadowing("set_name@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_name", types, args);
            }
        }
        
        [Shadowing("privilegeid")]
        public Key privilegeid {
            [Shadowing("get_privilegeid@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The Key returned is whatever the target's getter hands back, so changes to it
                // act on the target's key object.
                return (Key)m_privateObject.Invoke("get_privilegeid", types, args);
            }
            [Shadowing("set_privilegeid@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(Key);
                args[0] = value;
                m_privateObject.Invoke("set_privilegeid", types, args);
            }
        }
        
        /// <summary>
        /// Backing-field wrappers that bypass the property methods, useful to set up or inspect
        /// state the real setters might change.
        /// </summary>
        [Shadowing("accessrightField")]
        public CrmNumber accessrightField {
            get {
                return (CrmNumber)m_privateObject.GetField("accessrightField");
            }
            set {
                // SetField stores value as given, including null, without running set_accessright.
                m_privateObject.SetField("accessrightField", value);
            }
        }
        
        [Shadowing("canbebasicField")]
        public CrmBoolean canbebasicField {
            get {
                return (CrmBoolean)m_privateObject.GetField("canbebasicField");
            }
            set {
                m_privateObject.SetField("canbebasicField", value);
            }
        }
        
        [Shadowing("canbedeepField")]
        public CrmBoolean canbedeepField {
            get {
                return (CrmBoolean)m_privateObject.GetField("canbedeepField");
            }
            set {
                m_privateObject.SetField("canbedeepField", value);
            }
        }
        
        [Shadowing("canbeglobalField")]
        public CrmBoolean canbeglobalField {
            get {
                return (CrmBoolean)m_privateObject.GetField("canbeglobalField");
            }
            set {
                m_privateObject.SetField("canbeglobalField", value);
            }
        }
        
        [Shadowing("canbelocalField")]
        public CrmBoolean canbelocalField {
            get {
                return (CrmBoolean)m_privateObject.GetField("canbelocalField");
            }
            set {
                m_privateObject.SetField("canbelocalField", value);
            }
        }
        
        [Shadowing("nameField")]
        public string nameField {
            get {
                // A null nameField comes back as null, because the string cast accepts null.
                return (string)m_privateObject.GetField("nameField");
            }
            set {
                m_privateObject.SetField("nameField", value);
            }
        }
        
        [Shadowing("privilegeidField")]
        public Key privilegeidField {
            get {
                // Reads privilegeidField directly, without calling get_privilegeid.
                return (Key)m_privateObject.GetField("privilegeidField");
            }
            set {
                // Writes privilegeidField directly, so a later get_privilegeid call returns what
                // the target's getter does with this stored Key.
                m_privateObject.SetField("privilegeidField", value);
            }
        }
    }
}
