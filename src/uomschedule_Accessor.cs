/*
 * Gives test code reflective access to a uomschedule business entity, using the same pattern as
 * the uom accessor. The type is resolved once by name in the static constructor, an instance is
 * wrapped in a PrivateObject, and every member forwards to it by string name. Property members go
 * through the target's get_ and set_ methods. The Field-suffixed members read and write backing
 * fields directly, without calling those methods. Here uomscheduleid is the entity's Key and
 * organizationid is a Lookup, whereas the uom accessor types uomscheduleid as Lookup and
 * organizationid as UniqueIdentifier.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// The shadowing name is the full name of the uomschedule type. It names the same type that
    /// m_privateType resolves in the static constructor.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.uomschedule")]
    public class uomschedule_Accessor : BusinessEntity_Accessor
    {

        /// <summary>
        /// This static field is separate from the uom accessor's own. Each accessor class resolves
        /// and keeps its own target type.
        /// </summary>
        protected static PrivateType m_privateType;

        static uomschedule_Accessor()
        {
            // This runs once, on first use of this class. An assembly or type name that does not
            // match raises a TypeInitializationException, and this accessor then cannot be used
            // for the rest of the run.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.uomschedule");
        }

        /// <summary>
        /// The wrapper is stored by the base accessor as m_privateObject and used by every member
        /// here. Nothing checks that it wraps a uomschedule instance.
        /// </summary>
        public uomschedule_Accessor(PrivateObject a)
            :
                base(a)
        {
        }

        /// <summary>
        /// Gives tests the resolved PrivateType, for reaching static members of the target.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static uomschedule_Accessor AttachShadow(object a)
        {
            // Binds an existing object to the resolved uomschedule type, so member lookups by name
            // search that type.
            return new uomschedule_Accessor(new PrivateObject(a, m_privateType));
        }


        [ShadowingAttribute("baseuomname")]
        public string baseuomname
        {
            [ShadowingAttribute("get_baseuomname@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // An empty Type array selects the parameterless getter. A target property of any
                // type other than string fails at the cast.
                return ((string)(m_privateObject.Invoke("get_baseuomname", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_baseuomname@1")]
            set
            {
                // For example, assigning "Each" builds argumentTypes {typeof(string)} and
                // arguments {"Each"}, then calls set_baseuomname("Each") on the wrapped entity.
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_baseuomname", argumentTypes, arguments);
            }
        }


        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The getter goes through get_createdby, so whatever that method does on read is
                // reflected in the returned Lookup.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdby", argumentTypes, arguments);
            }
        }


        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The CrmDateTime is returned as the target's getter produces it, with no
                // conversion.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdon", argumentTypes, arguments);
            }
        }


        [ShadowingAttribute("description")]
        public string description
        {
            [ShadowingAttribute("get_description@0")]
            get
            {
                // The description and name properties are both strings and follow the same lookup.
                // Only the method name passed to Invoke differs.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_description@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The type entry picks the one-argument set_description taking a string. A null
                // value is placed in the array as is.
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_description", argumentTypes, arguments);
            }
        }


        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // A retyped setter on the target would stop matching this typeof(CrmNumber) entry.
                // That failure shows only at run time.
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", argumentTypes, arguments);
            }
        }


        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                // The method name is a string literal, so renaming the target property leaves this
                // compiling but failing when invoked.
                m_privateObject.Invoke("set_modifiedby", argumentTypes, arguments);
            }
        }


        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_modifiedon", argumentTypes, arguments);
            }
        }


        [ShadowingAttribute("name")]
        public string name
        {
            [ShadowingAttribute("get_name@0")]
            get
            {
                // The @0 suffix on the getter's attribute matches the zero-length argument arrays
                // built here.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_name@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                // The @1 suffix on the setter's attribute matches the single entry in these
                // arrays.
                arguments[0] = value;
                m_privateObject.Invoke("set_name", argumentTypes, arguments);
            }
        }


        [ShadowingAttribute("organizationid")]
        public Lookup organizationid
        {
            [ShadowingAttribute("get_organizationid@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The organizationid property is a Lookup in this type. Using UniqueIdentifier, as
                // the uom accessor does, would give an invalid cast here.
                return ((Lookup)(m_privateObject.Invoke("get_organizationid", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_organizationid@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The parameter type Lookup must match set_organizationid's declared parameter, or
                // Invoke cannot find the method.
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_organizationid", argumentTypes, arguments);
            }
        }


        [ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The overriddencreatedon property is handled like createdon, only under a
                // different member name.
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", argumentTypes, arguments);
            }
        }


        [ShadowingAttribute("uomscheduleid")]
        public Key uomscheduleid
        {
            [ShadowingAttribute("get_uomscheduleid@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The uomscheduleid property is this entity's own Key. The uom accessor holds the
                // same name as a Lookup.
                return ((Key)(m_privateObject.Invoke("get_uomscheduleid", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_uomscheduleid@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Invoke matches the setter by the Key parameter type given here.
                argumentTypes[0] = typeof(Key);
                arguments[0] = value;
                m_privateObject.Invoke("set_uomscheduleid", argumentTypes, arguments);
            }
        }


        /// <summary>
        /// From here on, members read and write backing fields by name, skipping the target's
        /// property methods. Setting baseuomnameField therefore does not run set_baseuomname.
        /// </summary>
        [ShadowingAttribute("baseuomnameField")]
        public string baseuomnameField
        {
            get
            {
                // GetField searches the resolved type for a field with exactly this name. A
                // renamed field fails only when this runs.
                return ((string)(m_privateObject.GetField("baseuomnameField")));
            }

            set
            {
                // Casting a string value to string changes nothing; SetField stores the value as
                // given.
                m_privateObject.SetField("baseuomnameField", ((string)(value)));
            }
        }


        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }

            set
            {
                m_privateObject.SetField("createdbyField", ((Lookup)(value)));
            }
        }


        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }

            set
            {
                m_privateObject.SetField("createdonField", ((CrmDateTime)(value)));
            }
        }


        [ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                // Comparing this field with the description property after a write shows whether
                // set_description stored the value unchanged.
                return ((string)(m_privateObject.GetField("descriptionField")));
            }

            set
            {
                // Writing the field directly leaves set_description out of the path entirely.
                m_privateObject.SetField("descriptionField", ((string)(value)));
            }
        }


        [ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }

            set
            {
                m_privateObject.SetField("importsequencenumberField", ((CrmNumber)(value)));
            }
        }


        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }

            set
            {
                m_privateObject.SetField("modifiedbyField", ((Lookup)(value)));
            }
        }


        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }

            set
            {
                m_privateObject.SetField("modifiedonField", ((CrmDateTime)(value)));
            }
        }


        [ShadowingAttribute("nameField")]
        public string nameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("nameField")));
            }

            set
            {
                m_privateObject.SetField("nameField", ((string)(value)));
            }
        }


        [ShadowingAttribute("organizationidField")]
        public Lookup organizationidField
        {
            get
            {
                // The field type is Lookup, matching the organizationid property of this type
                // rather than the uom one.
                return ((Lookup)(m_privateObject.GetField("organizationidField")));
            }

            set
            {
                m_privateObject.SetField("organizationidField", ((Lookup)(value)));
            }
        }


        [ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }

            set
            {
                m_privateObject.SetField("overriddencreatedonField", ((CrmDateTime)(value)));
            }
        }


        [ShadowingAttribute("uomscheduleidField")]
        public Key uomscheduleidField
        {
            get
            {
                // Reading the key field directly returns what is stored, without whatever
                // get_uomscheduleid might do on read.
                return ((Key)(m_privateObject.GetField("uomscheduleidField")));
            }

            set
            {
                // Setting the key here gives the entity an identifier without calling
                // set_uomscheduleid.
                m_privateObject.SetField("uomscheduleidField", ((Key)(value)));
            }
        }
    }
}
