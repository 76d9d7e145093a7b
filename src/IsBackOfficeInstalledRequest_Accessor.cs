namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    /// The shadowed class is found by this name at run time, so it must match the request type
    /// exactly.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.IsBackOfficeInstalledRequest")]
    public class IsBackOfficeInstalledRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static IsBackOfficeInstalledRequest_Accessor() {
            // The tested assembly must keep this version and a null key token, or this lookup
            // fails.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.IsBackOfficeInstalledRequest");
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// IsBackOfficeInstalledRequest_Accessor class.
        /// </summary>
        /// <param name="a">A variable of type PrivateObject that is used to invoke members on the shadowed class.</param>
        public IsBackOfficeInstalledRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the type object of the shadowed class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return IsBackOfficeInstalledRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches this accessor to an existing object of the shadowed class.
        /// </summary>
        public static IsBackOfficeInstalledRequest_Accessor AttachShadow(object a) {
            // The object passed in must be an IsBackOfficeInstalledRequest; only members inherited
            // from Request_Accessor are exposed here.
            return new IsBackOfficeInstalledRequest_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
