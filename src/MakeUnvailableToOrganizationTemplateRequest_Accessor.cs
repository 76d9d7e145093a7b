namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    /// The name spells "Unvailable" as it stands; it must match the shadowed class exactly or the
    /// type lookup fails.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.MakeUnvailableToOrganizationTemplateRequest")]
    public class MakeUnvailableToOrganizationTemplateRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static MakeUnvailableToOrganizationTemplateRequest_Accessor() {
            // The assembly version and null key token must match the tested build for this
            // PrivateType to resolve.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.MakeUnvailableToOrganizationTemplateRequest");
        }

        /// <summary>
        /// Initializes a new instance of the
        /// MakeUnvailableToOrganizationTemplateRequest_Accessor class.
        /// </summary>
        /// <param name="a">A variable of type PrivateObject that is used to invoke members on the shadowed class.</param>
        public MakeUnvailableToOrganizationTemplateRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the type object of the shadowed class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return MakeUnvailableToOrganizationTemplateRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches this accessor to an existing object of the shadowed class.
        /// </summary>
        public static MakeUnvailableToOrganizationTemplateRequest_Accessor AttachShadow(object a) {
            return new MakeUnvailableToOrganizationTemplateRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the private member 'TemplateId'.
        /// </summary>
        [ShadowingAttribute("TemplateId")]
        public System.Guid TemplateId {
            [ShadowingAttribute("get_TemplateId@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The unboxing cast to Guid throws if the getter returns null or another type.
                return ((System.Guid)(m_privateObject.Invoke("get_TemplateId", a, b)));
            }
            [ShadowingAttribute("set_TemplateId@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Declaring typeof(Guid) makes Invoke choose the one-argument setter by signature,
                // not by the runtime value.
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_TemplateId", a, b);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'templateIdField'.
        /// </summary>
        [ShadowingAttribute("templateIdField")]
        public System.Guid templateIdField {
            get {
                // The field read bypasses the property and yields Guid.Empty before any value is
                // assigned.
                return ((System.Guid)(m_privateObject.GetField("templateIdField")));
            }
            set {
                m_privateObject.SetField("templateIdField", value);
            }
        }
    }
}
