/*
 * Exposes a TargetCreateAnnualFiscalCalendar's AnnualFiscalCalendar to tests through reflection,
 * both as the property and as its backing field annualFiscalCalendarField. AttachShadow wraps a
 * live object in a PrivateObject tied to the type the static constructor resolves, or a test
 * supplies its own PrivateObject to the constructor. BaseShadow keeps that object, and each member
 * forwards to it by name.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateAnnualFiscalCalendar")]
    public class TargetCreateAnnualFiscalCalendar_Accessor : TargetCreate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetCreateAnnualFiscalCalendar_Accessor() {
            // Runs once per class before first use; if resolution throws, the error surfaces as a
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateAnnualFiscalCalendar");
        }
        
        public TargetCreateAnnualFiscalCalendar_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetCreateAnnualFiscalCalendar_Accessor AttachShadow(object a) {
            // Member lookups on the new PrivateObject run against
            // TargetCreateAnnualFiscalCalendar.
            return new TargetCreateAnnualFiscalCalendar_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("AnnualFiscalCalendar")]
        public annualfiscalcalendar AnnualFiscalCalendar {
            [ShadowingAttribute("get_AnnualFiscalCalendar@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // No parameter types are declared, so the parameterless getter is invoked and its
                // result is cast back.
                return ((annualfiscalcalendar)(m_privateObject.Invoke("get_AnnualFiscalCalendar", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_AnnualFiscalCalendar@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The explicit parameter type picks the one-argument setter when value is null.
                paramTypes[0] = typeof(annualfiscalcalendar);
                paramValues[0] = value;
                m_privateObject.Invoke("set_AnnualFiscalCalendar", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("annualFiscalCalendarField")]
        public annualfiscalcalendar annualFiscalCalendarField {
            get {
                // Reads the field directly, skipping the property's getter.
                return ((annualfiscalcalendar)(m_privateObject.GetField("annualFiscalCalendarField")));
            }
            set {
                m_privateObject.SetField("annualFiscalCalendarField", value);
            }
        }
    }
}
