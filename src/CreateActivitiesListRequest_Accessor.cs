namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The CreateActivitiesListRequest_Accessor Shadow Accessor.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CreateActivitiesListRequest")]
    public   class CreateActivitiesListRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Represents the type LinqtoCRM.crmservice2006.CreateActivitiesListRequest, which is being shadowed.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the CreateActivitiesListRequest_Accessor class.
        /// </summary>
        static CreateActivitiesListRequest_Accessor()
        {
            // The type is looked up by name when the class is first touched, so a wrong assembly
            // version throws TypeInitializationException then.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CreateActivitiesListRequest");
        }
        
        /// <summary>
        /// Initializes a new instance of the CreateActivitiesListRequest_Accessor class.
        /// </summary>
        /// <param name="a">
        /// A System.Object to attach this instance to.
        /// </param>
        public CreateActivitiesListRequest_Accessor(PrivateObject a) : 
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
                // This returns the PrivateType that AttachShadow wraps instances with.
                return CreateActivitiesListRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// The method attaches this shadow to the supplied object.
        /// </summary>
        /// <param name="a">
        /// A System.Object to attach this shadow to.
        /// </param>
        /// <returns>
        /// A CreateActivitiesListRequest_Accessor that shadows the supplied object.
        /// </returns>
        public static CreateActivitiesListRequest_Accessor AttachShadow(object a)
        {
            // This wraps the supplied request itself, not a copy.
            return new CreateActivitiesListRequest_Accessor(new PrivateObject(a, CreateActivitiesListRequest_Accessor.m_privateType));
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the ListId property.
        /// </summary>
        [ShadowingAttribute("ListId")]
        public System.Guid ListId
        {
            [ShadowingAttribute("get_ListId@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // Unboxing to Guid throws if the invoke ever returns null, unlike the string and
                // entity getters, which pass null through.
                return ((System.Guid)(this.m_privateObject.Invoke("get_ListId", inTypes, inValues)));
            }
            [ShadowingAttribute("set_ListId@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                // typeof(System.Guid) must match the setter's parameter exactly. A nullable Guid
                // would select no overload.
                inTypes[0] = typeof(System.Guid);
                // The explicit cast boxes the Guid so it can sit in the object array.
                inValues[0] = (object)value;
                this.m_privateObject.Invoke("set_ListId", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the FriendlyName property.
        /// </summary>
        [ShadowingAttribute("FriendlyName")]
        public string FriendlyName
        {
            [ShadowingAttribute("get_FriendlyName@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // A null FriendlyName is returned as null.
                return ((string)(this.m_privateObject.Invoke("get_FriendlyName", inTypes, inValues)));
            }
            [ShadowingAttribute("set_FriendlyName@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                inTypes[0] = typeof(string);
                inValues[0] = value;
                // This goes through the real setter with the string as supplied.
                this.m_privateObject.Invoke("set_FriendlyName", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the Activity property.
        /// </summary>
        [ShadowingAttribute("Activity")]
        public BusinessEntity Activity
        {
            [ShadowingAttribute("get_Activity@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // The activity entity is returned by reference.
                return ((BusinessEntity)(this.m_privateObject.Invoke("get_Activity", inTypes, inValues)));
            }
            [ShadowingAttribute("set_Activity@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                // The parameter type is the base BusinessEntity, not the concrete activity class.
                inTypes[0] = typeof(BusinessEntity);
                inValues[0] = value;
                this.m_privateObject.Invoke("set_Activity", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the TemplateId property.
        /// </summary>
        [ShadowingAttribute("TemplateId")]
        public System.Guid TemplateId
        {
            [ShadowingAttribute("get_TemplateId@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // As with ListId, unboxing to Guid throws on a null result.
                return ((System.Guid)(this.m_privateObject.Invoke("get_TemplateId", inTypes, inValues)));
            }
            [ShadowingAttribute("set_TemplateId@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                // The overload is matched on a non-nullable Guid.
                inTypes[0] = typeof(System.Guid);
                inValues[0] = (object)value;
                this.m_privateObject.Invoke("set_TemplateId", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the Propagate property.
        /// </summary>
        [ShadowingAttribute("Propagate")]
        public bool Propagate
        {
            [ShadowingAttribute("get_Propagate@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // Unboxing to bool throws if the result is null or not a bool.
                return ((bool)(this.m_privateObject.Invoke("get_Propagate", inTypes, inValues)));
            }
            [ShadowingAttribute("set_Propagate@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                inTypes[0] = typeof(bool);
                // The bool is boxed for the argument array.
                inValues[0] = (object)value;
                this.m_privateObject.Invoke("set_Propagate", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the OwnershipOptions property.
        /// </summary>
        [ShadowingAttribute("OwnershipOptions")]
        public PropagationOwnershipOptions OwnershipOptions
        {
            [ShadowingAttribute("get_OwnershipOptions@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // The enum is unboxed directly. An undefined numeric value still comes back
                // without error.
                return ((PropagationOwnershipOptions)(this.m_privateObject.Invoke("get_OwnershipOptions", inTypes, inValues)));
            }
            [ShadowingAttribute("set_OwnershipOptions@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                // The enum type itself, not its underlying integer type, is what selects the
                // overload.
                inTypes[0] = typeof(PropagationOwnershipOptions);
                inValues[0] = (object)value;
                this.m_privateObject.Invoke("set_OwnershipOptions", inTypes, inValues);
            }
        }


        //shadow instance field
        /// <summary>
        /// A shadow of the listIdField field.
        /// </summary>
        [ShadowingAttribute("listIdField")]
        public System.Guid listIdField
        {
            get
            {
                // Unboxing a field value to Guid never sees null, since a Guid field always holds
                // a value, with Guid.Empty as the default.
                return (System.Guid)(m_privateObject.GetField("listIdField"));
            }
            set
            {
                // The Guid is boxed and written straight to the field, skipping set_ListId.
                m_privateObject.SetField("listIdField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the friendlyNameField field.
        /// </summary>
        [ShadowingAttribute("friendlyNameField")]
        public string friendlyNameField
        {
            get
            {
                // This reads friendlyNameField directly.
                return (string)(m_privateObject.GetField("friendlyNameField"));
            }
            set
            {
                // This writes friendlyNameField directly, skipping the setter.
                m_privateObject.SetField("friendlyNameField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the activityField field.
        /// </summary>
        [ShadowingAttribute("activityField")]
        public BusinessEntity activityField
        {
            get
            {
                // This reads the stored activity reference directly.
                return (BusinessEntity)(m_privateObject.GetField("activityField"));
            }
            set
            {
                // This writes the activity reference without calling set_Activity.
                m_privateObject.SetField("activityField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the templateIdField field.
        /// </summary>
        [ShadowingAttribute("templateIdField")]
        public System.Guid templateIdField
        {
            get
            {
                // The field holds a Guid, so the read always yields a value, Guid.Empty if never
                // set.
                return (System.Guid)(m_privateObject.GetField("templateIdField"));
            }
            set
            {
                // This skips set_TemplateId.
                m_privateObject.SetField("templateIdField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the propagateField field.
        /// </summary>
        [ShadowingAttribute("propagateField")]
        public bool propagateField
        {
            get
            {
                // The field defaults to false until something sets it.
                return (bool)(m_privateObject.GetField("propagateField"));
            }
            set
            {
                // This skips set_Propagate.
                m_privateObject.SetField("propagateField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the ownershipOptionsField field.
        /// </summary>
        [ShadowingAttribute("ownershipOptionsField")]
        public PropagationOwnershipOptions ownershipOptionsField
        {
            get
            {
                // This reads the stored enum value as is, including values outside the named
                // members.
                return (PropagationOwnershipOptions)(m_privateObject.GetField("ownershipOptionsField"));
            }
            set
            {
                // This writes the enum field directly, skipping set_OwnershipOptions.
                m_privateObject.SetField("ownershipOptionsField", value);
            }
        }


    }
}
