/*
 * Exposes a phonecall entity object to test code through reflection, so tests can read and write
 * its members by name even where those members cannot be reached directly. The static constructor
 * resolves the target type once from an assembly-qualified name and keeps it in m_privateType.
 * AttachShadow, or the constructor, then wraps a live object in a PrivateObject held by the base
 * accessor. The first group of properties forwards to the target's get_ and set_ methods, so any
 * logic in those accessors runs. The second group reads and writes the backing fields directly and
 * skips that logic. Every call is resolved by string name at run time, so a renamed or retyped
 * target member shows up only as a failure when the test runs, not when it compiles.
 */
using System;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// The attribute ties this wrapper to the target type by its full name, and the static
    /// constructor below looks up the same name. Both strings must change together if the target
    /// type moves or is renamed, or the wrapper no longer reaches it.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.phonecall")]
    public class phonecall_Accessor : BusinessEntity_Accessor
    {

        #region Construction

        /// <summary>
        /// Runs once per application domain, before the first static member access or instance
        /// creation, so every wrapper shares one resolved type. An exception thrown here, such as
        /// when the assembly or type cannot be found, surfaces as TypeInitializationException and
        /// leaves this class unusable for the rest of the domain.
        /// </summary>
        static phonecall_Accessor()
        {
            // The first string is a full assembly display name and must match the loaded
            // assembly's name, version and culture. PublicKeyToken=null matches only an assembly
            // without a strong name. The second string is the namespace-qualified type name inside
            // that assembly.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
              "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.phonecall");
        }

        /// <summary>
        /// Accepts a PrivateObject built elsewhere and passes it to the base constructor, and every
        /// member below acts through the inherited m_privateObject. Nothing here checks that the
        /// wrapped object is a phonecall, so a mismatch shows up only when a member's name lookup
        /// fails.
        /// </summary>
        public phonecall_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            : base(privateObject)
        {
        }

        /// <summary>
        /// Static, so the assembly and type lookup happens once rather than once per wrapper. Only
        /// the static constructor in this class writes it, and AttachShadow reads it to tell each
        /// new PrivateObject which type's members to resolve.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        #endregion


        #region Properties

        /// <summary>
        /// Hands tests the resolved PrivateType, through which static members of the target can be
        /// reached. The instance wrappers below cover only instance getters, setters and fields.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // The static constructor has already run by the time this getter executes, so the
                // field holds the value set there rather than its default.
                return m_privateType;
            }
        }


        /// <summary>
        /// Wraps any object in a new accessor bound to the phonecall type. The parameter is typed
        /// object, so a target of any type compiles, and nothing in this method rejects one.
        /// </summary>
        public new static phonecall_Accessor AttachShadow(object target)
        {
            // Each call builds a fresh PrivateObject and wrapper, and no wrapper is cached. Two
            // wrappers over the same target still see the same state, because reflection acts on
            // the object passed in.
            return new phonecall_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// From here each property forwards to the target's own get_ and set_ methods by name, so
        /// whatever those accessor bodies do runs as it would in normal use. The string in each
        /// attribute records which target member the wrapper stands for.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activityid")]
        public Key activityid
        {
            // The @0 suffix matches the getter call's zero arguments, and the @1 on the setter
            // below matches its single argument.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_activityid@0")]
            get
            {
                // An empty Type array selects the parameterless get_activityid. Invoke returns
                // object, and the cast throws InvalidCastException when a non-null returned value
                // is not a Key, so a change to the target's property type breaks here at run time.
                return ((Key)(m_privateObject.Invoke("get_activityid", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_activityid@1")]
            set
            {
                // Naming the parameter type explicitly picks the setter by its declared signature
                // rather than by the runtime type of value. That matters when value is null, which
                // carries no type for the lookup to use.
                m_privateObject.Invoke("set_activityid", new System.Type[] {
                    typeof(Key)}, new object[] {
                    value});
            }
        }

        /// <summary>
        /// Same forwarding pattern as activityid, with CrmNumber in place of Key. Each wrapper
        /// spells out its own member name and type, so any change to how these wrappers call the
        /// target has to be repeated in every property and in the matching field wrapper further
        /// down.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualdurationminutes")]
        public CrmNumber actualdurationminutes
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualdurationminutes@0")]
            get
            {
                // The string passed to Invoke is the only link to the target's getter. It must
                // stay identical to the target's accessor name, including the get_ prefix, or the
                // lookup fails.
                return ((CrmNumber)(m_privateObject.Invoke("get_actualdurationminutes", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualdurationminutes@1")]
            set
            {
                m_privateObject.Invoke("set_actualdurationminutes", new System.Type[] {
                    typeof(CrmNumber)}, new object[] {
                    value});
            }
        }

        /// <summary>
        /// CrmDateTime is also the declared type for actualstart, createdon, modifiedon,
        /// overriddencreatedon, scheduledend and scheduledstart, so a change to that type touches
        /// all of those wrappers and their field counterparts.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualend")]
        public CrmDateTime actualend
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualend@0")]
            get
            {
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualend", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualend@1")]
            set
            {
                // The Type array and the argument array line up by position: typeof(CrmDateTime)
                // describes value, which is the only element of the object array.
                m_privateObject.Invoke("set_actualend", new System.Type[] {
                    typeof(CrmDateTime)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualstart")]
        public CrmDateTime actualstart
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualstart@0")]
            get
            {
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualstart", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualstart@1")]
            set
            {
                m_privateObject.Invoke("set_actualstart", new System.Type[] {
                    typeof(CrmDateTime)}, new object[] {
                    value});
            }
        }

        /// <summary>
        /// For string members, the cast in the getter lets a null result through unchanged. The
        /// setter can pass null because typeof(string) in the Type array still identifies the
        /// setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("category")]
        public string category
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_category@0")]
            get
            {
                return ((string)(m_privateObject.Invoke("get_category", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_category@1")]
            set
            {
                m_privateObject.Invoke("set_category", new System.Type[] {
                    typeof(string)}, new object[] {
                    value});
            }
        }

        /// <summary>
        /// Lookup is the declared type here and for modifiedby, owningbusinessunit,
        /// regardingobjectid and serviceid. The Type array in each setter must name Lookup exactly,
        /// since the lookup matches on declared parameter types.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                return ((Lookup)(m_privateObject.Invoke("get_createdby", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                m_privateObject.Invoke("set_createdby", new System.Type[] {
                    typeof(Lookup)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                m_privateObject.Invoke("set_createdon", new System.Type[] {
                    typeof(CrmDateTime)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                return ((string)(m_privateObject.Invoke("get_description", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                m_privateObject.Invoke("set_description", new System.Type[] {
                    typeof(string)}, new object[] {
                    value});
            }
        }

        /// <summary>
        /// CrmBoolean members such as this one go through the same calls. The wrapper adds no
        /// conversion, so a test works with the CrmBoolean object itself, not a bool.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("directioncode")]
        public CrmBoolean directioncode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_directioncode@0")]
            get
            {
                return ((CrmBoolean)(m_privateObject.Invoke("get_directioncode", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_directioncode@1")]
            set
            {
                m_privateObject.Invoke("set_directioncode", new System.Type[] {
                    typeof(CrmBoolean)}, new object[] {
                    value});
            }
        }

        /// <summary>
        /// An array of activityparty passes through as a single reference, and nothing in this
        /// wrapper inspects its elements.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("from")]
        public activityparty[] from
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_from@0")]
            get
            {
                // A null array returned by get_from stays null after the cast, since array types
                // are reference types.
                return ((activityparty[])(m_privateObject.Invoke("get_from", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_from@1")]
            set
            {
                // Wrapping value in a new object array keeps the whole activityparty array as one
                // argument. If the elements are reference types, an activityparty[] passed
                // directly where object[] is expected would, through array covariance, be taken as
                // the argument list itself, and its elements would be spread as separate
                // arguments.
                m_privateObject.Invoke("set_from", new System.Type[] {
                    typeof(activityparty[])}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                m_privateObject.Invoke("set_importsequencenumber", new System.Type[] {
                    typeof(CrmNumber)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isbilled")]
        public CrmBoolean isbilled
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isbilled@0")]
            get
            {
                return ((CrmBoolean)(m_privateObject.Invoke("get_isbilled", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isbilled@1")]
            set
            {
                m_privateObject.Invoke("set_isbilled", new System.Type[] {
                    typeof(CrmBoolean)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isworkflowcreated")]
        public CrmBoolean isworkflowcreated
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isworkflowcreated@0")]
            get
            {
                return ((CrmBoolean)(m_privateObject.Invoke("get_isworkflowcreated", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isworkflowcreated@1")]
            set
            {
                m_privateObject.Invoke("set_isworkflowcreated", new System.Type[] {
                    typeof(CrmBoolean)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                m_privateObject.Invoke("set_modifiedby", new System.Type[] {
                    typeof(Lookup)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                m_privateObject.Invoke("set_modifiedon", new System.Type[] {
                    typeof(CrmDateTime)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                m_privateObject.Invoke("set_overriddencreatedon", new System.Type[] {
                    typeof(CrmDateTime)}, new object[] {
                    value});
            }
        }

        /// <summary>
        /// ownerid uses the Owner type rather than Lookup. Its setter's Type array names Owner, so
        /// the two must agree with the target's property declaration.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ownerid")]
        public Owner ownerid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ownerid@0")]
            get
            {
                return ((Owner)(m_privateObject.Invoke("get_ownerid", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ownerid@1")]
            set
            {
                m_privateObject.Invoke("set_ownerid", new System.Type[] {
                    typeof(Owner)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                m_privateObject.Invoke("set_owningbusinessunit", new System.Type[] {
                    typeof(Lookup)}, new object[] {
                    value});
            }
        }

        /// <summary>
        /// phonenumber is a plain string, passed in both directions without conversion or
        /// validation.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("phonenumber")]
        public string phonenumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_phonenumber@0")]
            get
            {
                return ((string)(m_privateObject.Invoke("get_phonenumber", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_phonenumber@1")]
            set
            {
                m_privateObject.Invoke("set_phonenumber", new System.Type[] {
                    typeof(string)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("prioritycode")]
        public Picklist prioritycode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_prioritycode@0")]
            get
            {
                return ((Picklist)(m_privateObject.Invoke("get_prioritycode", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_prioritycode@1")]
            set
            {
                m_privateObject.Invoke("set_prioritycode", new System.Type[] {
                    typeof(Picklist)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingobjectid")]
        public Lookup regardingobjectid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_regardingobjectid@0")]
            get
            {
                return ((Lookup)(m_privateObject.Invoke("get_regardingobjectid", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_regardingobjectid@1")]
            set
            {
                m_privateObject.Invoke("set_regardingobjectid", new System.Type[] {
                    typeof(Lookup)}, new object[] {
                    value});
            }
        }

        /// <summary>
        /// scheduleddurationminutes and actualdurationminutes are separate CrmNumber values, and
        /// this wrapper computes neither from the start and end times.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduleddurationminutes")]
        public CrmNumber scheduleddurationminutes
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduleddurationminutes@0")]
            get
            {
                return ((CrmNumber)(m_privateObject.Invoke("get_scheduleddurationminutes", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduleddurationminutes@1")]
            set
            {
                m_privateObject.Invoke("set_scheduleddurationminutes", new System.Type[] {
                    typeof(CrmNumber)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledend")]
        public CrmDateTime scheduledend
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduledend@0")]
            get
            {
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledend", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduledend@1")]
            set
            {
                m_privateObject.Invoke("set_scheduledend", new System.Type[] {
                    typeof(CrmDateTime)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledstart")]
        public CrmDateTime scheduledstart
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduledstart@0")]
            get
            {
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledstart", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduledstart@1")]
            set
            {
                m_privateObject.Invoke("set_scheduledstart", new System.Type[] {
                    typeof(CrmDateTime)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceid")]
        public Lookup serviceid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_serviceid@0")]
            get
            {
                return ((Lookup)(m_privateObject.Invoke("get_serviceid", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_serviceid@1")]
            set
            {
                m_privateObject.Invoke("set_serviceid", new System.Type[] {
                    typeof(Lookup)}, new object[] {
                    value});
            }
        }

        /// <summary>
        /// statecode is declared as PhoneCallStateInfo. Any value assigned here reaches the
        /// target's set_statecode unchanged, so whatever checks that setter makes apply to it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public PhoneCallStateInfo statecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get
            {
                return ((PhoneCallStateInfo)(m_privateObject.Invoke("get_statecode", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set
            {
                m_privateObject.Invoke("set_statecode", new System.Type[] {
                    typeof(PhoneCallStateInfo)}, new object[] {
                    value});
            }
        }

        /// <summary>
        /// statuscode carries the Status type. It is set through a separate call from statecode,
        /// and this wrapper does not tie one to the other.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
        public Status statuscode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get
            {
                return ((Status)(m_privateObject.Invoke("get_statuscode", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set
            {
                m_privateObject.Invoke("set_statuscode", new System.Type[] {
                    typeof(Status)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subcategory")]
        public string subcategory
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subcategory@0")]
            get
            {
                return ((string)(m_privateObject.Invoke("get_subcategory", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subcategory@1")]
            set
            {
                m_privateObject.Invoke("set_subcategory", new System.Type[] {
                    typeof(string)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subject")]
        public string subject
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subject@0")]
            get
            {
                return ((string)(m_privateObject.Invoke("get_subject", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subject@1")]
            set
            {
                m_privateObject.Invoke("set_subject", new System.Type[] {
                    typeof(string)}, new object[] {
                    value});
            }
        }

        /// <summary>
        /// subscriptionid uses UniqueIdentifier. Like every getter here, it takes its value
        /// straight from the target's accessor on each read, with nothing cached in the wrapper.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subscriptionid")]
        public UniqueIdentifier subscriptionid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subscriptionid@0")]
            get
            {
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_subscriptionid", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subscriptionid@1")]
            set
            {
                m_privateObject.Invoke("set_subscriptionid", new System.Type[] {
                    typeof(UniqueIdentifier)}, new object[] {
                    value});
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                m_privateObject.Invoke("set_timezoneruleversionnumber", new System.Type[] {
                    typeof(CrmNumber)}, new object[] {
                    value});
            }
        }

        /// <summary>
        /// to mirrors from, with the same array type and the same single-argument wrapping in the
        /// setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("to")]
        public activityparty[] to
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_to@0")]
            get
            {
                return ((activityparty[])(m_privateObject.Invoke("get_to", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_to@1")]
            set
            {
                m_privateObject.Invoke("set_to", new System.Type[] {
                    typeof(activityparty[])}, new object[] {
                    value});
            }
        }

        /// <summary>
        /// The last forwarding property. utcconversiontimezonecode holds a CrmNumber exactly as
        /// handed over, and no time zone handling happens in this wrapper.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", new System.Type[0], new object[0])));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                m_privateObject.Invoke("set_utcconversiontimezonecode", new System.Type[] {
                    typeof(CrmNumber)}, new object[] {
                    value});
            }
        }


        /// <summary>
        /// From here each property reaches the target's backing field directly, bypassing the get_
        /// and set_ methods above, so any logic in those accessors does not run. Fields take no
        /// parameters, so these attributes carry no @ suffix.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activityidField")]
        public Key activityidField
        {
            get
            {
                // GetField finds the field by name alone and returns it as object for the cast.
                // Renaming the target's field breaks this only at run time.
                return ((Key)(m_privateObject.GetField("activityidField")));
            }
            set
            {
                // No Type array is needed here because a field name cannot be overloaded, unlike a
                // method name. The value travels as object, so a value of the wrong type is not
                // caught at compile time.
                m_privateObject.SetField("activityidField", value);
            }
        }

        /// <summary>
        /// Pairs with the actualdurationminutes wrapper above. Comparing the two shows whether the
        /// target's getter returns its stored field as is.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualdurationminutesField")]
        public CrmNumber actualdurationminutesField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("actualdurationminutesField")));
            }
            set
            {
                m_privateObject.SetField("actualdurationminutesField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualendField")]
        public CrmDateTime actualendField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("actualendField")));
            }
            set
            {
                m_privateObject.SetField("actualendField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualstartField")]
        public CrmDateTime actualstartField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("actualstartField")));
            }
            set
            {
                m_privateObject.SetField("actualstartField", value);
            }
        }

        /// <summary>
        /// Setting categoryField lets a test place a value into the target without going through
        /// set_category, for example to arrange state before calling code that reads the property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("categoryField")]
        public string categoryField
        {
            get
            {
                return ((string)(m_privateObject.GetField("categoryField")));
            }
            set
            {
                m_privateObject.SetField("categoryField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set
            {
                m_privateObject.SetField("descriptionField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("directioncodeField")]
        public CrmBoolean directioncodeField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("directioncodeField")));
            }
            set
            {
                m_privateObject.SetField("directioncodeField", value);
            }
        }

        /// <summary>
        /// SetField stores the given array reference in the target's field. The test and the target
        /// then hold the same array, so changing its elements afterward also changes the target's
        /// data.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fromField")]
        public activityparty[] fromField
        {
            get
            {
                return ((activityparty[])(m_privateObject.GetField("fromField")));
            }
            set
            {
                m_privateObject.SetField("fromField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isbilledField")]
        public CrmBoolean isbilledField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("isbilledField")));
            }
            set
            {
                m_privateObject.SetField("isbilledField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isworkflowcreatedField")]
        public CrmBoolean isworkflowcreatedField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("isworkflowcreatedField")));
            }
            set
            {
                m_privateObject.SetField("isworkflowcreatedField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }

        /// <summary>
        /// Values read here reflect whatever was last stored, whether by the target's set_ownerid
        /// or by a SetField call from a test.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owneridField")]
        public Owner owneridField
        {
            get
            {
                return ((Owner)(m_privateObject.GetField("owneridField")));
            }
            set
            {
                m_privateObject.SetField("owneridField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public Lookup owningbusinessunitField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("phonenumberField")]
        public string phonenumberField
        {
            get
            {
                return ((string)(m_privateObject.GetField("phonenumberField")));
            }
            set
            {
                m_privateObject.SetField("phonenumberField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("prioritycodeField")]
        public Picklist prioritycodeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("prioritycodeField")));
            }
            set
            {
                m_privateObject.SetField("prioritycodeField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingobjectidField")]
        public Lookup regardingobjectidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("regardingobjectidField")));
            }
            set
            {
                m_privateObject.SetField("regardingobjectidField", value);
            }
        }

        /// <summary>
        /// scheduleddurationminutesField bypasses any logic in set_scheduleddurationminutes, so a
        /// test can store any duration regardless of the scheduled start and end values.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduleddurationminutesField")]
        public CrmNumber scheduleddurationminutesField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("scheduleddurationminutesField")));
            }
            set
            {
                m_privateObject.SetField("scheduleddurationminutesField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledendField")]
        public CrmDateTime scheduledendField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("scheduledendField")));
            }
            set
            {
                m_privateObject.SetField("scheduledendField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledstartField")]
        public CrmDateTime scheduledstartField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("scheduledstartField")));
            }
            set
            {
                m_privateObject.SetField("scheduledstartField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceidField")]
        public Lookup serviceidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("serviceidField")));
            }
            set
            {
                m_privateObject.SetField("serviceidField", value);
            }
        }

        /// <summary>
        /// statecodeField and statuscodeField can be set independently of each other and of any
        /// setter checks, so a test can build any combination of the two values.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public PhoneCallStateInfo statecodeField
        {
            get
            {
                return ((PhoneCallStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                m_privateObject.SetField("statecodeField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                m_privateObject.SetField("statuscodeField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subcategoryField")]
        public string subcategoryField
        {
            get
            {
                return ((string)(m_privateObject.GetField("subcategoryField")));
            }
            set
            {
                m_privateObject.SetField("subcategoryField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectField")]
        public string subjectField
        {
            get
            {
                return ((string)(m_privateObject.GetField("subjectField")));
            }
            set
            {
                m_privateObject.SetField("subjectField", value);
            }
        }

        /// <summary>
        /// The cast to UniqueIdentifier in the getter throws InvalidCastException if a non-null
        /// field value has some other type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subscriptionidField")]
        public UniqueIdentifier subscriptionidField
        {
            get
            {
                return ((UniqueIdentifier)(m_privateObject.GetField("subscriptionidField")));
            }
            set
            {
                m_privateObject.SetField("subscriptionidField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }

        /// <summary>
        /// toField matches fromField in type and handling, and both hold activityparty arrays.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("toField")]
        public activityparty[] toField
        {
            get
            {
                return ((activityparty[])(m_privateObject.GetField("toField")));
            }
            set
            {
                m_privateObject.SetField("toField", value);
            }
        }

        /// <summary>
        /// The last field wrapper, following the same get and set pair as every field wrapper
        /// above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                // Reads the field's current value on each access and caches nothing, so a value
                // the target changes between reads shows up on the next one.
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                // Writes straight into the field. A later read through utcconversiontimezonecode
                // sees this value only if the target's getter returns the field unchanged.
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }

        #endregion
    }
}
