/*
 * Lets tests get and set the invoice id of an UnlockInvoicePricingRequest through reflection.
 * AttachShadow wraps an existing request using the type cached at static initialization. InvoiceId
 * forwards to the request's accessor methods, and invoiceIdField reaches the backing field
 * directly.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;


    [ShadowingAttribute("LinqtoCRM.crmservice2006.UnlockInvoicePricingRequest")]
    public class UnlockInvoicePricingRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Set once by the static constructor and shared by all accessors of this kind.
        /// </summary>
        protected static PrivateType m_privateType;

        static UnlockInvoicePricingRequest_Accessor()
        {
            // Loads the type by assembly and type name; if loading fails, the class cannot be
            // initialized.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UnlockInvoicePricingRequest");
        }

        public UnlockInvoicePricingRequest_Accessor(PrivateObject a)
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

        public static new UnlockInvoicePricingRequest_Accessor AttachShadow(object a)
        {
            // Builds a new wrapper around the given object each time, using the cached type.
            return new UnlockInvoicePricingRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("InvoiceId")]
        public System.Guid InvoiceId
        {
            [ShadowingAttribute("get_InvoiceId@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Calls the parameterless getter and unboxes the result to Guid.
                return (System.Guid)m_privateObject.Invoke("get_InvoiceId", a, b);
            }

            [ShadowingAttribute("set_InvoiceId@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The single Guid parameter type selects the matching setter, and the value is
                // boxed into the argument array.
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_InvoiceId", a, b);
            }
        }

        #region Fields
        /// <summary>
        /// Reads and writes the field itself, without running the property setter.
        /// </summary>
        [ShadowingAttribute("invoiceIdField")]
        public System.Guid invoiceIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("invoiceIdField");
            }
            set
            {
                m_privateObject.SetField("invoiceIdField", value);
            }
        }
        #endregion
    }
}
