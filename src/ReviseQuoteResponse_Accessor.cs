/*
 * Exposes ReviseQuoteResponse to tests through reflection, holding the target type in a static
 * PrivateType built once. AttachShadow wraps an instance so that BusinessEntity and
 * businessEntityField can be reached. The first goes through the target's get_ and set_ methods;
 * the second goes straight to the backing field.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Diagnostics.CodeAnalysis;
namespace LinqtoCRM.crmservice2006{
[ShadowingAttribute("LinqtoCRM.crmservice2006.ReviseQuoteResponse")]
public class ReviseQuoteResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static ReviseQuoteResponse_Accessor() {
            // Resolved by name at run time, so this class builds without a direct reference to the
            // target type; a load failure surfaces as TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ReviseQuoteResponse");
        }
        
        public ReviseQuoteResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ReviseQuoteResponse_Accessor AttachShadow(object instance) {
            // The instance passed in is expected to be a ReviseQuoteResponse, because all later
            // lookups are made against m_privateType.
            return new ReviseQuoteResponse_Accessor(new PrivateObject(instance, m_privateType));
        }
        [ShadowingAttribute("BusinessEntity")]
        public BusinessEntity BusinessEntity {
            [ShadowingAttribute("get_BusinessEntity@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Invoke returns object; the cast restores the BusinessEntity type and passes null
                // through.
                return ((BusinessEntity)(m_privateObject.Invoke("get_BusinessEntity", types, args)));
            }
            [ShadowingAttribute("set_BusinessEntity@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // typeof(BusinessEntity) tells Invoke which set_BusinessEntity overload to call.
                types[0] = typeof(BusinessEntity);
                args[0] = value;
                m_privateObject.Invoke("set_BusinessEntity", types, args);
            }
        }
        [ShadowingAttribute("businessEntityField")]
        public BusinessEntity businessEntityField {
            get {
                // A raw field read that skips the property accessor, so tests see the stored value
                // as it is.
                return ((BusinessEntity)(m_privateObject.GetField("businessEntityField")));
            }
            set {
                m_privateObject.SetField("businessEntityField", value);
            }
        }
    }
}
