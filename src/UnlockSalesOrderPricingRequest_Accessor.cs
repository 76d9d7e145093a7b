/*
 * Lets tests read and write the sales order id of an UnlockSalesOrderPricingRequest through
 * reflection. AttachShadow wraps a request using the type that the static constructor resolves
 * once. SalesOrderId forwards to the request's generated accessor methods, while salesOrderIdField
 * reads and writes the backing field by name.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;


    [ShadowingAttribute("LinqtoCRM.crmservice2006.UnlockSalesOrderPricingRequest")]
    public class UnlockSalesOrderPricingRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Holds the resolved type; it is written only in the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;

        static UnlockSalesOrderPricingRequest_Accessor()
        {
            // A missing assembly or type here surfaces as a TypeInitializationException on the
            // first use of this class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UnlockSalesOrderPricingRequest");
        }

        public UnlockSalesOrderPricingRequest_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static new UnlockSalesOrderPricingRequest_Accessor AttachShadow(object a)
        {
            // The cached type, not the argument, supplies the type for the new PrivateObject
            // wrapper.
            return new UnlockSalesOrderPricingRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("SalesOrderId")]
        public System.Guid SalesOrderId
        {
            [ShadowingAttribute("get_SalesOrderId@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Empty type and argument arrays pick the parameterless getter; the boxed result
                // is unboxed to Guid.
                return (System.Guid)m_privateObject.Invoke("get_SalesOrderId", a, b);
            }

            [ShadowingAttribute("set_SalesOrderId@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // typeof(Guid) restricts the method lookup to the setter overload taking a Guid.
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_SalesOrderId", a, b);
            }
        }

        #region Fields
        /// <summary>
        /// A direct field access by name, so a renamed field shows up only when a test runs.
        /// </summary>
        [ShadowingAttribute("salesOrderIdField")]
        public System.Guid salesOrderIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("salesOrderIdField");
            }
            set
            {
                m_privateObject.SetField("salesOrderIdField", value);
            }
        }
        #endregion
    }
}
