namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    /// This name must match the shadowed class exactly, since it is resolved by reflection only
    /// when the accessor is first used.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.LockSalesOrderPricingRequest")]
    public class LockSalesOrderPricingRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static LockSalesOrderPricingRequest_Accessor() {
            // The version and null public key token must match the assembly under test, or the
            // type is not found.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.LockSalesOrderPricingRequest");
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// LockSalesOrderPricingRequest_Accessor class.
        /// </summary>
        /// <param name="a">A variable of type PrivateObject that is used to invoke members on the shadowed class.</param>
        public LockSalesOrderPricingRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the type object of the shadowed class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return LockSalesOrderPricingRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches this accessor to an existing object of the shadowed class.
        /// </summary>
        public static LockSalesOrderPricingRequest_Accessor AttachShadow(object a) {
            return new LockSalesOrderPricingRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the private member 'SalesOrderId'.
        /// </summary>
        [ShadowingAttribute("SalesOrderId")]
        public System.Guid SalesOrderId {
            [ShadowingAttribute("get_SalesOrderId@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The unboxing cast throws if the getter returns null rather than a Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_SalesOrderId", a, b)));
            }
            [ShadowingAttribute("set_SalesOrderId@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // typeof(Guid) fixes the setter signature that Invoke looks for.
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_SalesOrderId", a, b);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'salesOrderIdField'.
        /// </summary>
        [ShadowingAttribute("salesOrderIdField")]
        public System.Guid salesOrderIdField {
            get {
                // The field reads as Guid.Empty until a value is stored.
                return ((System.Guid)(m_privateObject.GetField("salesOrderIdField")));
            }
            set {
                m_privateObject.SetField("salesOrderIdField", value);
            }
        }
    }
}
