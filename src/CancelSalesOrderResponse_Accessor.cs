/*
 * Wraps a CancelSalesOrderResponse object for tests. AttachShadow pairs it with the PrivateType
 * built once in the static constructor and passes the PrivateObject to Response_Accessor. No
 * members are added.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using global::System;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.CancelSalesOrderResponse")]
    public class CancelSalesOrderResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static CancelSalesOrderResponse_Accessor()
        {
            // If the named assembly or type cannot be found, the failure appears when the class is
            // first used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CancelSalesOrderResponse");
        }

        public CancelSalesOrderResponse_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static new CancelSalesOrderResponse_Accessor AttachShadow(object a)
        {
            return new CancelSalesOrderResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
