namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accesses private members declared in LinqtoCRM.crmservice2006.RevokeAccessRequest.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RevokeAccessRequest")]
    public class RevokeAccessRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Reflection handle for RevokeAccessRequest, shared by every shadow of this type.
        /// </summary>
        protected static PrivateType m_privateType;
        static RevokeAccessRequest_Accessor()
        {
            // Loaded by name, so this breaks at run time if the type moves or the assembly
            // identity changes.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RevokeAccessRequest");
        }
        public RevokeAccessRequest_Accessor(PrivateObject a)
        : 
                base(a)
        {
        }
        /// <summary>
        ///Gets a static field on a shadowed type.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        ///Allows an explicit cast from shadowed types to shadow classs
        ///</summary>
        public static RevokeAccessRequest_Accessor AttachShadow(object a)
        {
            // The argument must be an instance of the shadowed request; the accessor does not copy
            // it, so writes reach the caller's object.
            return new RevokeAccessRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///Gets or sets the Target property of the object
        ///under test.
        ///</summary>
        [ShadowingAttribute("Target")]
        public TargetOwned Target
        {
            [ShadowingAttribute("get_Target@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // A reference-type cast, so a null Target comes back as null rather than throwing.
                return (LinqtoCRM.crmservice2006.TargetOwned)(m_privateObject.Invoke("get_Target", paramTypes, paramValues));
            }
            [ShadowingAttribute("set_Target@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Invoke picks the setter by matching this exact type; passing a subclass value
                // still works because only the declared type is compared.
                paramTypes[0] = typeof(TargetOwned);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Target", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Gets or sets the Revokee property of the object
        ///under test.
        ///</summary>
        [ShadowingAttribute("Revokee")]
        public SecurityPrincipal Revokee
        {
            [ShadowingAttribute("get_Revokee@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns null when no Revokee has been set, since the cast allows null for
                // reference types.
                return (LinqtoCRM.crmservice2006.SecurityPrincipal)(m_privateObject.Invoke("get_Revokee", paramTypes, paramValues));
            }
            [ShadowingAttribute("set_Revokee@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(SecurityPrincipal);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Revokee", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Gets or sets the targetField field on the object under test.
        ///</summary>
        [ShadowingAttribute("targetField")]
        public TargetOwned targetField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.TargetOwned)(m_privateObject.GetField("targetField")));
            }
            set
            {
                m_privateObject.SetField("targetField", value);
            }
        }
        /// <summary>
        ///Gets or sets the revokeeField field on the object under test.
        ///</summary>
        [ShadowingAttribute("revokeeField")]
        public SecurityPrincipal revokeeField
        {
            get
            {
                // Reads revokeeField directly, without going through the Revokee property.
                return ((LinqtoCRM.crmservice2006.SecurityPrincipal)(m_privateObject.GetField("revokeeField")));
            }
            set
            {
                // Writing the field bypasses the property setter, so the two views can be checked
                // against each other in tests.
                m_privateObject.SetField("revokeeField", value);
            }
        }
    }
}
