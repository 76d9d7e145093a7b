namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The CreateUoMScheduleRequest_Accessor Shadow Accessor.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CreateUoMScheduleRequest")]
    public   class CreateUoMScheduleRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Represents the type LinqtoCRM.crmservice2006.CreateUoMScheduleRequest, which is being shadowed.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the CreateUoMScheduleRequest_Accessor class.
        /// </summary>
        static CreateUoMScheduleRequest_Accessor()
        {
            // Assembly and type are found by name at static initialisation, and a mismatch fails
            // the first use of this accessor.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CreateUoMScheduleRequest");
        }
        
        /// <summary>
        /// Initializes a new instance of the CreateUoMScheduleRequest_Accessor class.
        /// </summary>
        /// <param name="a">
        /// A System.Object to attach this instance to.
        /// </param>
        public CreateUoMScheduleRequest_Accessor(PrivateObject a) : 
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
                // This returns the shared PrivateType built by the static constructor.
                return CreateUoMScheduleRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// The method attaches this shadow to the supplied object.
        /// </summary>
        /// <param name="a">
        /// A System.Object to attach this shadow to.
        /// </param>
        /// <returns>
        /// A CreateUoMScheduleRequest_Accessor that shadows the supplied object.
        /// </returns>
        public static CreateUoMScheduleRequest_Accessor AttachShadow(object a)
        {
            // This wraps, not copies, the supplied CreateUoMScheduleRequest.
            return new CreateUoMScheduleRequest_Accessor(new PrivateObject(a, CreateUoMScheduleRequest_Accessor.m_privateType));
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the BaseUoMName property.
        /// </summary>
        [ShadowingAttribute("BaseUoMName")]
        public string BaseUoMName
        {
            [ShadowingAttribute("get_BaseUoMName@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // This invokes the parameterless get_BaseUoMName, found only by its string name.
                return ((string)(this.m_privateObject.Invoke("get_BaseUoMName", inTypes, inValues)));
            }
            [ShadowingAttribute("set_BaseUoMName@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                // The string type is given explicitly so the overload resolves even when value is
                // null.
                inTypes[0] = typeof(string);
                inValues[0] = value;
                // The real setter runs, with any checks it makes.
                this.m_privateObject.Invoke("set_BaseUoMName", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the UoMSchedule property.
        /// </summary>
        [ShadowingAttribute("UoMSchedule")]
        public BusinessEntity UoMSchedule
        {
            [ShadowingAttribute("get_UoMSchedule@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // The entity is returned by reference, so changes to it affect the wrapped
                // request.
                return ((BusinessEntity)(this.m_privateObject.Invoke("get_UoMSchedule", inTypes, inValues)));
            }
            [ShadowingAttribute("set_UoMSchedule@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                // The parameter type must be BusinessEntity, the declared type, not the concrete
                // entity class a test passes.
                inTypes[0] = typeof(BusinessEntity);
                inValues[0] = value;
                // This stores the entity object itself, not a copy.
                this.m_privateObject.Invoke("set_UoMSchedule", inTypes, inValues);
            }
        }


        //shadow instance field
        /// <summary>
        /// A shadow of the baseUoMNameField field.
        /// </summary>
        [ShadowingAttribute("baseUoMNameField")]
        public string baseUoMNameField
        {
            get
            {
                // This reads baseUoMNameField directly, bypassing the getter.
                return (string)(m_privateObject.GetField("baseUoMNameField"));
            }
            set
            {
                // This writes baseUoMNameField directly, skipping set_BaseUoMName.
                m_privateObject.SetField("baseUoMNameField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the uoMScheduleField field.
        /// </summary>
        [ShadowingAttribute("uoMScheduleField")]
        public BusinessEntity uoMScheduleField
        {
            get
            {
                // This reads the stored entity reference directly.
                return (BusinessEntity)(m_privateObject.GetField("uoMScheduleField"));
            }
            set
            {
                // This writes the entity reference without calling set_UoMSchedule.
                m_privateObject.SetField("uoMScheduleField", value);
            }
        }


    }
}
