/*
 * Wraps a RevokeAccessResponse for tests through a PrivateObject bound to a type resolved once by
 * name. Apart from type setup and attachment it adds no members of its own.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Diagnostics.CodeAnalysis;
namespace LinqtoCRM.crmservice2006{
[ShadowingAttribute("LinqtoCRM.crmservice2006.RevokeAccessResponse")]
public class RevokeAccessResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static RevokeAccessResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RevokeAccessResponse");
        }
        
        public RevokeAccessResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the given instance to the shadowed type so that members reached through the base
        /// class are resolved against RevokeAccessResponse.
        /// </summary>
        public static RevokeAccessResponse_Accessor AttachShadow(object instance) {
            return new RevokeAccessResponse_Accessor(new PrivateObject(instance, m_privateType));
        }
    }
}
