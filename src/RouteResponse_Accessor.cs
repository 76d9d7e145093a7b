/*
 * Wraps a RouteResponse for tests through a PrivateObject bound to a type resolved once by name.
 * It declares no members beyond type setup and attachment.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Diagnostics.CodeAnalysis;
namespace LinqtoCRM.crmservice2006{
[ShadowingAttribute("LinqtoCRM.crmservice2006.RouteResponse")]
public class RouteResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static RouteResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RouteResponse");
        }
        
        public RouteResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RouteResponse_Accessor AttachShadow(object instance) {
            // The instance given should be a RouteResponse, because member lookups use
            // m_privateType rather than the instance's own type.
            return new RouteResponse_Accessor(new PrivateObject(instance, m_privateType));
        }
    }
}
