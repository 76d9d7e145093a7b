namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    /// The full type name is resolved by reflection, so it must match the class in the LinqtoCRM
    /// assembly exactly.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.PublishAllXmlRequest")]
    public class PublishAllXmlRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static PublishAllXmlRequest_Accessor() {
            // The version and null key token must match the built assembly, or the first use of
            // this class fails.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.PublishAllXmlRequest");
        }
        
        /// <summary>
        /// Initializes a new instance of the PublishAllXmlRequest_Accessor class.
        /// </summary>
        /// <param name="a">A variable of type PrivateObject that is used to invoke members on the shadowed class.</param>
        public PublishAllXmlRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the type object of the shadowed class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return PublishAllXmlRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches this accessor to an existing object of the shadowed class.
        /// </summary>
        public static PublishAllXmlRequest_Accessor AttachShadow(object a) {
            // The object passed in must be a PublishAllXmlRequest, since PrivateObject is built
            // against that type; this accessor adds no members beyond those of Request_Accessor.
            return new PublishAllXmlRequest_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
