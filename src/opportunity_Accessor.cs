/*
 * Gives unit tests typed access to the members of LinqtoCRM.crmservice2006.opportunity by
 * reflection, using the MSTest PrivateType and PrivateObject helpers. The static constructor
 * resolves the target type once. AttachShadow or the public constructor then wraps one target
 * instance, and each property on the wrapper becomes a reflective call on that instance. The first
 * region forwards to the target's get_ and set_ accessor methods, so any code inside them runs.
 * The second region reads and writes the target's backing fields by name and skips that code. The
 * only state involved is the shared PrivateType and the wrapped object handed to the base class.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// The attribute carries the full name of the target type. It matches the type name given to
    /// PrivateType in the static constructor, so the two strings describe the same class and have
    /// to change together.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.opportunity")]
    public class opportunity_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Shared by every instance and set once by the static constructor. AttachShadow and
        /// ShadowedType both read it, so neither can work unless the type has resolved.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// touched. That ordering puts m_privateType in place before AttachShadow or ShadowedType
        /// can read it.
        /// </summary>
        static opportunity_Accessor()
        {
            // The type is located from an assembly display name and a full type name given as
            // strings, not from a compile-time reference. If either cannot be found, the failure
            // is raised here and reaches callers as a TypeInitializationException on their first
            // use of this class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.opportunity");
        }

        /// <summary>
        /// Takes a PrivateObject that is already built and passes it to the base constructor. Every
        /// member below reaches the target only through m_privateObject, so this wrapped object
        /// decides which instance each read and write affects.
        /// </summary>
        public opportunity_Accessor(PrivateObject a) : base(a)
        {
        }

        /// <summary>
        /// Returns the same PrivateType the static constructor resolved, for tests that need the
        /// target type itself, such as to reach its static members.
        /// </summary>
        public static PrivateType ShadowedType { get { return m_privateType; } }

        /// <summary>
        /// Wraps an existing target instance. Each call builds a fresh PrivateObject and a fresh
        /// accessor. Two calls on the same object therefore give two separate wrappers, and both
        /// still read and write that one shared target.
        /// </summary>
        public static opportunity_Accessor AttachShadow(object a)
        {
            // The PrivateObject is built with m_privateType, so its member lookups are made
            // against the opportunity type resolved in the static constructor.
            return new opportunity_Accessor(new PrivateObject(a, m_privateType));
        }

        #region shadowed properties

        /// <summary>
        /// Each property in this region forwards to the target's get_ and set_ methods by name, so
        /// any logic in those accessors runs as it would for ordinary callers. The text after @ in
        /// each accessor's attribute equals the number of arguments passed to Invoke: 0 for getters
        /// and 1 for setters.
        /// </summary>
        [ShadowingAttribute("actualclosedate")]
        public CrmDateTime actualclosedate
        {
            [ShadowingAttribute("get_actualclosedate@0")]
            get
            {
                // Getter pattern used throughout: empty type and value arrays make Invoke look for
                // the overload that takes no parameters.
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // Invoke returns object, so the result is cast back to CrmDateTime. The method
                // name is a plain string, so a misspelling or a renamed target member shows up
                // only when the test runs, never at build time.
                return (CrmDateTime)m_privateObject.Invoke("get_actualclosedate", ParamTypes, ParamValues);
            }

            // Setter pattern used throughout: one declared parameter type and one value, each at
            // index 0 of parallel arrays.
            [ShadowingAttribute("set_actualclosedate@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                // The parameter type is stated explicitly rather than taken from value.GetType().
                // This keeps method lookup working when value is null. The type must equal the one
                // the target's setter declares, or the lookup finds no method.
                ParamTypes[0] = typeof(CrmDateTime);
                ParamValues[0] = value;
                // Whatever the target's setter does with the value, including any checks it makes,
                // happens inside this call. The return of Invoke is discarded.
                m_privateObject.Invoke("set_actualclosedate", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Same forwarding pattern as actualclosedate, with CrmMoney used both as the getter's cast
        /// and as the setter's declared parameter type.
        /// </summary>
        [ShadowingAttribute("actualvalue")]
        public CrmMoney actualvalue
        {
            [ShadowingAttribute("get_actualvalue@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (CrmMoney)m_privateObject.Invoke("get_actualvalue", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_actualvalue@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(CrmMoney);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_actualvalue", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Shares CrmMoney with actualvalue but goes through its own get_ and set_ methods. This
        /// accessor never writes one when the other is set, so any link between the two values
        /// lives in the target's own code.
        /// </summary>
        [ShadowingAttribute("actualvalue_base")]
        public CrmMoney actualvalue_base
        {
            [ShadowingAttribute("get_actualvalue_base@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (CrmMoney)m_privateObject.Invoke("get_actualvalue_base", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_actualvalue_base@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(CrmMoney);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_actualvalue_base", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// The first Lookup-typed member. Lookup is also used by createdby, modifiedby,
        /// originatingleadid, owningbusinessunit, pricelevelid and transactioncurrencyid. In each
        /// case the cast and typeof(Lookup) must stay in step with the target's declaration.
        /// </summary>
        [ShadowingAttribute("campaignid")]
        public Lookup campaignid
        {
            [ShadowingAttribute("get_campaignid@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // A null returned by get_campaignid passes through the cast as null. The test sees
                // exactly what the target's getter produced.
                return (Lookup)m_privateObject.Invoke("get_campaignid", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_campaignid@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(Lookup);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_campaignid", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// CrmNumber is passed through unchanged in both directions. No range or value check is
        /// made on this side, so whatever object the test supplies reaches set_closeprobability as
        /// given.
        /// </summary>
        [ShadowingAttribute("closeprobability")]
        public CrmNumber closeprobability
        {
            [ShadowingAttribute("get_closeprobability@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (CrmNumber)m_privateObject.Invoke("get_closeprobability", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_closeprobability@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(CrmNumber);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_closeprobability", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Reflection reaches set_createdby whatever its declared accessibility, so a test can
        /// store a value here that ordinary callers of the target might not be able to set.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (Lookup)m_privateObject.Invoke("get_createdby", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_createdby@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(Lookup);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_createdby", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Reads and writes here run the target's accessor methods. To place a value without
        /// running them, use createdonField in the shadowed fields region.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (CrmDateTime)m_privateObject.Invoke("get_createdon", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_createdon@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(CrmDateTime);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_createdon", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Customer, not Lookup, is both the cast and the declared parameter type here. If the
        /// target changes that declaration, both spots must change with it.
        /// </summary>
        [ShadowingAttribute("customerid")]
        public Customer customerid
        {
            [ShadowingAttribute("get_customerid@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (Customer)m_privateObject.Invoke("get_customerid", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_customerid@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(Customer);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_customerid", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Because typeof(string) is given explicitly, assigning null still finds set_description.
        /// The getter's cast turns a null result into a null string.
        /// </summary>
        [ShadowingAttribute("description")]
        public string description
        {
            [ShadowingAttribute("get_description@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (string)m_privateObject.Invoke("get_description", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_description@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_description", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Same CrmDateTime pattern as actualclosedate and createdon. Only the method names passed
        /// to Invoke differ.
        /// </summary>
        [ShadowingAttribute("estimatedclosedate")]
        public CrmDateTime estimatedclosedate
        {
            [ShadowingAttribute("get_estimatedclosedate@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (CrmDateTime)m_privateObject.Invoke("get_estimatedclosedate", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_estimatedclosedate@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(CrmDateTime);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_estimatedclosedate", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Forwards to get_estimatedvalue and set_estimatedvalue. Setting it does nothing on this
        /// side to estimatedvalue_base.
        /// </summary>
        [ShadowingAttribute("estimatedvalue")]
        public CrmMoney estimatedvalue
        {
            [ShadowingAttribute("get_estimatedvalue@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (CrmMoney)m_privateObject.Invoke("get_estimatedvalue", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_estimatedvalue@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(CrmMoney);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_estimatedvalue", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Separate CrmMoney pair from estimatedvalue. Each of the two is written only through its
        /// own setter.
        /// </summary>
        [ShadowingAttribute("estimatedvalue_base")]
        public CrmMoney estimatedvalue_base
        {
            [ShadowingAttribute("get_estimatedvalue_base@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (CrmMoney)m_privateObject.Invoke("get_estimatedvalue_base", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_estimatedvalue_base@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(CrmMoney);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_estimatedvalue_base", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// The CrmDecimal object itself is handed over. Nothing here converts it or reads its
        /// contents before the target's setter receives it.
        /// </summary>
        [ShadowingAttribute("exchangerate")]
        public CrmDecimal exchangerate
        {
            [ShadowingAttribute("get_exchangerate@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (CrmDecimal)m_privateObject.Invoke("get_exchangerate", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_exchangerate@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(CrmDecimal);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_exchangerate", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Another CrmNumber member. Like closeprobability, it passes the object through with no
        /// checks of its own.
        /// </summary>
        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (CrmNumber)m_privateObject.Invoke("get_importsequencenumber", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(CrmNumber);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// The first of two CrmBoolean members, the other being participatesinworkflow. Both pass
        /// the wrapper object, not a plain bool.
        /// </summary>
        [ShadowingAttribute("isrevenuesystemcalculated")]
        public CrmBoolean isrevenuesystemcalculated
        {
            [ShadowingAttribute("get_isrevenuesystemcalculated@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (CrmBoolean)m_privateObject.Invoke("get_isrevenuesystemcalculated", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_isrevenuesystemcalculated@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(CrmBoolean);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_isrevenuesystemcalculated", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Lookup-typed, like createdby. Reads and writes go through get_modifiedby and
        /// set_modifiedby by name.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (Lookup)m_privateObject.Invoke("get_modifiedby", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(Lookup);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// CrmDateTime member. A null assigned here reaches set_modifiedon as null, because the
        /// parameter type is fixed by typeof.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (CrmDateTime)m_privateObject.Invoke("get_modifiedon", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(CrmDateTime);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_modifiedon", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// String member with the same null behaviour as description. The name string passed to
        /// Invoke must match the target's accessor exactly.
        /// </summary>
        [ShadowingAttribute("name")]
        public string name
        {
            [ShadowingAttribute("get_name@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (string)m_privateObject.Invoke("get_name", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_name@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_name", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// The only Key-typed member in this class. The getter's cast and the setter's typeof(Key)
        /// both depend on that one declaration in the target.
        /// </summary>
        [ShadowingAttribute("opportunityid")]
        public Key opportunityid
        {
            [ShadowingAttribute("get_opportunityid@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (Key)m_privateObject.Invoke("get_opportunityid", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_opportunityid@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(Key);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_opportunityid", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// The first of four Picklist members, with pricingerrorcode, prioritycode and
        /// salesstagecode. All four forward the Picklist object unchanged.
        /// </summary>
        [ShadowingAttribute("opportunityratingcode")]
        public Picklist opportunityratingcode
        {
            [ShadowingAttribute("get_opportunityratingcode@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (Picklist)m_privateObject.Invoke("get_opportunityratingcode", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_opportunityratingcode@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(Picklist);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_opportunityratingcode", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Lookup-typed member forwarded to get_originatingleadid and set_originatingleadid.
        /// </summary>
        [ShadowingAttribute("originatingleadid")]
        public Lookup originatingleadid
        {
            [ShadowingAttribute("get_originatingleadid@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (Lookup)m_privateObject.Invoke("get_originatingleadid", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_originatingleadid@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(Lookup);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_originatingleadid", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// CrmDateTime member. Writing it goes through set_overriddencreatedon, so it is separate
        /// from createdon on this side.
        /// </summary>
        [ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (CrmDateTime)m_privateObject.Invoke("get_overriddencreatedon", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(CrmDateTime);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// The only Owner-typed member. The cast and the declared setter parameter use Owner rather
        /// than Lookup.
        /// </summary>
        [ShadowingAttribute("ownerid")]
        public Owner ownerid
        {
            [ShadowingAttribute("get_ownerid@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (Owner)m_privateObject.Invoke("get_ownerid", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_ownerid@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(Owner);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_ownerid", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Lookup-typed member forwarded by name to the target's owningbusinessunit accessors.
        /// </summary>
        [ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (Lookup)m_privateObject.Invoke("get_owningbusinessunit", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(Lookup);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// CrmBoolean member with the same pass-through behaviour as isrevenuesystemcalculated.
        /// </summary>
        [ShadowingAttribute("participatesinworkflow")]
        public CrmBoolean participatesinworkflow
        {
            [ShadowingAttribute("get_participatesinworkflow@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (CrmBoolean)m_privateObject.Invoke("get_participatesinworkflow", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_participatesinworkflow@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(CrmBoolean);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_participatesinworkflow", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Lookup-typed member. A null value is accepted for lookup because the parameter type is
        /// supplied explicitly.
        /// </summary>
        [ShadowingAttribute("pricelevelid")]
        public Lookup pricelevelid
        {
            [ShadowingAttribute("get_pricelevelid@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (Lookup)m_privateObject.Invoke("get_pricelevelid", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_pricelevelid@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(Lookup);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_pricelevelid", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Picklist member forwarded to get_pricingerrorcode and set_pricingerrorcode.
        /// </summary>
        [ShadowingAttribute("pricingerrorcode")]
        public Picklist pricingerrorcode
        {
            [ShadowingAttribute("get_pricingerrorcode@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (Picklist)m_privateObject.Invoke("get_pricingerrorcode", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_pricingerrorcode@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(Picklist);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_pricingerrorcode", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Picklist member. The getter returns whatever object the target's getter yields, cast to
        /// Picklist.
        /// </summary>
        [ShadowingAttribute("prioritycode")]
        public Picklist prioritycode
        {
            [ShadowingAttribute("get_prioritycode@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (Picklist)m_privateObject.Invoke("get_prioritycode", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_prioritycode@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(Picklist);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_prioritycode", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// Picklist member forwarded by name. A typo in either method string surfaces only at run
        /// time.
        /// </summary>
        [ShadowingAttribute("salesstagecode")]
        public Picklist salesstagecode
        {
            [ShadowingAttribute("get_salesstagecode@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (Picklist)m_privateObject.Invoke("get_salesstagecode", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_salesstagecode@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(Picklist);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_salesstagecode", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// The only OpportunityStateInfo member. Its declared type differs from the Picklist and
        /// Status members around it, so the cast and typeof must match that declaration exactly.
        /// </summary>
        [ShadowingAttribute("statecode")]
        public OpportunityStateInfo statecode
        {
            [ShadowingAttribute("get_statecode@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (OpportunityStateInfo)m_privateObject.Invoke("get_statecode", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_statecode@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(OpportunityStateInfo);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_statecode", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// The only Status-typed member. The setter selects set_statuscode by this exact parameter
        /// type.
        /// </summary>
        [ShadowingAttribute("statuscode")]
        public Status statuscode
        {
            [ShadowingAttribute("get_statuscode@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (Status)m_privateObject.Invoke("get_statuscode", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_statuscode@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(Status);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_statuscode", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// The only UniqueIdentifier member, forwarded through get_stepid and set_stepid.
        /// </summary>
        [ShadowingAttribute("stepid")]
        public UniqueIdentifier stepid
        {
            [ShadowingAttribute("get_stepid@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (UniqueIdentifier)m_privateObject.Invoke("get_stepid", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_stepid@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(UniqueIdentifier);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_stepid", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// String member, with the same null behaviour as name and description.
        /// </summary>
        [ShadowingAttribute("stepname")]
        public string stepname
        {
            [ShadowingAttribute("get_stepname@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (string)m_privateObject.Invoke("get_stepname", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_stepname@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_stepname", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// CrmNumber member forwarded unchanged. No conversion or range check takes place in this
        /// accessor.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (CrmNumber)m_privateObject.Invoke("get_timezoneruleversionnumber", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(CrmNumber);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// The last Lookup-typed member, forwarded to the target's transactioncurrencyid accessors.
        /// </summary>
        [ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid
        {
            [ShadowingAttribute("get_transactioncurrencyid@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (Lookup)m_privateObject.Invoke("get_transactioncurrencyid", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_transactioncurrencyid@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(Lookup);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_transactioncurrencyid", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        /// The final forwarded property, also CrmNumber, following the same get and set pattern as
        /// the rest of the region.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return (CrmNumber)m_privateObject.Invoke("get_utcconversiontimezonecode", ParamTypes, ParamValues);
            }

            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];

                ParamTypes[0] = typeof(CrmNumber);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", ParamTypes, ParamValues);
            }
        }

        #endregion

        #region shadowed fields

        /// <summary>
        /// Members in this region skip the target's accessor methods. They read and write its
        /// storage directly through GetField and SetField, so no accessor logic runs. Each string
        /// must match the target field's exact name, and a mismatch fails only at run time.
        /// </summary>
        [ShadowingAttribute("actualclosedateField")]
        public CrmDateTime actualclosedateField
        {
            // GetField returns object, which is cast back to the field's declared type. A null
            // field comes back as null.
            get { return (CrmDateTime)m_privateObject.GetField("actualclosedateField"); }
            // SetField stores the value as given. Whether the actualclosedate property then
            // reports it depends on what get_actualclosedate does.
            set { m_privateObject.SetField("actualclosedateField", value); }
        }

        [ShadowingAttribute("actualvalueField")]
        public CrmMoney actualvalueField
        {
            get { return (CrmMoney)m_privateObject.GetField("actualvalueField"); }
            set { m_privateObject.SetField("actualvalueField", value); }
        }

        /// <summary>
        /// Backing storage for actualvalue_base. Writing here leaves actualvalueField untouched.
        /// </summary>
        [ShadowingAttribute("actualvalue_baseField")]
        public CrmMoney actualvalue_baseField
        {
            get { return (CrmMoney)m_privateObject.GetField("actualvalue_baseField"); }
            set { m_privateObject.SetField("actualvalue_baseField", value); }
        }

        [ShadowingAttribute("campaignidField")]
        public Lookup campaignidField
        {
            get { return (Lookup)m_privateObject.GetField("campaignidField"); }
            set { m_privateObject.SetField("campaignidField", value); }
        }

        /// <summary>
        /// Direct access to the CrmNumber stored for closeprobability. No setter code runs when it
        /// is assigned.
        /// </summary>
        [ShadowingAttribute("closeprobabilityField")]
        public CrmNumber closeprobabilityField
        {
            get { return (CrmNumber)m_privateObject.GetField("closeprobabilityField"); }
            set { m_privateObject.SetField("closeprobabilityField", value); }
        }

        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get { return (Lookup)m_privateObject.GetField("createdbyField"); }
            set { m_privateObject.SetField("createdbyField", value); }
        }

        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get { return (CrmDateTime)m_privateObject.GetField("createdonField"); }
            set { m_privateObject.SetField("createdonField", value); }
        }

        /// <summary>
        /// Typed Customer, matching the customerid property. The cast here must agree with the
        /// field's own declaration.
        /// </summary>
        [ShadowingAttribute("customeridField")]
        public Customer customeridField
        {
            get { return (Customer)m_privateObject.GetField("customeridField"); }
            set { m_privateObject.SetField("customeridField", value); }
        }

        /// <summary>
        /// Lets a test put null or any string into the description storage without going through
        /// set_description.
        /// </summary>
        [ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get { return (string)m_privateObject.GetField("descriptionField"); }
            set { m_privateObject.SetField("descriptionField", value); }
        }

        [ShadowingAttribute("estimatedclosedateField")]
        public CrmDateTime estimatedclosedateField
        {
            get { return (CrmDateTime)m_privateObject.GetField("estimatedclosedateField"); }
            set { m_privateObject.SetField("estimatedclosedateField", value); }
        }

        [ShadowingAttribute("estimatedvalueField")]
        public CrmMoney estimatedvalueField
        {
            get { return (CrmMoney)m_privateObject.GetField("estimatedvalueField"); }
            set { m_privateObject.SetField("estimatedvalueField", value); }
        }

        [ShadowingAttribute("estimatedvalue_baseField")]
        public CrmMoney estimatedvalue_baseField
        {
            get { return (CrmMoney)m_privateObject.GetField("estimatedvalue_baseField"); }
            set { m_privateObject.SetField("estimatedvalue_baseField", value); }
        }

        /// <summary>
        /// CrmDecimal storage behind the exchangerate property, reached by its exact field name.
        /// </summary>
        [ShadowingAttribute("exchangerateField")]
        public CrmDecimal exchangerateField
        {
            get { return (CrmDecimal)m_privateObject.GetField("exchangerateField"); }
            set { m_privateObject.SetField("exchangerateField", value); }
        }

        [ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get { return (CrmNumber)m_privateObject.GetField("importsequencenumberField"); }
            set { m_privateObject.SetField("importsequencenumberField", value); }
        }

        [ShadowingAttribute("isrevenuesystemcalculatedField")]
        public CrmBoolean isrevenuesystemcalculatedField
        {
            get { return (CrmBoolean)m_privateObject.GetField("isrevenuesystemcalculatedField"); }
            set { m_privateObject.SetField("isrevenuesystemcalculatedField", value); }
        }

        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get { return (Lookup)m_privateObject.GetField("modifiedbyField"); }
            set { m_privateObject.SetField("modifiedbyField", value); }
        }

        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get { return (CrmDateTime)m_privateObject.GetField("modifiedonField"); }
            set { m_privateObject.SetField("modifiedonField", value); }
        }

        [ShadowingAttribute("nameField")]
        public string nameField
        {
            get { return (string)m_privateObject.GetField("nameField"); }
            set { m_privateObject.SetField("nameField", value); }
        }

        /// <summary>
        /// Direct access to the Key field behind opportunityid. Setting it bypasses any handling
        /// that set_opportunityid may do.
        /// </summary>
        [ShadowingAttribute("opportunityidField")]
        public Key opportunityidField
        {
            get { return (Key)m_privateObject.GetField("opportunityidField"); }
            set { m_privateObject.SetField("opportunityidField", value); }
        }

        [ShadowingAttribute("opportunityratingcodeField")]
        public Picklist opportunityratingcodeField
        {
            get { return (Picklist)m_privateObject.GetField("opportunityratingcodeField"); }
            set { m_privateObject.SetField("opportunityratingcodeField", value); }
        }

        [ShadowingAttribute("originatingleadidField")]
        public Lookup originatingleadidField
        {
            get { return (Lookup)m_privateObject.GetField("originatingleadidField"); }
            set { m_privateObject.SetField("originatingleadidField", value); }
        }

        [ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get { return (CrmDateTime)m_privateObject.GetField("overriddencreatedonField"); }
            set { m_privateObject.SetField("overriddencreatedonField", value); }
        }

        /// <summary>
        /// Owner-typed field, the storage counterpart of the ownerid property.
        /// </summary>
        [ShadowingAttribute("owneridField")]
        public Owner owneridField
        {
            get { return (Owner)m_privateObject.GetField("owneridField"); }
            set { m_privateObject.SetField("owneridField", value); }
        }

        [ShadowingAttribute("owningbusinessunitField")]
        public Lookup owningbusinessunitField
        {
            get { return (Lookup)m_privateObject.GetField("owningbusinessunitField"); }
            set { m_privateObject.SetField("owningbusinessunitField", value); }
        }

        [ShadowingAttribute("participatesinworkflowField")]
        public CrmBoolean participatesinworkflowField
        {
            get { return (CrmBoolean)m_privateObject.GetField("participatesinworkflowField"); }
            set { m_privateObject.SetField("participatesinworkflowField", value); }
        }

        [ShadowingAttribute("pricelevelidField")]
        public Lookup pricelevelidField
        {
            get { return (Lookup)m_privateObject.GetField("pricelevelidField"); }
            set { m_privateObject.SetField("pricelevelidField", value); }
        }

        /// <summary>
        /// Picklist field read and written by name. It is cast to Picklist on read.
        /// </summary>
        [ShadowingAttribute("pricingerrorcodeField")]
        public Picklist pricingerrorcodeField
        {
            get { return (Picklist)m_privateObject.GetField("pricingerrorcodeField"); }
            set { m_privateObject.SetField("pricingerrorcodeField", value); }
        }

        [ShadowingAttribute("prioritycodeField")]
        public Picklist prioritycodeField
        {
            get { return (Picklist)m_privateObject.GetField("prioritycodeField"); }
            set { m_privateObject.SetField("prioritycodeField", value); }
        }

        [ShadowingAttribute("salesstagecodeField")]
        public Picklist salesstagecodeField
        {
            get { return (Picklist)m_privateObject.GetField("salesstagecodeField"); }
            set { m_privateObject.SetField("salesstagecodeField", value); }
        }

        /// <summary>
        /// OpportunityStateInfo field behind statecode, reached without running its accessors.
        /// </summary>
        [ShadowingAttribute("statecodeField")]
        public OpportunityStateInfo statecodeField
        {
            get { return (OpportunityStateInfo)m_privateObject.GetField("statecodeField"); }
            set { m_privateObject.SetField("statecodeField", value); }
        }

        /// <summary>
        /// Status field behind statuscode. Its type must match the field's declaration for the cast
        /// to succeed.
        /// </summary>
        [ShadowingAttribute("statuscodeField")]
        public Status statuscodeField
        {
            get { return (Status)m_privateObject.GetField("statuscodeField"); }
            set { m_privateObject.SetField("statuscodeField", value); }
        }

        /// <summary>
        /// UniqueIdentifier field behind stepid.
        /// </summary>
        [ShadowingAttribute("stepidField")]
        public UniqueIdentifier stepidField
        {
            get { return (UniqueIdentifier)m_privateObject.GetField("stepidField"); }
            set { m_privateObject.SetField("stepidField", value); }
        }

        [ShadowingAttribute("stepnameField")]
        public string stepnameField
        {
            get { return (string)m_privateObject.GetField("stepnameField"); }
            set { m_privateObject.SetField("stepnameField", value); }
        }

        /// <summary>
        /// CrmNumber field, written directly with no accessor code involved.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get { return (CrmNumber)m_privateObject.GetField("timezoneruleversionnumberField"); }
            set { m_privateObject.SetField("timezoneruleversionnumberField", value); }
        }

        [ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField
        {
            get { return (Lookup)m_privateObject.GetField("transactioncurrencyidField"); }
            set { m_privateObject.SetField("transactioncurrencyidField", value); }
        }

        /// <summary>
        /// The last field accessor. Like every member in this region, it depends on the field name
        /// string matching the target exactly.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get { return (CrmNumber)m_privateObject.GetField("utcconversiontimezonecodeField"); }
            set { m_privateObject.SetField("utcconversiontimezonecodeField", value); }
        }

        #endregion
    }
}
