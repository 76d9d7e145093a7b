namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accesses private members declared in LinqtoCRM.crmservice2006.RetrieveUserPrivilegesRequest.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveUserPrivilegesRequest")]
    public class RetrieveUserPrivilegesRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Reflection handle for RetrieveUserPrivilegesRequest, created once when this class is
        /// first used.
        /// </summary>
        protected static PrivateType m_privateType;
        static RetrieveUserPrivilegesRequest_Accessor()
        {
            // The assembly and type names must match the built library exactly; any drift fails
            // when the type is first loaded.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveUserPrivilegesRequest");
        }
        public RetrieveUserPrivilegesRequest_Accessor(PrivateObject a)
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
        public static RetrieveUserPrivilegesRequest_Accessor AttachShadow(object a)
        {
            // Throws if the object is not a RetrieveUserPrivilegesRequest, since the wrapper is
            // tied to m_privateType.
            return new RetrieveUserPrivilegesRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///Gets or sets the UserId property of the object
        ///under test.
        ///</summary>
        [ShadowingAttribute("UserId")]
        public System.Guid UserId
        {
            [ShadowingAttribute("get_UserId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Unboxing to Guid throws on null; a getter that was never set returns Guid.Empty.
                return ((System.Guid)(m_privateObject.Invoke("get_UserId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_UserId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is found by this exact Guid parameter type.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_UserId", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Gets or sets the userIdField field on the object under test.
        ///</summary>
        [ShadowingAttribute("userIdField")]
        public System.Guid userIdField
        {
            get
            {
                return ((System.Guid)(m_privateObject.GetField("userIdField")));
            }
            set
            {
                // Sets userIdField without calling the UserId setter, so any logic in that setter
                // is skipped.
                m_privateObject.SetField("userIdField", value);
            }
        }
    }
}
