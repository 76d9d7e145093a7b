/*
 * Wraps an IncidentStateInfo object for tests. Its formattedvalue and Value properties go through
 * the object's own get_ and set_ methods, and its formattedvalueField and valueField fields go
 * through direct field access. The static constructor sets m_privateType once, and that handle is
 * paired with each wrapped instance in a PrivateObject.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.IncidentStateInfo")]
    public class IncidentStateInfo_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static IncidentStateInfo_Accessor() {
            // The runtime runs this before any static member or constructor of the class is used,
            // so AttachShadow and ShadowedType always see this handle.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.IncidentStateInfo");
        }
        
        public IncidentStateInfo_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static IncidentStateInfo_Accessor AttachShadow(object target) {
            // Names used on the wrapped target are resolved against IncidentStateInfo, the type
            // that m_privateType holds.
            return new IncidentStateInfo_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("formattedvalue")]
        public string formattedvalue {
            [Shadowing("get_formattedvalue@0")]
            get {
                return (string)m_privateObject.Invoke("get_formattedvalue", new Type[0], new object[0]);
            }
            [Shadowing("set_formattedvalue@1")]
            set {
                // typeof(string) in the Type array selects the setter that takes one parameter.
                m_privateObject.Invoke("set_formattedvalue", new Type[] { typeof(string) }, new object[] { value });
            }
        }
        
        [Shadowing("Value")]
        public IncidentState Value {
            [Shadowing("get_Value@0")]
            get {
                // The IncidentState this returns can be compared with the named values that
                // IncidentState_Accessor reads.
                return (IncidentState)m_privateObject.Invoke("get_Value", new Type[0], new object[0]);
            }
            [Shadowing("set_Value@1")]
            set {
                m_privateObject.Invoke("set_Value", new Type[] { typeof(IncidentState) }, new object[] { value });
            }
        }
        
        [Shadowing("formattedvalueField")]
        public string formattedvalueField {
            get {
                return (string)m_privateObject.GetField("formattedvalueField");
            }
            set {
                // SetField writes the field directly, so nothing in set_formattedvalue runs.
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        [Shadowing("valueField")]
        public IncidentState valueField {
            get {
                return (IncidentState)m_privateObject.GetField("valueField");
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
