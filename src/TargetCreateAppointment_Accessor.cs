/*
 * Gives tests reflection access to a TargetCreateAppointment's Appointment property and to
 * appointmentField behind it. A shadow comes from AttachShadow or from an existing PrivateObject
 * passed to the constructor, which reaches BaseShadow through TargetCreate_Accessor. The property
 * runs the shadowed getter and setter by name, while the field accessor reads and writes storage
 * without them.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateAppointment")]
    public class TargetCreateAppointment_Accessor : TargetCreate_Accessor {
        
        /// <summary>
        /// Hides the same-named field of the base class, so AttachShadow here binds to
        /// TargetCreateAppointment.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetCreateAppointment_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateAppointment");
        }
        
        public TargetCreateAppointment_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetCreateAppointment_Accessor AttachShadow(object a) {
            // Builds a new PrivateObject and shadow on each call; shadows of one object share its
            // state.
            return new TargetCreateAppointment_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Appointment")]
        public appointment Appointment {
            [ShadowingAttribute("get_Appointment@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The empty arrays match the parameterless get_Appointment, and a null result
                // passes through the cast.
                return ((appointment)(m_privateObject.Invoke("get_Appointment", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Appointment@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The parameter type lets set_Appointment be found even when value is null.
                paramTypes[0] = typeof(appointment);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Appointment", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("appointmentField")]
        public appointment appointmentField {
            get {
                return ((appointment)(m_privateObject.GetField("appointmentField")));
            }
            set {
                m_privateObject.SetField("appointmentField", value);
            }
        }
    }
}
