/*
 * Lets tests read and write the non-public members of nine rollup-target types from the LinqtoCRM
 * assembly by reflection, using MSTest's PrivateType and PrivateObject. Each accessor class
 * resolves its target type once, in a static constructor. AttachShadow pairs an existing object
 * with that type and hands the resulting PrivateObject to the TargetRollup_Accessor base. Every
 * property then forwards to the inherited m_privateObject. The capitalized properties call the
 * target's get_ and set_ accessor methods by name, with explicit parameter-type arrays. The
 * lowercase properties read and write the backing fields directly, so they skip any accessor
 * logic.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// The attribute names the full type that m_privateType resolves; instances of the accessor are
    /// meant to wrap objects of that type only.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRollupQuoteByAccount")]
    public class TargetRollupQuoteByAccount_Accessor : TargetRollup_Accessor
    {
        /// <summary>
        /// Each accessor class declares its own copy, so the type handles of sibling accessors
        /// never interfere; it is null until the static constructor below has run.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first static member access or instance creation, so ShadowedType
        /// and AttachShadow always see a resolved type.
        /// </summary>
        static TargetRollupQuoteByAccount_Accessor()
        {
            // The type is found by assembly display name plus full type name. If that assembly or
            // type cannot be found, the failure surfaces as a TypeInitializationException on the
            // first use of this class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupQuoteByAccount");
        }

        /// <summary>
        /// Nothing checks that the PrivateObject actually wraps a TargetRollupQuoteByAccount; a
        /// mismatch shows up only when a member lookup below fails.
        /// </summary>
        public TargetRollupQuoteByAccount_Accessor(PrivateObject a) : base(a) { }

        /// <summary>
        /// Exposes the cached type so tests can build their own PrivateObject or reach static
        /// members without going through AttachShadow.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairing the object with m_privateType makes member lookups run against
        /// TargetRollupQuoteByAccount rather than against whatever the object's runtime type is.
        /// </summary>
        public static TargetRollupQuoteByAccount_Accessor AttachShadow(object a)
        {
            return new TargetRollupQuoteByAccount_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("AccountId")]
        public System.Guid AccountId
        {
            // The @0 suffix matches the zero parameters passed to the accessor method below, just
            // as @1 on the setter matches its single parameter.
            [ShadowingAttribute("get_AccountId@0")]
            get
            {
                // Empty type and value arrays select the parameterless get_AccountId method.
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                // Invoke returns object. The unboxing cast throws if the call yields null, because
                // Guid is a value type.
                return (System.Guid)m_privateObject.Invoke("get_AccountId", ps, vs);
            }
            [ShadowingAttribute("set_AccountId@1")]
            set
            {
                // A one-slot type array holding typeof(Guid) picks the setter overload that takes
                // a single Guid. The value goes into the same slot of the argument array.
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(System.Guid);
                vs[0] = value;
                // Goes through the target's set accessor, so any logic in that setter runs, unlike
                // writing accountIdField further down.
                m_privateObject.Invoke("set_AccountId", ps, vs);
            }
        }

        [ShadowingAttribute("Query")]
        public QueryBase Query
        {
            [ShadowingAttribute("get_Query@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                // A reference cast, so a null Query comes back as null instead of throwing.
                return (QueryBase)m_privateObject.Invoke("get_Query", ps, vs);
            }
            [ShadowingAttribute("set_Query@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                // Giving the declared type rather than value.GetType() keeps the lookup working
                // when value is null or a QueryBase subclass.
                ps[0] = typeof(QueryBase);
                vs[0] = value;
                m_privateObject.Invoke("set_Query", ps, vs);
            }
        }

        /// <summary>
        /// Reads and writes the backing field by name and bypasses the AccountId accessors. Whether
        /// AccountId then reports the same value depends on the target's getter.
        /// </summary>
        [ShadowingAttribute("accountIdField")]
        public System.Guid accountIdField
        {
            get
            {
                // Throws InvalidCastException if the field holds some other type, and
                // NullReferenceException if GetField yields null.
                return (System.Guid)m_privateObject.GetField("accountIdField");
            }
            set
            {
                // SetField takes object, so the Guid is boxed. The string must match the field's
                // declared name exactly, or the lookup fails at run time.
                m_privateObject.SetField("accountIdField", value);
            }
        }

        [ShadowingAttribute("queryField")]
        public QueryBase queryField
        {
            get
            {
                // Unlike the Guid fields, a null queryField is returned as null.
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set
            {
                // Stores the reference directly, so the target keeps the same QueryBase instance
                // the test passed in.
                m_privateObject.SetField("queryField", value);
            }
        }
    }

    /// <summary>
    /// Same layout as the account-based accessor above, but keyed by ContactId and contactIdField.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRollupOpportunityByContact")]
    public class TargetRollupOpportunityByContact_Accessor : TargetRollup_Accessor
    {
        protected static PrivateType m_privateType;

        /// <summary>
        /// Separate static constructor, so a failure to resolve this type affects only this
        /// accessor, not the siblings in this namespace.
        /// </summary>
        static TargetRollupOpportunityByContact_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupOpportunityByContact");
        }

        /// <summary>
        /// The base receives the PrivateObject; the members below reach it through the inherited
        /// m_privateObject.
        /// </summary>
        public TargetRollupOpportunityByContact_Accessor(PrivateObject a) : base(a) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Tests that already hold a TargetRollupOpportunityByContact start here; the returned
        /// accessor is a new wrapper on each call.
        /// </summary>
        public static TargetRollupOpportunityByContact_Accessor AttachShadow(object a)
        {
            return new TargetRollupOpportunityByContact_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("ContactId")]
        public System.Guid ContactId
        {
            [ShadowingAttribute("get_ContactId@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                // Unboxes to Guid, so a null result from get_ContactId would throw rather than
                // yield Guid.Empty.
                return (System.Guid)m_privateObject.Invoke("get_ContactId", ps, vs);
            }
            [ShadowingAttribute("set_ContactId@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                // The Guid parameter type must match the setter's signature exactly for Invoke to
                // find set_ContactId.
                ps[0] = typeof(System.Guid);
                vs[0] = value;
                m_privateObject.Invoke("set_ContactId", ps, vs);
            }
        }

        [ShadowingAttribute("Query")]
        public QueryBase Query
        {
            [ShadowingAttribute("get_Query@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                // The accessor is invoked rather than queryField read, so any getter logic on the
                // target applies to the result.
                return (QueryBase)m_privateObject.Invoke("get_Query", ps, vs);
            }
            [ShadowingAttribute("set_Query@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(QueryBase);
                vs[0] = value;
                m_privateObject.Invoke("set_Query", ps, vs);
            }
        }

        /// <summary>
        /// Direct field access; writing here never calls set_ContactId.
        /// </summary>
        [ShadowingAttribute("contactIdField")]
        public System.Guid contactIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("contactIdField");
            }
            set
            {
                m_privateObject.SetField("contactIdField", value);
            }
        }

        [ShadowingAttribute("queryField")]
        public QueryBase queryField
        {
            get
            {
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set
            {
                // Accepts null, leaving the target with no query object.
                m_privateObject.SetField("queryField", value);
            }
        }
    }

    /// <summary>
    /// Wraps TargetRollupOpportunityByAccount, keyed by AccountId.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRollupOpportunityByAccount")]
    public class TargetRollupOpportunityByAccount_Accessor : TargetRollup_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRollupOpportunityByAccount_Accessor()
        {
            // The type name must stay in step with the ShadowingAttribute above; both refer to the
            // same full type name.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupOpportunityByAccount");
        }

        public TargetRollupOpportunityByAccount_Accessor(PrivateObject a) : base(a) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static TargetRollupOpportunityByAccount_Accessor AttachShadow(object a)
        {
            // A new PrivateObject is built per call. Two accessors attached to the same object see
            // each other's writes, because both act on that one object.
            return new TargetRollupOpportunityByAccount_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("AccountId")]
        public System.Guid AccountId
        {
            [ShadowingAttribute("get_AccountId@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                // Cast to Guid after reflection; reading it before any value was set returns
                // whatever default the target's getter produces.
                return (System.Guid)m_privateObject.Invoke("get_AccountId", ps, vs);
            }
            [ShadowingAttribute("set_AccountId@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(System.Guid);
                vs[0] = value;
                // Reflection failures inside the target setter reach the caller from Invoke
                // instead of propagating as plain exceptions.
                m_privateObject.Invoke("set_AccountId", ps, vs);
            }
        }

        [ShadowingAttribute("Query")]
        public QueryBase Query
        {
            [ShadowingAttribute("get_Query@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                return (QueryBase)m_privateObject.Invoke("get_Query", ps, vs);
            }
            [ShadowingAttribute("set_Query@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(QueryBase);
                vs[0] = value;
                m_privateObject.Invoke("set_Query", ps, vs);
            }
        }

        /// <summary>
        /// The name passed to GetField and SetField is case-sensitive, so accountIdField and
        /// AccountId are separate members.
        /// </summary>
        [ShadowingAttribute("accountIdField")]
        public System.Guid accountIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("accountIdField");
            }
            set
            {
                m_privateObject.SetField("accountIdField", value);
            }
        }

        [ShadowingAttribute("queryField")]
        public QueryBase queryField
        {
            get
            {
                // QueryBase cast; an object of another type stored in the field would raise
                // InvalidCastException here.
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set
            {
                m_privateObject.SetField("queryField", value);
            }
        }
    }

    /// <summary>
    /// Wraps TargetRollupInvoiceByContact, keyed by ContactId.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRollupInvoiceByContact")]
    public class TargetRollupInvoiceByContact_Accessor : TargetRollup_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRollupInvoiceByContact_Accessor()
        {
            // Looked up under the same assembly identity as the other accessors; a change to that
            // identity would have to be made in every static constructor.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupInvoiceByContact");
        }

        public TargetRollupInvoiceByContact_Accessor(PrivateObject a) : base(a) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static TargetRollupInvoiceByContact_Accessor AttachShadow(object a)
        {
            // The object is not checked against m_privateType before wrapping.
            return new TargetRollupInvoiceByContact_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("ContactId")]
        public System.Guid ContactId
        {
            [ShadowingAttribute("get_ContactId@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                // Parameterless invoke of the getter; the empty arrays are rebuilt on each read.
                return (System.Guid)m_privateObject.Invoke("get_ContactId", ps, vs);
            }
            [ShadowingAttribute("set_ContactId@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(System.Guid);
                vs[0] = value;
                // The boxed Guid in vs[0] is what the target setter receives.
                m_privateObject.Invoke("set_ContactId", ps, vs);
            }
        }

        [ShadowingAttribute("Query")]
        public QueryBase Query
        {
            [ShadowingAttribute("get_Query@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                return (QueryBase)m_privateObject.Invoke("get_Query", ps, vs);
            }
            [ShadowingAttribute("set_Query@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(QueryBase);
                vs[0] = value;
                // Passing null as the value is allowed here, because the parameter type comes from
                // ps[0] and not from the value.
                m_privateObject.Invoke("set_Query", ps, vs);
            }
        }

        [ShadowingAttribute("contactIdField")]
        public System.Guid contactIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("contactIdField");
            }
            set
            {
                // Boxing then assignment by reflection; the field must be writable by reflection
                // for SetField to succeed.
                m_privateObject.SetField("contactIdField", value);
            }
        }

        [ShadowingAttribute("queryField")]
        public QueryBase queryField
        {
            get
            {
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set
            {
                m_privateObject.SetField("queryField", value);
            }
        }
    }

    /// <summary>
    /// Wraps TargetRollupInvoiceByAccount, keyed by AccountId.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRollupInvoiceByAccount")]
    public class TargetRollupInvoiceByAccount_Accessor : TargetRollup_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRollupInvoiceByAccount_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupInvoiceByAccount");
        }

        public TargetRollupInvoiceByAccount_Accessor(PrivateObject a) : base(a) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static TargetRollupInvoiceByAccount_Accessor AttachShadow(object a)
        {
            // Every call wraps the given object anew with the cached type.
            return new TargetRollupInvoiceByAccount_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("AccountId")]
        public System.Guid AccountId
        {
            [ShadowingAttribute("get_AccountId@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                return (System.Guid)m_privateObject.Invoke("get_AccountId", ps, vs);
            }
            [ShadowingAttribute("set_AccountId@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(System.Guid);
                vs[0] = value;
                // Calls the real setter, so tests using this route exercise the target's own
                // assignment path.
                m_privateObject.Invoke("set_AccountId", ps, vs);
            }
        }

        [ShadowingAttribute("Query")]
        public QueryBase Query
        {
            [ShadowingAttribute("get_Query@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                return (QueryBase)m_privateObject.Invoke("get_Query", ps, vs);
            }
            [ShadowingAttribute("set_Query@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(QueryBase);
                vs[0] = value;
                // Set through the accessor method rather than the field, so the two may differ if
                // the target setter transforms its input.
                m_privateObject.Invoke("set_Query", ps, vs);
            }
        }

        [ShadowingAttribute("accountIdField")]
        public System.Guid accountIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("accountIdField");
            }
            set
            {
                // Bypasses set_AccountId entirely.
                m_privateObject.SetField("accountIdField", value);
            }
        }

        [ShadowingAttribute("queryField")]
        public QueryBase queryField
        {
            get
            {
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set
            {
                m_privateObject.SetField("queryField", value);
            }
        }
    }

    /// <summary>
    /// Wraps TargetRollupIncidentByContact, keyed by ContactId.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRollupIncidentByContact")]
    public class TargetRollupIncidentByContact_Accessor : TargetRollup_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRollupIncidentByContact_Accessor()
        {
            // The type name differs from the other accessors only in its suffix; a misspelling
            // would fail at first use of this class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupIncidentByContact");
        }

        public TargetRollupIncidentByContact_Accessor(PrivateObject a) : base(a) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static TargetRollupIncidentByContact_Accessor AttachShadow(object a)
        {
            // Same attach path as the siblings, but resolved against
            // TargetRollupIncidentByContact.
            return new TargetRollupIncidentByContact_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("ContactId")]
        public System.Guid ContactId
        {
            [ShadowingAttribute("get_ContactId@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                return (System.Guid)m_privateObject.Invoke("get_ContactId", ps, vs);
            }
            [ShadowingAttribute("set_ContactId@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(System.Guid);
                vs[0] = value;
                // One-element arrays, because set_ContactId takes exactly one Guid.
                m_privateObject.Invoke("set_ContactId", ps, vs);
            }
        }

        [ShadowingAttribute("Query")]
        public QueryBase Query
        {
            [ShadowingAttribute("get_Query@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                return (QueryBase)m_privateObject.Invoke("get_Query", ps, vs);
            }
            [ShadowingAttribute("set_Query@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(QueryBase);
                vs[0] = value;
                m_privateObject.Invoke("set_Query", ps, vs);
            }
        }

        [ShadowingAttribute("contactIdField")]
        public System.Guid contactIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("contactIdField");
            }
            set
            {
                // Writing Guid.Empty here stores an all-zero Guid; no check runs on the value.
                m_privateObject.SetField("contactIdField", value);
            }
        }

        [ShadowingAttribute("queryField")]
        public QueryBase queryField
        {
            get
            {
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set
            {
                m_privateObject.SetField("queryField", value);
            }
        }
    }

    /// <summary>
    /// Wraps TargetRollupIncidentByAccount, keyed by AccountId.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRollupIncidentByAccount")]
    public class TargetRollupIncidentByAccount_Accessor : TargetRollup_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRollupIncidentByAccount_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupIncidentByAccount");
        }

        public TargetRollupIncidentByAccount_Accessor(PrivateObject a) : base(a) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static TargetRollupIncidentByAccount_Accessor AttachShadow(object a)
        {
            // Returns a fresh accessor; nothing is cached between calls apart from the static
            // type.
            return new TargetRollupIncidentByAccount_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("AccountId")]
        public System.Guid AccountId
        {
            [ShadowingAttribute("get_AccountId@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                return (System.Guid)m_privateObject.Invoke("get_AccountId", ps, vs);
            }
            [ShadowingAttribute("set_AccountId@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(System.Guid);
                vs[0] = value;
                // The argument array and the type array must have equal length and line up slot
                // for slot.
                m_privateObject.Invoke("set_AccountId", ps, vs);
            }
        }

        [ShadowingAttribute("Query")]
        public QueryBase Query
        {
            [ShadowingAttribute("get_Query@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                return (QueryBase)m_privateObject.Invoke("get_Query", ps, vs);
            }
            [ShadowingAttribute("set_Query@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(QueryBase);
                vs[0] = value;
                m_privateObject.Invoke("set_Query", ps, vs);
            }
        }

        [ShadowingAttribute("accountIdField")]
        public System.Guid accountIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("accountIdField");
            }
            set
            {
                // Direct write, so getters that derive their value from this field see the change
                // at once.
                m_privateObject.SetField("accountIdField", value);
            }
        }

        [ShadowingAttribute("queryField")]
        public QueryBase queryField
        {
            get
            {
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set
            {
                m_privateObject.SetField("queryField", value);
            }
        }
    }

    /// <summary>
    /// The only accessor here keyed by both an entity name and an entity id, with a string member
    /// as well as Guid and QueryBase members.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRollupDynamic")]
    public class TargetRollupDynamic_Accessor : TargetRollup_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRollupDynamic_Accessor()
        {
            // The type is resolved from the same assembly as the typed rollups.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupDynamic");
        }

        public TargetRollupDynamic_Accessor(PrivateObject a) : base(a) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static TargetRollupDynamic_Accessor AttachShadow(object a)
        {
            // Wraps the object for lookups against TargetRollupDynamic.
            return new TargetRollupDynamic_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityName")]
        public string EntityName
        {
            [ShadowingAttribute("get_EntityName@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                // Reference cast to string, so an unset name comes back as null instead of
                // throwing.
                return (string)m_privateObject.Invoke("get_EntityName", ps, vs);
            }
            [ShadowingAttribute("set_EntityName@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                // typeof(string) must be given explicitly, because a null value carries no runtime
                // type for Invoke to match on.
                ps[0] = typeof(string);
                vs[0] = value;
                m_privateObject.Invoke("set_EntityName", ps, vs);
            }
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                // Unboxes like the other id getters; a null result would throw here.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", ps, vs);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(System.Guid);
                vs[0] = value;
                m_privateObject.Invoke("set_EntityId", ps, vs);
            }
        }

        [ShadowingAttribute("Query")]
        public QueryBase Query
        {
            [ShadowingAttribute("get_Query@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                return (QueryBase)m_privateObject.Invoke("get_Query", ps, vs);
            }
            [ShadowingAttribute("set_Query@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(QueryBase);
                vs[0] = value;
                m_privateObject.Invoke("set_Query", ps, vs);
            }
        }

        [ShadowingAttribute("entityNameField")]
        public string entityNameField
        {
            get
            {
                // Reads the string field directly; null passes through unchanged.
                return (string)m_privateObject.GetField("entityNameField");
            }
            set
            {
                // Assigning null clears the name without going through set_EntityName.
                m_privateObject.SetField("entityNameField", value);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Both an EntityId property and an entityIdField exist. This one reads raw state,
                // and the property above goes through the getter.
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }

        [ShadowingAttribute("queryField")]
        public QueryBase queryField
        {
            get
            {
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set
            {
                m_privateObject.SetField("queryField", value);
            }
        }
    }

    /// <summary>
    /// Wraps TargetRollupContractByContact, keyed by ContactId, with the same members as the other
    /// contact-based accessors.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRollupContractByContact")]
    public class TargetRollupContractByContact_Accessor : TargetRollup_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRollupContractByContact_Accessor()
        {
            // Resolved once per AppDomain, the first time this class is used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupContractByContact");
        }

        public TargetRollupContractByContact_Accessor(PrivateObject a) : base(a) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static TargetRollupContractByContact_Accessor AttachShadow(object a)
        {
            // Pairs the object with the cached type; lookups fail if the object is not a
            // TargetRollupContractByContact.
            return new TargetRollupContractByContact_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("ContactId")]
        public System.Guid ContactId
        {
            [ShadowingAttribute("get_ContactId@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                return (System.Guid)m_privateObject.Invoke("get_ContactId", ps, vs);
            }
            [ShadowingAttribute("set_ContactId@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(System.Guid);
                vs[0] = value;
                // Calls the target setter with the boxed Guid placed in slot zero.
                m_privateObject.Invoke("set_ContactId", ps, vs);
            }
        }

        [ShadowingAttribute("Query")]
        public QueryBase Query
        {
            [ShadowingAttribute("get_Query@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] vs = new object[0];
                return (QueryBase)m_privateObject.Invoke("get_Query", ps, vs);
            }
            [ShadowingAttribute("set_Query@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] vs = new object[1];
                ps[0] = typeof(QueryBase);
                vs[0] = value;
                // QueryBase is the declared parameter type used to find set_Query, whatever
                // subclass value holds.
                m_privateObject.Invoke("set_Query", ps, vs);
            }
        }

        [ShadowingAttribute("contactIdField")]
        public System.Guid contactIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("contactIdField");
            }
            set
            {
                // Field write; any validation in set_ContactId is skipped.
                m_privateObject.SetField("contactIdField", value);
            }
        }

        [ShadowingAttribute("queryField")]
        public QueryBase queryField
        {
            get
            {
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set
            {
                // Sets the backing query reference directly, without going through set_Query.
                m_privateObject.SetField("queryField", value);
            }
        }
    }
}
