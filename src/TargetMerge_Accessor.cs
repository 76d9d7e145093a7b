/*
 * Wraps a TargetMerge object for tests, deriving from BaseShadow rather than Response_Accessor.
 * The static constructor builds the PrivateType once, and AttachShadow pairs it with a target
 * object.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetMerge")]
    public class TargetMerge_Accessor : BaseShadow {

        protected static PrivateType m_privateType;

        static TargetMerge_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetMerge");
        }

        public TargetMerge_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Unlike the response accessors, this AttachShadow has no new modifier; it returns a fresh
        /// wrapper on each call.
        /// </summary>
        public static TargetMerge_Accessor AttachShadow(object a) {
            return new TargetMerge_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
