namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    /// The shadowed type is found by this name at run time, so renaming the request class breaks
    /// the accessor silently until a test runs.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.ModifyAccessRequest")]
    public class ModifyAccessRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static ModifyAccessRequest_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ModifyAccessRequest");
        }

        /// <summary>
        /// Initializes a new instance of the ModifyAccessRequest_Accessor class.
        /// </summary>
        /// <param name="a">A variable of type PrivateObject that is used to invoke members on the shadowed class.</param>
        public ModifyAccessRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the type object of the shadowed class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return ModifyAccessRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches this accessor to an existing object of the shadowed class.
        /// </summary>
        public static ModifyAccessRequest_Accessor AttachShadow(object a) {
            return new ModifyAccessRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the private member 'Target'.
        /// </summary>
        [ShadowingAttribute("Target")]
        public TargetOwned Target {
            [ShadowingAttribute("get_Target@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The cast assumes the getter returns a TargetOwned or null; a different runtime
                // type throws InvalidCastException.
                return ((global::LinqtoCRM.crmservice2006.TargetOwned)(m_privateObject.Invoke("get_Target", a, b)));
            }
            [ShadowingAttribute("set_Target@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The declared parameter type, not the runtime type of value, chooses which
                // set_Target overload is invoked, so a null value still resolves.
                a[0] = typeof(global::LinqtoCRM.crmservice2006.TargetOwned);
                b[0] = value;
                m_privateObject.Invoke("set_Target", a, b);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'PrincipalAccess'.
        /// </summary>
        [ShadowingAttribute("PrincipalAccess")]
        public PrincipalAccess PrincipalAccess {
            [ShadowingAttribute("get_PrincipalAccess@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((global::LinqtoCRM.crmservice2006.PrincipalAccess)(m_privateObject.Invoke("get_PrincipalAccess", a, b)));
            }
            [ShadowingAttribute("set_PrincipalAccess@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Passing the PrincipalAccess type explicitly keeps overload resolution working
                // when the value assigned is null.
                a[0] = typeof(global::LinqtoCRM.crmservice2006.PrincipalAccess);
                b[0] = value;
                m_privateObject.Invoke("set_PrincipalAccess", a, b);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'targetField'.
        /// </summary>
        [ShadowingAttribute("targetField")]
        public TargetOwned targetField {
            get {
                // This reads the backing field without going through get_Target, so it shows the
                // stored value even if the property getter changes it.
                return ((global::LinqtoCRM.crmservice2006.TargetOwned)(m_privateObject.GetField("targetField")));
            }
            set {
                m_privateObject.SetField("targetField", value);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'principalAccessField'.
        /// </summary>
        [ShadowingAttribute("principalAccessField")]
        public PrincipalAccess principalAccessField {
            get {
                return ((global::LinqtoCRM.crmservice2006.PrincipalAccess)(m_privateObject.GetField("principalAccessField")));
            }
            set {
                m_privateObject.SetField("principalAccessField", value);
            }
        }
    }
}
