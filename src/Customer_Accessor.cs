/*
 * Gives tests reflection-based access to a LinqtoCRM.crmservice2006.Customer instance. It declares
 * no properties of its own. It inherits whatever CrmReference_Accessor exposes and adds only the
 * Customer type lookup and an AttachShadow bound to that type.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace LinqtoCRM.crmservice2006
{
    [ShadowingAttribute("LinqtoCRM.crmservice2006.Customer")]
    public class Customer_Accessor : CrmReference_Accessor
    {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static Customer_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.Customer");
        }
        
        public Customer_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps the object against Customer rather than the base type, so name lookups target
        /// Customer.
        /// </summary>
        public static Customer_Accessor AttachShadow(object a)
        {
            return new Customer_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}
