/*
 * Lets test code create or wrap IncidentState values and read its int field value__ and its static
 * fields Active, Resolved and Canceled by reflection, through a PrivateType that the static
 * constructor resolves once.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.IncidentState")]
    public class IncidentState_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static IncidentState_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.IncidentState");
        }
        
        public IncidentState_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        /// <summary>
        /// Casting null to object[] passes a null argument list rather than an array holding one
        /// null, so the instance is built with no constructor arguments.
        /// </summary>
        public IncidentState_Accessor() : base(new PrivateObject(m_privateType.ReferencedType, (object[])null)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static IncidentState_Accessor AttachShadow(object target) {
            return new IncidentState_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("value__")]
        public int value__ {
            get {
                // Unboxing to int throws InvalidCastException unless the field holds a boxed int.
                return (int)m_privateObject.GetField("value__");
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        [Shadowing("Active")]
        public static IncidentState Active {
            get {
                // Static fields are read through m_privateType rather than m_privateObject, so
                // these three work without any wrapped instance.
                return (IncidentState)m_privateType.GetStaticField("Active");
            }
        }
        
        [Shadowing("Resolved")]
        public static IncidentState Resolved {
            get {
                return (IncidentState)m_privateType.GetStaticField("Resolved");
            }
        }
        
        [Shadowing("Canceled")]
        public static IncidentState Canceled {
            get {
                return (IncidentState)m_privateType.GetStaticField("Canceled");
            }
        }
    }
}
