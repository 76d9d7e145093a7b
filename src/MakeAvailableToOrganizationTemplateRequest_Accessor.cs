namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    /// The shadowed class is located by this full name at run time, so it must track any rename of
    /// the request type.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.MakeAvailableToOrganizationTemplateRequest")]
    public class MakeAvailableToOrganizationTemplateRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static MakeAvailableToOrganizationTemplateRequest_Accessor() {
            // A change of version or strong-name signing in the tested assembly makes this lookup
            // fail on first use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.MakeAvailableToOrganizationTemplateRequest");
        }

        /// <summary>
        /// Initializes a new instance of the
        /// MakeAvailableToOrganizationTemplateRequest_Accessor class.
        /// </summary>
        /// <param name="a">A variable of type PrivateObject that is used to invoke members on the shadowed class.</param>
        public MakeAvailableToOrganizationTemplateRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the type object of the shadowed class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return MakeAvailableToOrganizationTemplateRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches this accessor to an existing object of the shadowed class.
        /// </summary>
        public static MakeAvailableToOrganizationTemplateRequest_Accessor AttachShadow(object a) {
            return new MakeAvailableToOrganizationTemplateRequest_Accessor(new PrivateObject(a, m_privateType));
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
                // Unboxing to Guid throws if the getter returns null or a value of another type.
                return ((System.Guid)(m_privateObject.Invoke("get_TemplateId", a, b)));
            }
            [ShadowingAttribute("set_TemplateId@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The declared parameter type selects the setter overload through reflection, so
                // it must match set_TemplateId's signature.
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
                // The backing field reads as Guid.Empty until set, whatever the property getter
                // does.
                return ((System.Guid)(m_privateObject.GetField("templateIdField")));
            }
            set {
                m_privateObject.SetField("templateIdField", value);
            }
        }
    }
}
