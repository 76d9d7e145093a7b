namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The CreateRequest_Accessor Shadow Accessor.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CreateRequest")]
    public   class CreateRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Represents the type LinqtoCRM.crmservice2006.CreateRequest, which is being shadowed.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the CreateRequest_Accessor class.
        /// </summary>
        static CreateRequest_Accessor()
        {
            // This is resolved by the assembly display name at type initialisation, so a different
            // LinqtoCRM version fails here.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CreateRequest");
        }
        
        /// <summary>
        /// Initializes a new instance of the CreateRequest_Accessor class.
        /// </summary>
        /// <param name="a">
        /// A System.Object to attach this instance to.
        /// </param>
        public CreateRequest_Accessor(PrivateObject a) : 
                base(a)
        {
        }


        //shadow static property
        /// <summary>
        /// Gets the type this accessor shadows.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // This returns the PrivateType shared by all instances of this accessor.
                return CreateRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// The method attaches this shadow to the supplied object.
        /// </summary>
        /// <param name="a">
        /// A System.Object to attach this shadow to.
        /// </param>
        /// <returns>
        /// A CreateRequest_Accessor that shadows the supplied object.
        /// </returns>
        public static CreateRequest_Accessor AttachShadow(object a)
        {
            // This wraps the given CreateRequest without copying it.
            return new CreateRequest_Accessor(new PrivateObject(a, CreateRequest_Accessor.m_privateType));
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the Target property.
        /// </summary>
        [ShadowingAttribute("Target")]
        public TargetCreate Target
        {
            [ShadowingAttribute("get_Target@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // This returns the TargetCreate reference held by the request, or null.
                return ((TargetCreate)(this.m_privateObject.Invoke("get_Target", inTypes, inValues)));
            }
            [ShadowingAttribute("set_Target@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                // The declared type TargetCreate picks the overload, whatever concrete target is
                // passed.
                inTypes[0] = typeof(TargetCreate);
                inValues[0] = value;
                // This goes through set_Target. Use targetField to skip it.
                this.m_privateObject.Invoke("set_Target", inTypes, inValues);
            }
        }


        //shadow instance field
        /// <summary>
        /// A shadow of the targetField field.
        /// </summary>
        [ShadowingAttribute("targetField")]
        public TargetCreate targetField
        {
            get
            {
                // This reads targetField directly by name.
                return (TargetCreate)(m_privateObject.GetField("targetField"));
            }
            set
            {
                // This writes targetField directly, skipping the setter.
                m_privateObject.SetField("targetField", value);
            }
        }


    }
}
