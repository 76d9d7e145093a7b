namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accesses private members declared in LinqtoCRM.crmservice2006.RouteRequest.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RouteRequest")]
    public class RouteRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// The shared PrivateType describing the shadowed request type, used by AttachShadow to
        /// wrap an existing instance.
        /// </summary>
        protected static PrivateType m_privateType;
        static RouteRequest_Accessor()
        {
            // The type is located by assembly display name and full type name, so renaming the
            // request type or changing the assembly version breaks every member here at run time
            // rather than at compile time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RouteRequest");
        }
        /// <summary>
        /// Wraps an object the caller has already placed in a PrivateObject; all property and field
        /// calls go through the m_privateObject held by the base shadow.
        /// </summary>
        public RouteRequest_Accessor(PrivateObject a)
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
        public static RouteRequest_Accessor AttachShadow(object a)
        {
            // Throws if the passed object is not of the shadowed type, because the PrivateObject
            // is built against m_privateType.
            return new RouteRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///Gets or sets the Target property of the object
        ///under test.
        ///</summary>
        [ShadowingAttribute("Target")]
        public TargetQueued Target
        {
            [ShadowingAttribute("get_Target@0")]
            get
            {
                // An empty type array selects the parameterless getter; the array length is what
                // tells Invoke which overload to pick.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (LinqtoCRM.crmservice2006.TargetQueued)(m_privateObject.Invoke("get_Target", paramTypes, paramValues));
            }
            [ShadowingAttribute("set_Target@1")]
            set
            {
                // The single parameter type must match the setter's declared type exactly, or
                // Invoke finds no method.
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(TargetQueued);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Target", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Gets or sets the SourceQueueId property of the object
        ///under test.
        ///</summary>
        [ShadowingAttribute("SourceQueueId")]
        public System.Guid SourceQueueId
        {
            [ShadowingAttribute("get_SourceQueueId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The unboxing cast requires a Guid; a null result from Invoke would throw here
                // instead of yielding Guid.Empty.
                return ((System.Guid)(m_privateObject.Invoke("get_SourceQueueId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_SourceQueueId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_SourceQueueId", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Gets or sets the RouteType property of the object
        ///under test.
        ///</summary>
        [ShadowingAttribute("RouteType")]
        public RouteType RouteType
        {
            [ShadowingAttribute("get_RouteType@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((LinqtoCRM.crmservice2006.RouteType)(m_privateObject.Invoke("get_RouteType", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_RouteType@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(RouteType);
                paramValues[0] = value;
                m_privateObject.Invoke("set_RouteType", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Gets or sets the EndpointId property of the object
        ///under test.
        ///</summary>
        [ShadowingAttribute("EndpointId")]
        public System.Guid EndpointId
        {
            [ShadowingAttribute("get_EndpointId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_EndpointId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_EndpointId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_EndpointId", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Gets or sets the targetField field on the object under test.
        ///</summary>
        [ShadowingAttribute("targetField")]
        public TargetQueued targetField
        {
            get
            {
                // Reads the backing field directly, skipping any logic in the Target property, so
                // tests can see the raw stored value.
                return ((LinqtoCRM.crmservice2006.TargetQueued)(m_privateObject.GetField("targetField")));
            }
            set
            {
                m_privateObject.SetField("targetField", value);
            }
        }
        /// <summary>
        ///Gets or sets the sourceQueueIdField field on the object under test.
        ///</summary>
        [ShadowingAttribute("sourceQueueIdField")]
        public System.Guid sourceQueueIdField
        {
            get
            {
                // The field name string must match the declared backing field; a mismatch only
                // fails when the test runs.
                return ((System.Guid)(m_privateObject.GetField("sourceQueueIdField")));
            }
            set
            {
                m_privateObject.SetField("sourceQueueIdField", value);
            }
        }
        /// <summary>
        ///Gets or sets the routeTypeField field on the object under test.
        ///</summary>
        [ShadowingAttribute("routeTypeField")]
        public RouteType routeTypeField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.RouteType)(m_privateObject.GetField("routeTypeField")));
            }
            set
            {
                // Writing the field directly bypasses the RouteType setter, so any checks that
                // setter makes are not applied.
                m_privateObject.SetField("routeTypeField", value);
            }
        }
        /// <summary>
        ///Gets or sets the endpointIdField field on the object under test.
        ///</summary>
        [ShadowingAttribute("endpointIdField")]
        public System.Guid endpointIdField
        {
            get
            {
                return ((System.Guid)(m_privateObject.GetField("endpointIdField")));
            }
            set
            {
                m_privateObject.SetField("endpointIdField", value);
            }
        }
    }
}
