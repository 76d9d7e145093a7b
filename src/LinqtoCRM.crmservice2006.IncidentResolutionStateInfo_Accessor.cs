/*
 * Lets tests read and write the properties and backing fields of a
 * LinqtoCRM.crmservice2006.IncidentResolutionStateInfo object through reflection. The static
 * constructor resolves the target type once by name into m_privateType. AttachShadow, or the
 * constructor, wraps a target instance in a PrivateObject that BaseShadow keeps as
 * m_privateObject, and each instance member forwards to it by member name. Property accessors call
 * the target's get_ and set_ methods through Invoke with explicit argument types. The field
 * members skip those methods and reach the backing fields directly.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.IncidentResolutionStateInfo")]
    public class IncidentResolutionStateInfo_Accessor : BaseShadow {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static IncidentResolutionStateInfo_Accessor() {
            // The lookup runs once, on first use of the class, and needs the assembly name and
            // version to match the loaded LinqtoCRM assembly.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.IncidentResolutionStateInfo");
        }
        
        public IncidentResolutionStateInfo_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds an existing object to the shadowed type, so member names resolve against
        /// IncidentResolutionStateInfo rather than the object's runtime type.
        /// </summary>
        public static IncidentResolutionStateInfo_Accessor AttachShadow(object a) {
            return new IncidentResolutionStateInfo_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue {
            [ShadowingAttribute("get_formattedvalue@0")]
            get {
                // Empty arrays select the parameterless getter, and the boxed object that Invoke
                // returns is cast back to string.
                System.Type[] argumentTypes = new System.Type[0];
                object[] parameters = new object[0];
                return ((string)(m_privateObject.Invoke("get_formattedvalue", argumentTypes, parameters)));
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set {
                // The explicit type array picks the string overload of the setter even when value
                // is null, since a null argument carries no type to match on.
                System.Type[] argumentTypes = new System.Type[1];
                object[] parameters = new object[1];
                argumentTypes[0] = typeof(string);
                parameters[0] = value;
                m_privateObject.Invoke("set_formattedvalue", argumentTypes, parameters);
            }
        }
        
        [ShadowingAttribute("Value")]
        public IncidentResolutionState Value {
            [ShadowingAttribute("get_Value@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] parameters = new object[0];
                // The cast targets the real enum type, not IncidentResolutionState_Accessor, so it
                // unboxes the returned value.
                return ((IncidentResolutionState)(m_privateObject.Invoke("get_Value", argumentTypes, parameters)));
            }
            [ShadowingAttribute("set_Value@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] parameters = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.IncidentResolutionState);
                parameters[0] = value;
                m_privateObject.Invoke("set_Value", argumentTypes, parameters);
            }
        }
        
        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                // Reads the backing field directly, bypassing any logic in get_formattedvalue.
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        [ShadowingAttribute("valueField")]
        public IncidentResolutionState valueField {
            get {
                return ((IncidentResolutionState)(m_privateObject.GetField("valueField")));
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
