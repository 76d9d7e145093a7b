namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accesses private members declared in LinqtoCRM.crmservice2006.RetrieveUserSettingsSystemUserRequest.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveUserSettingsSystemUserRequest")]
    public class RetrieveUserSettingsSystemUserRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Holds the reflected RetrieveUserSettingsSystemUserRequest type for AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        static RetrieveUserSettingsSystemUserRequest_Accessor()
        {
            // Resolved by name, so a renamed request class or a changed assembly version breaks
            // this at run time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveUserSettingsSystemUserRequest");
        }
        public RetrieveUserSettingsSystemUserRequest_Accessor(PrivateObject a)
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
        public static RetrieveUserSettingsSystemUserRequest_Accessor AttachShadow(object a)
        {
            // The passed request is wrapped, not copied, so changes made through the accessor show
            // on the original.
            return new RetrieveUserSettingsSystemUserRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///Gets or sets the EntityId property of the object
        ///under test.
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // An empty parameter list selects get_EntityId; the Guid cast throws if the result
                // is null.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_EntityId", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Gets or sets the ColumnSet property of the object
        ///under test.
        ///</summary>
        [ShadowingAttribute("ColumnSet")]
        public ColumnSetBase ColumnSet
        {
            [ShadowingAttribute("get_ColumnSet@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // A null ColumnSet passes through the cast unchanged.
                return (LinqtoCRM.crmservice2006.ColumnSetBase)(m_privateObject.Invoke("get_ColumnSet", paramTypes, paramValues));
            }
            [ShadowingAttribute("set_ColumnSet@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Invoke matches on this declared type, so it must stay ColumnSetBase even when a
                // derived column set is passed.
                paramTypes[0] = typeof(ColumnSetBase);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ColumnSet", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Gets or sets the ReturnDynamicEntities property of the object
        ///under test.
        ///</summary>
        [ShadowingAttribute("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            [ShadowingAttribute("get_ReturnDynamicEntities@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The bool unboxing cast throws if Invoke yields null.
                return ((bool)(m_privateObject.Invoke("get_ReturnDynamicEntities", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ReturnDynamicEntities@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Gets or sets the entityIdField field on the object under test.
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Reads entityIdField directly, so a test can compare it with the EntityId
                // property.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
        /// <summary>
        ///Gets or sets the columnSetField field on the object under test.
        ///</summary>
        [ShadowingAttribute("columnSetField")]
        public ColumnSetBase columnSetField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.ColumnSetBase)(m_privateObject.GetField("columnSetField")));
            }
            set
            {
                // Writing the field skips the ColumnSet setter, so any logic in that setter does
                // not run.
                m_privateObject.SetField("columnSetField", value);
            }
        }
        /// <summary>
        ///Gets or sets the returnDynamicEntitiesField field on the object under test.
        ///</summary>
        [ShadowingAttribute("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            get
            {
                return ((bool)(m_privateObject.GetField("returnDynamicEntitiesField")));
            }
            set
            {
                // Writes the backing field directly instead of going through the property setter.
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
