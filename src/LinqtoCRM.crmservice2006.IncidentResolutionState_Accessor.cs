/*
 * Exposes the LinqtoCRM.crmservice2006.IncidentResolutionState enum to tests through reflection.
 * The static constructor binds m_privateType to the enum by name. Instances wrap either an
 * existing value passed to AttachShadow or a new one from the parameterless constructor. value__
 * reaches the enum's underlying storage field, and Open, Completed and Canceled read its named
 * members.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.IncidentResolutionState")]
    public class IncidentResolutionState_Accessor : BaseShadow {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static IncidentResolutionState_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.IncidentResolutionState");
        }
        
        public IncidentResolutionState_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public IncidentResolutionState_Accessor() : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static IncidentResolutionState_Accessor AttachShadow(object a) {
            // Passing an enum value as object boxes it, so writes through value__ change the
            // PrivateObject's boxed copy, not the caller's variable.
            return new IncidentResolutionState_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                // value__ is the runtime name of an enum's storage field, and the int cast assumes
                // the underlying type is int.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        [ShadowingAttribute("Open")]
        public static IncidentResolutionState Open {
            get {
                // Enum members are static literal fields, which is why GetStaticField can read
                // them by name.
                return ((IncidentResolutionState)(m_privateType.GetStaticField("Open")));
            }
        }
        
        [ShadowingAttribute("Completed")]
        public static IncidentResolutionState Completed {
            get {
                return ((IncidentResolutionState)(m_privateType.GetStaticField("Completed")));
            }
        }
        
        [ShadowingAttribute("Canceled")]
        public static IncidentResolutionState Canceled {
            get {
                return ((IncidentResolutionState)(m_privateType.GetStaticField("Canceled")));
            }
        }
    }
}
