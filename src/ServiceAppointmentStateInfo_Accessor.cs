/*
 * Gives tests read and write access by reflection to a ServiceAppointmentStateInfo instance in the
 * LinqtoCRM assembly, through MSTest's PrivateType and PrivateObject. The static constructor
 * resolves the target type once by assembly and type name. AttachShadow or the constructor then
 * wraps an existing object, and every member forwards to that wrapped object. The formattedvalue
 * and Value members call the target's accessor methods by name, while the two *Field members read
 * and write the backing fields directly and skip any accessor logic.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    [ShadowingAttribute("LinqtoCRM.crmservice2006.ServiceAppointmentStateInfo")]
    public class ServiceAppointmentStateInfo_Accessor : BaseShadow {
        protected static PrivateType m_privateType;
        static ServiceAppointmentStateInfo_Accessor() {
            // Runs once, before the class is first used; if resolving the assembly or type throws,
            // the failure surfaces as a TypeInitializationException on that first access.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ServiceAppointmentStateInfo");
        }
        public ServiceAppointmentStateInfo_Accessor(PrivateObject target) : base(target) {
        }
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static ServiceAppointmentStateInfo_Accessor AttachShadow(object a) {
            // Views a through the resolved type, so every member below acts on a as a
            // ServiceAppointmentStateInfo.
            return new ServiceAppointmentStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue {
            [ShadowingAttribute("get_formattedvalue@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                // An empty type array selects the parameterless get_formattedvalue overload.
                return ((string)(m_privateObject.Invoke("get_formattedvalue", argTypes, argVals)));
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                // Pinning the parameter type lets Invoke find the setter even when value is null.
                argTypes[0] = typeof(string);
                argVals[0] = value;
                m_privateObject.Invoke("set_formattedvalue", argTypes, argVals);
            }
        }
        [ShadowingAttribute("Value")]
        public ServiceAppointmentState Value {
            [ShadowingAttribute("get_Value@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                return ((ServiceAppointmentState)(m_privateObject.Invoke("get_Value", argTypes, argVals)));
            }
            [ShadowingAttribute("set_Value@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                argTypes[0] = typeof(ServiceAppointmentState);
                argVals[0] = ((ServiceAppointmentState)(value));
                m_privateObject.Invoke("set_Value", argTypes, argVals);
            }
        }
        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                // Reads and writes here touch the field itself and bypass get_formattedvalue and
                // set_formattedvalue.
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set {
                m_privateObject.SetField("formattedvalueField", ((string)(value)));
            }
        }
        [ShadowingAttribute("valueField")]
        public ServiceAppointmentState valueField {
            get {
                return ((ServiceAppointmentState)(m_privateObject.GetField("valueField")));
            }
            set {
                m_privateObject.SetField("valueField", ((ServiceAppointmentState)(value)));
            }
        }
    }
}
