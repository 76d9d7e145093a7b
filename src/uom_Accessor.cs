/*
 * Gives test code reflective read and write access to a uom business entity instance. A static
 * constructor resolves the target type once, by assembly name and type name. The constructor or
 * AttachShadow wraps an instance in a PrivateObject, and every member then forwards to that
 * wrapped object by member name. The first group of properties calls the target's get_ and set_
 * property methods, so whatever those methods do also runs. The second group reads and writes the
 * Field-suffixed backing fields directly. All lookups are strings resolved at run time, so a
 * renamed or retyped member on the target fails only when a test touches it.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// The shadowing name ties this accessor to the full type name it stands in for. It names the
    /// same type that the static constructor resolves into m_privateType.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.uom")]
    public class uom_Accessor : BusinessEntity_Accessor
    {

        /// <summary>
        /// Holds the resolved type for every instance of this accessor. The static constructor sets
        /// it once, and AttachShadow uses it to bind wrapped objects to that type.
        /// </summary>
        protected static PrivateType m_privateType;

        static uom_Accessor()
        {
            // This runs on first use of the class. The type is located by assembly display name
            // and full type name. If either string does not match the built assembly, the failure
            // surfaces as a TypeInitializationException, and the accessor stays unusable for the
            // rest of the run.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.uom");
        }

        /// <summary>
        /// Takes a PrivateObject that is already built and hands it to the base accessor. Every
        /// member here calls through it as m_privateObject. Nothing here checks that the wrapper
        /// actually targets a uom instance.
        /// </summary>
        public uom_Accessor(PrivateObject a)
            :
                base(a)
        {
        }

        /// <summary>
        /// Exposes the resolved type so tests can reach static members of the target through
        /// PrivateType.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static uom_Accessor AttachShadow(object a)
        {
            // Wraps the given object against the resolved uom type, so that later member lookups
            // by name search that type rather than whatever the object's runtime type is.
            return new uom_Accessor(new PrivateObject(a, m_privateType));
        }


        [ShadowingAttribute("baseuom")]
        public Lookup baseuom
        {
            [ShadowingAttribute("get_baseuom@0")]
            get
            {
                // An empty Type array selects the parameterless get_baseuom. The result comes back
                // as object and is cast, so a target whose property is not a Lookup fails here
                // with an invalid cast.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_baseuom", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_baseuom@1")]
            set
            {
                // The value is passed with an explicit parameter type so that Invoke picks the
                // one-argument set_baseuom taking a Lookup. For example, assigning a Lookup x
                // builds argumentTypes {typeof(Lookup)} and arguments {x}, then calls
                // set_baseuom(x) on the wrapped entity.
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_baseuom", argumentTypes, arguments);
            }
        }


        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                // Calling the real getter, rather than reading createdbyField, means whatever the
                // property does on read is part of the value the test sees.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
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
                // The CrmDateTime value is returned exactly as the target's getter produces it.
                // This accessor does no conversion to or from DateTime.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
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
                // If the target's setter parameter were retyped, the typeof(CrmNumber) entry would
                // no longer match any set_importsequencenumber overload. The call would then fail
                // at run time, not at compile time.
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", argumentTypes, arguments);
            }
        }


        [ShadowingAttribute("isschedulebaseuom")]
        public CrmBoolean isschedulebaseuom
        {
            [ShadowingAttribute("get_isschedulebaseuom@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isschedulebaseuom", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_isschedulebaseuom@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The type entry must be the declared parameter type, not the runtime type of the
                // value. The two match here because the property itself is typed CrmBoolean.
                argumentTypes[0] = typeof(CrmBoolean);
                arguments[0] = value;
                m_privateObject.Invoke("set_isschedulebaseuom", argumentTypes, arguments);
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
                // The Invoke call takes the method name as a string, so renaming modifiedby on the
                // target leaves this compiling but failing when it runs.
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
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
                // Name is the one plain CLR type among these properties. Apart from that, the
                // lookup works exactly like the wrapper types above.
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
                // A null value goes into the arguments array unchanged. What happens to it is
                // decided by set_name on the target.
                arguments[0] = value;
                m_privateObject.Invoke("set_name", argumentTypes, arguments);
            }
        }


        [ShadowingAttribute("organizationid")]
        public UniqueIdentifier organizationid
        {
            [ShadowingAttribute("get_organizationid@0")]
            get
            {
                // Here organizationid is typed UniqueIdentifier, while the uomschedule accessor
                // types its organizationid as Lookup. Each must match its own target exactly, so
                // the two declarations cannot be shared.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_organizationid", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_organizationid@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(UniqueIdentifier);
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


        [ShadowingAttribute("quantity")]
        public CrmDecimal quantity
        {
            [ShadowingAttribute("get_quantity@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((CrmDecimal)(m_privateObject.Invoke("get_quantity", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_quantity@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDecimal);
                arguments[0] = value;
                m_privateObject.Invoke("set_quantity", argumentTypes, arguments);
            }
        }


        [ShadowingAttribute("uomid")]
        public Key uomid
        {
            [ShadowingAttribute("get_uomid@0")]
            get
            {
                // The uomid property is typed Key, while uomscheduleid below is a Lookup. The
                // accessor mirrors whatever type each target property declares.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((Key)(m_privateObject.Invoke("get_uomid", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_uomid@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Key);
                arguments[0] = value;
                m_privateObject.Invoke("set_uomid", argumentTypes, arguments);
            }
        }


        [ShadowingAttribute("uomscheduleid")]
        public Lookup uomscheduleid
        {
            [ShadowingAttribute("get_uomscheduleid@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_uomscheduleid", argumentTypes, arguments)));
            }

            [ShadowingAttribute("set_uomscheduleid@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_uomscheduleid", argumentTypes, arguments);
            }
        }


        /// <summary>
        /// From here on, properties skip the target's property methods and read or write the named
        /// backing fields directly. Setting baseuomField therefore does not run set_baseuom.
        /// </summary>
        [ShadowingAttribute("baseuomField")]
        public Lookup baseuomField
        {
            get
            {
                // GetField looks the field up by name on the resolved type. A misspelled or
                // renamed field fails only when this getter runs.
                return ((Lookup)(m_privateObject.GetField("baseuomField")));
            }

            set
            {
                // Casting a value that is already a Lookup to Lookup changes nothing; the value is
                // stored as given.
                m_privateObject.SetField("baseuomField", ((Lookup)(value)));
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


        [ShadowingAttribute("isschedulebaseuomField")]
        public CrmBoolean isschedulebaseuomField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("isschedulebaseuomField")));
            }

            set
            {
                m_privateObject.SetField("isschedulebaseuomField", ((CrmBoolean)(value)));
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


        /// <summary>
        /// This pairs with name. Comparing the two after a write tells a test whether set_name
        /// stored the value unchanged in this field.
        /// </summary>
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
        public UniqueIdentifier organizationidField
        {
            get
            {
                return ((UniqueIdentifier)(m_privateObject.GetField("organizationidField")));
            }

            set
            {
                m_privateObject.SetField("organizationidField", ((UniqueIdentifier)(value)));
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


        [ShadowingAttribute("quantityField")]
        public CrmDecimal quantityField
        {
            get
            {
                return ((CrmDecimal)(m_privateObject.GetField("quantityField")));
            }

            set
            {
                m_privateObject.SetField("quantityField", ((CrmDecimal)(value)));
            }
        }


        /// <summary>
        /// Writing the key field directly lets a test give the entity an identifier without going
        /// through set_uomid.
        /// </summary>
        [ShadowingAttribute("uomidField")]
        public Key uomidField
        {
            get
            {
                return ((Key)(m_privateObject.GetField("uomidField")));
            }

            set
            {
                m_privateObject.SetField("uomidField", ((Key)(value)));
            }
        }


        /// <summary>
        /// Like the other field accessors, this one has no ShadowingAttribute on its get or set,
        /// because the field name alone identifies the member.
        /// </summary>
        [ShadowingAttribute("uomscheduleidField")]
        public Lookup uomscheduleidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("uomscheduleidField")));
            }

            set
            {
                m_privateObject.SetField("uomscheduleidField", ((Lookup)(value)));
            }
        }
    }
}
