/*
 * Wraps a TargetCompoundInvoice so tests can get and set its Invoice and InvoiceDetails, either
 * through the type's own property accessors or straight through the backing fields. The static
 * constructor resolves the shadowed type once, and AttachShadow pairs a live object with it. The
 * resulting PrivateObject is kept by BaseShadow and used by every member below. Writing through a
 * field accessor changes storage without running the matching property setter.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCompoundInvoice")]
    public class TargetCompoundInvoice_Accessor : TargetCompound_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetCompoundInvoice_Accessor() {
            // Runs once before the first use of this class; the full type name must match the
            // shadowed class exactly or resolution fails.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCompoundInvoice");
        }
        
        public TargetCompoundInvoice_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetCompoundInvoice_Accessor AttachShadow(object a) {
            // A new wrapper is built on each call; it shares state only with the object passed in,
            // not with earlier shadows.
            return new TargetCompoundInvoice_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Invoice")]
        public invoice Invoice {
            [ShadowingAttribute("get_Invoice@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((invoice)(m_privateObject.Invoke("get_Invoice", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Invoice@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The declared parameter type selects the single-argument set_Invoice, which a
                // null value alone could not identify.
                paramTypes[0] = typeof(invoice);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Invoice", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("InvoiceDetails")]
        public invoicedetail[] InvoiceDetails {
            [ShadowingAttribute("get_InvoiceDetails@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, which is cast to invoicedetail[]; null passes through
                // unchanged.
                return ((invoicedetail[])(m_privateObject.Invoke("get_InvoiceDetails", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_InvoiceDetails@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(invoicedetail[]);
                paramValues[0] = value;
                m_privateObject.Invoke("set_InvoiceDetails", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("invoiceField")]
        public invoice invoiceField {
            get {
                // Reads invoiceField directly, bypassing get_Invoice.
                return ((invoice)(m_privateObject.GetField("invoiceField")));
            }
            set {
                m_privateObject.SetField("invoiceField", value);
            }
        }
        
        [ShadowingAttribute("invoiceDetailsField")]
        public invoicedetail[] invoiceDetailsField {
            get {
                // A null field is returned as null.
                object tmp = m_privateObject.GetField("invoiceDetailsField");
                if ((tmp == null)) {
                    tmp = ((invoicedetail[])(tmp));
                }
                return ((invoicedetail[])(tmp));
            }
            set {
                m_privateObject.SetField("invoiceDetailsField", value);
            }
        }
    }
}
