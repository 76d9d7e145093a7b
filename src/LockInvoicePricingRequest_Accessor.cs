namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    /// The full type name is matched as a string, so renaming the request class breaks this
    /// accessor only at run time.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.LockInvoicePricingRequest")]
    public class LockInvoicePricingRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static LockInvoicePricingRequest_Accessor() {
            // A different version or signing key on the tested assembly makes this lookup fail
            // when the class is first used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.LockInvoicePricingRequest");
        }
        
        /// <summary>
        /// Initializes a new instance of the LockInvoicePricingRequest_Accessor class.
        /// </summary>
        /// <param name="a">A variable of type PrivateObject that is used to invoke members on the shadowed class.</param>
        public LockInvoicePricingRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the type object of the shadowed class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return LockInvoicePricingRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches this accessor to an existing object of the shadowed class.
        /// </summary>
        public static LockInvoicePricingRequest_Accessor AttachShadow(object a) {
            return new LockInvoicePricingRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the private member 'InvoiceId'.
        /// </summary>
        [ShadowingAttribute("InvoiceId")]
        public System.Guid InvoiceId {
            [ShadowingAttribute("get_InvoiceId@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Unboxing to Guid throws if the getter returns null or a value of another type.
                return ((System.Guid)(m_privateObject.Invoke("get_InvoiceId", a, b)));
            }
            [ShadowingAttribute("set_InvoiceId@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The declared Guid type must match set_InvoiceId's parameter for reflection to
                // find it.
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_InvoiceId", a, b);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'invoiceIdField'.
        /// </summary>
        [ShadowingAttribute("invoiceIdField")]
        public System.Guid invoiceIdField {
            get {
                // Reading the field bypasses the property and gives Guid.Empty before any value is
                // assigned.
                return ((System.Guid)(m_privateObject.GetField("invoiceIdField")));
            }
            set {
                m_privateObject.SetField("invoiceIdField", value);
            }
        }
    }
}
