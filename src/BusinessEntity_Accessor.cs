/*
 * Lets tests reach a LinqtoCRM.crmservice2006.BusinessEntity instance through MSTest's
 * PrivateObject and PrivateType reflection helpers; it adds no members of its own and is the base
 * that workflowlog_Accessor extends.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.BusinessEntity")]
    public class BusinessEntity_Accessor : BaseShadow {
        protected static PrivateType m_privateType;
        
        static BusinessEntity_Accessor() {
            // The type is resolved by assembly and type name at run time, so a rename shows up
            // only when this class is first used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.BusinessEntity");
        }
        
        public BusinessEntity_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static BusinessEntity_Accessor AttachShadow(object target) {
            return new BusinessEntity_Accessor(new PrivateObject(target, m_privateType));
        }
    }
}
