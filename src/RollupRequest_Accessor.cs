namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accesses private members declared in LinqtoCRM.crmservice2006.RollupRequest.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RollupRequest")]
    public class RollupRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Holds the reflected RollupRequest type that every AttachShadow call here binds its
        /// PrivateObject against.
        /// </summary>
        protected static PrivateType m_privateType;
        static RollupRequest_Accessor()
        {
            // This resolves by assembly and type name, so the lookup breaks at run time if either
            // drifts from the built library.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RollupRequest");
        }
        public RollupRequest_Accessor(PrivateObject a)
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
        public static RollupRequest_Accessor AttachShadow(object a)
        {
            // The object must be a RollupRequest or a derived type, or the PrivateObject
            // constructor rejects it.
            return new RollupRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///Gets or sets the Target property of the object
        ///under test.
        ///</summary>
        [ShadowingAttribute("Target")]
        public TargetRollup Target
        {
            [ShadowingAttribute("get_Target@0")]
            get
            {
                // Zero-length arrays mark a parameterless call, and that is how the property
                // getter is selected over any other overload.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (LinqtoCRM.crmservice2006.TargetRollup)(m_privateObject.Invoke("get_Target", paramTypes, paramValues));
            }
            [ShadowingAttribute("set_Target@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(TargetRollup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Target", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Gets or sets the RollupType property of the object
        ///under test.
        ///</summary>
        [ShadowingAttribute("RollupType")]
        public RollupType RollupType
        {
            [ShadowingAttribute("get_RollupType@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casting the boxed result back to RollupType assumes Invoke returned the enum
                // itself, not its integer value.
                return ((LinqtoCRM.crmservice2006.RollupType)(m_privateObject.Invoke("get_RollupType", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_RollupType@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The declared parameter type is what Invoke matches on, so the setter is found
                // only if it takes RollupType exactly.
                paramTypes[0] = typeof(RollupType);
                paramValues[0] = value;
                m_privateObject.Invoke("set_RollupType", paramTypes, paramValues);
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
                // Unboxing to bool throws if the invoked getter ever returns null.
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
        ///Gets or sets the targetField field on the object under test.
        ///</summary>
        [ShadowingAttribute("targetField")]
        public TargetRollup targetField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.TargetRollup)(m_privateObject.GetField("targetField")));
            }
            set
            {
                m_privateObject.SetField("targetField", value);
            }
        }
        /// <summary>
        ///Gets or sets the rollupTypeField field on the object under test.
        ///</summary>
        [ShadowingAttribute("rollupTypeField")]
        public RollupType rollupTypeField
        {
            get
            {
                // The backing field is read directly, so a test can check what the setter actually
                // stored.
                return ((LinqtoCRM.crmservice2006.RollupType)(m_privateObject.GetField("rollupTypeField")));
            }
            set
            {
                m_privateObject.SetField("rollupTypeField", value);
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
                // The field is set without going through the property, so any logic in the setter
                // does not run.
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
