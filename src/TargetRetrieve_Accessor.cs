/*
 * Base shadow for TargetRetrieve objects. The workflow accessors chain their constructors through
 * this one, so BaseShadow's m_privateObject is set before any derived member forwards a call.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.TargetRetrieve")]
    public class TargetRetrieve_Accessor : BaseShadow {
        
        /// <summary>
        /// Resolved once when the class is first used, and returned by ShadowedType.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRetrieve_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieve");
        }
        
        public TargetRetrieve_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRetrieve_Accessor AttachShadow(object target) {
            // Pairs the target with the TargetRetrieve type for BaseShadow.
            return new TargetRetrieve_Accessor(new PrivateObject(target, m_privateType));
        }
    }
}
