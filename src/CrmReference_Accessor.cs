/*
 * Gives tests reflective read and write access to a LinqtoCRM.crmservice2006.CrmReference
 * instance. A test either builds the accessor from a PrivateObject or calls AttachShadow, which
 * wraps a target with the static m_privateType. Each property of the first group calls the
 * target's own get_/set_ method through Invoke, so whatever those methods do runs. Each ...Field
 * member reads or writes the named field directly through GetField and SetField. Every member name
 * is a string, so a mismatch fails only at run time.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CrmReference")]
    public class CrmReference_Accessor : BaseShadow {
        /// <summary>
        /// Set once in the static constructor and shared by every instance; it decides which type
        /// AttachShadow and ShadowedType use.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static CrmReference_Accessor() {
            // Looks the type up by assembly display name and full type name; if loading fails
            // here, the failure surfaces as a TypeInitializationException on the first use of this
            // class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CrmReference");
        }
        
        public CrmReference_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs any target object with the CrmReference PrivateType, so the string-named members
        /// below are looked up on that type.
        /// </summary>
        public static CrmReference_Accessor AttachShadow(object target) {
            return new CrmReference_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("IsNull")]
        public bool IsNull {
            [ShadowingAttribute("get_IsNull@0")]
            get {
                // An empty types array selects the parameterless accessor; the '@0' in the
                // attribute matches this parameter count, as '@1' does for the one-argument
                // setters below.
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // Invoke returns object; the cast unboxes the bool and throws if the call yields
                // null or another type.
                return ((bool)(m_privateObject.Invoke("get_IsNull", types, arguments)));
            }
            [ShadowingAttribute("set_IsNull@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                // types[0] pins the set_IsNull(bool) signature, and arguments[0] carries the boxed
                // value in the same position.
                types[0] = typeof(bool);
                arguments[0] = value;
                m_privateObject.Invoke("set_IsNull", types, arguments);
            }
        }
        
        [ShadowingAttribute("IsNullSpecified")]
        public bool IsNullSpecified {
            [ShadowingAttribute("get_IsNullSpecified@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                return ((bool)(m_privateObject.Invoke("get_IsNullSpecified", types, arguments)));
            }
            [ShadowingAttribute("set_IsNullSpecified@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(bool);
                arguments[0] = value;
                m_privateObject.Invoke("set_IsNullSpecified", types, arguments);
            }
        }
        
        [ShadowingAttribute("name")]
        public string name {
            [ShadowingAttribute("get_name@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // A null name passes through the string cast unchanged; any non-string result
                // raises InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_name", types, arguments)));
            }
            [ShadowingAttribute("set_name@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                // Taking the type from typeof(string) rather than value.GetType() keeps a null
                // value from breaking the signature lookup.
                types[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_name", types, arguments);
            }
        }
        
        [ShadowingAttribute("type")]
        public string type {
            [ShadowingAttribute("get_type@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_type", types, arguments)));
            }
            [ShadowingAttribute("set_type@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_type", types, arguments);
            }
        }
        
        [ShadowingAttribute("dsc")]
        public int dsc {
            [ShadowingAttribute("get_dsc@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // The boxed int from get_dsc is unboxed by this cast.
                return ((int)(m_privateObject.Invoke("get_dsc", types, arguments)));
            }
            [ShadowingAttribute("set_dsc@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(int);
                arguments[0] = value;
                m_privateObject.Invoke("set_dsc", types, arguments);
            }
        }
        
        [ShadowingAttribute("dscSpecified")]
        public bool dscSpecified {
            [ShadowingAttribute("get_dscSpecified@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                return ((bool)(m_privateObject.Invoke("get_dscSpecified", types, arguments)));
            }
            [ShadowingAttribute("set_dscSpecified@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(bool);
                arguments[0] = value;
                m_privateObject.Invoke("set_dscSpecified", types, arguments);
            }
        }
        
        [ShadowingAttribute("Value")]
        public System.Guid Value {
            [ShadowingAttribute("get_Value@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // Guid is a value type, so the getter's result comes back boxed and is unboxed
                // here.
                return ((System.Guid)(m_privateObject.Invoke("get_Value", types, arguments)));
            }
            [ShadowingAttribute("set_Value@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                // typeof(System.Guid) selects set_Value(Guid); value is boxed into arguments[0].
                types[0] = typeof(System.Guid);
                arguments[0] = value;
                m_privateObject.Invoke("set_Value", types, arguments);
            }
        }
        
        /// <summary>
        /// From here on each member names a field rather than a property and uses GetField and
        /// SetField, so reads and writes skip the target's get_/set_ methods and touch the stored
        /// state directly.
        /// </summary>
        [ShadowingAttribute("isNullField")]
        public bool isNullField {
            get {
                // GetField returns object; a mismatch between this cast and the field's real type
                // shows only at run time.
                return ((bool)(m_privateObject.GetField("isNullField")));
            }
            set {
                m_privateObject.SetField("isNullField", value);
            }
        }
        
        [ShadowingAttribute("isNullFieldSpecified")]
        public bool isNullFieldSpecified {
            get {
                return ((bool)(m_privateObject.GetField("isNullFieldSpecified")));
            }
            set {
                m_privateObject.SetField("isNullFieldSpecified", value);
            }
        }
        
        [ShadowingAttribute("nameField")]
        public string nameField {
            get {
                // Unlike the name property above, this reads the stored field with no accessor in
                // between, so comparing the two shows what the accessor adds.
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set {
                m_privateObject.SetField("nameField", value);
            }
        }
        
        [ShadowingAttribute("typeField")]
        public string typeField {
            get {
                return ((string)(m_privateObject.GetField("typeField")));
            }
            set {
                m_privateObject.SetField("typeField", value);
            }
        }
        
        [ShadowingAttribute("dscField")]
        public int dscField {
            get {
                // Unboxes the raw int; a test can set dscField through the setter below and then
                // read dsc to observe the property path.
                return ((int)(m_privateObject.GetField("dscField")));
            }
            set {
                m_privateObject.SetField("dscField", value);
            }
        }
        
        [ShadowingAttribute("dscFieldSpecified")]
        public bool dscFieldSpecified {
            get {
                return ((bool)(m_privateObject.GetField("dscFieldSpecified")));
            }
            set {
                m_privateObject.SetField("dscFieldSpecified", value);
            }
        }
        
        [ShadowingAttribute("valueField")]
        public System.Guid valueField {
            get {
                // Reads the stored Guid directly, the counterpart of the Value property for
                // comparing raw and accessor-mediated reads.
                return ((System.Guid)(m_privateObject.GetField("valueField")));
            }
            set {
                // SetField writes the value without calling set_Value, so nothing in that setter
                // runs.
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
