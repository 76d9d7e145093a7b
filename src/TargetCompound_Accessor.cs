/*
 * Serves as the shared base for the TargetCompound shadows: it resolves the TargetCompound type
 * once, and passes the given PrivateObject on to BaseShadow, where the derived shadows' member
 * calls find it.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCompound")]
    public class TargetCompound_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static TargetCompound_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCompound");
        }
        
        public TargetCompound_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetCompound_Accessor AttachShadow(object a) {
            return new TargetCompound_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
