/*
 * Gives test code typed read and write access to an opportunityclose object through reflection,
 * not direct member calls. The static constructor builds one PrivateType for that type. The
 * constructor, or AttachShadow, wraps a target in a PrivateObject, which the base class keeps as
 * m_privateObject. Each plain-named property calls the target's get_ or set_ accessor method
 * through Invoke with explicit parameter types. Each property ending in Field reads or writes the
 * target field of that name through GetField and SetField. The accessor keeps no copies of values,
 * so each read reaches the target as it is at that moment.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;


    /// <summary>
    /// Accessor for crmservice2006.opportunityclose
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.opportunityclose")]
    public class opportunityclose_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// PrivateType used to generate the accessor.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// The static constructor sets up accessor generation details.
        /// </summary>
        static opportunityclose_Accessor()
        {
            // Static constructors run once, before the type is first used. So ShadowedType and
            // AttachShadow never see this field unset. The assembly display name and the full type
            // name are resolved at run time, and a mismatch fails here rather than at compile
            // time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.opportunityclose");
        }
        /// <summary>
        /// Create a Accessor for the given privateObject to bind to.
        /// Constructor used by the PrivateType object.  Internal use.
        /// </summary>
        /// <param name="privateObject">A PrivateObject</param>
        public opportunityclose_Accessor(PrivateObject privateObject) :
            base(privateObject)
        {
        }
        /// <summary>
        /// This PrivateType is used to get static members
        /// </summary>
        public static PrivateType ShadowedType
        {
            // Test code reaches static members of opportunityclose through this, since the
            // instance properties below only cover one wrapped object.
            get
            {
                // Returns the instance built by the static constructor, so every caller gets the
                // same PrivateType object.
                return m_privateType;
            }
        }
        /// <summary>
        /// Attach a Private object Shadow to the given target.
        /// </summary>
        /// <param name="target">Object instance to attach the accessor type to</param>
        public static opportunityclose_Accessor AttachShadow(object target)
        {
            // Binds the new PrivateObject to m_privateType, so member names used later are looked
            // up on opportunityclose. The target should be an instance of that type for those
            // lookups to succeed. A new accessor is built on each call, but all accessors made
            // from one target reach that same object.
            return new opportunityclose_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The property goes through the target's accessor methods by name rather than its storage,
        /// so any logic inside get_activityid or set_activityid runs just as in normal use. The
        /// strings here and in the Invoke calls must match the target's member names exactly; a
        /// rename on the target still compiles and only fails when this property is used.
        /// </summary>
        [Shadowing("activityid")]
        public Key activityid
        {
            // The number after @ matches how many arguments the body passes: none for a getter,
            // one for a setter.
            [Shadowing("get_activityid@0")]
            get
            {
                // Empty arrays tell Invoke to look for an overload of get_activityid with no
                // parameters.
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                // Invoke returns object, so the result is cast back to Key; a returned object of
                // another type would make the cast throw InvalidCastException.
                return ((global::LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_activityid", ParamTypes, Parameters)));
            }
            // The setter tag ends in @1 because set_activityid takes the single value argument
            // built below.
            [Shadowing("set_activityid@1")]
            set
            {
                // Both arrays hold one slot each, and the same index ties a declared type to its
                // argument.
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                // The parameter type is fixed to Key rather than taken from value, so the overload
                // can still be matched when value is null and has no run-time type.
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Key);
                // Example: assigning a Key k gives ParamTypes {typeof(Key)} and Parameters {k},
                // and Invoke then runs set_activityid(k) on the wrapped object.
                Parameters[0] = value;
                // Nothing is returned or cached; a later read of activityid calls get_activityid
                // again and shows whatever the target stored.
                m_privateObject.Invoke("set_activityid", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// Follows the same pattern as activityid, with CrmNumber as the value type for both the
        /// getter cast and the setter's declared parameter type.
        /// </summary>
        [Shadowing("actualdurationminutes")]
        public CrmNumber actualdurationminutes
        {
            [Shadowing("get_actualdurationminutes@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                // A fresh zero-length pair of arrays is built on each read, so concurrent reads
                // share no argument buffers in this accessor.
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_actualdurationminutes", ParamTypes, Parameters)));
            }
            [Shadowing("set_actualdurationminutes@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                // Example: assigning a CrmNumber n runs set_actualdurationminutes(n). Leaving
                // ParamTypes[0] unset would pass a null type and break overload matching.
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                Parameters[0] = value;
                m_privateObject.Invoke("set_actualdurationminutes", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// Typed as CrmDateTime; actualstart, createdon, modifiedon, overriddencreatedon,
        /// scheduledstart and scheduledend use the same type, so mixing up their name strings would
        /// still compile.
        /// </summary>
        [Shadowing("actualend")]
        public CrmDateTime actualend
        {
            [Shadowing("get_actualend@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                // If get_actualend returns null, the cast passes null through to the caller.
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_actualend", ParamTypes, Parameters)));
            }
            [Shadowing("set_actualend@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                // The declared type must match the target setter's parameter exactly, since Invoke
                // resolves the method from the name plus this type list.
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                Parameters[0] = value;
                m_privateObject.Invoke("set_actualend", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// actualrevenue and actualrevenue_base below both carry CrmMoney. Only the string passed
        /// to Invoke tells them apart, so each pair of names has to stay in step.
        /// </summary>
        [Shadowing("actualrevenue")]
        public CrmMoney actualrevenue
        {
            [Shadowing("get_actualrevenue@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                // Reads through get_actualrevenue, so a value computed inside that accessor is
                // what the test sees, not necessarily the raw backing field.
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_actualrevenue", ParamTypes, Parameters)));
            }
            [Shadowing("set_actualrevenue@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmMoney);
                Parameters[0] = value;
                m_privateObject.Invoke("set_actualrevenue", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// This accessor reaches the target's actualrevenue_base accessors, not those of
        /// actualrevenue, even though both return CrmMoney.
        /// </summary>
        [Shadowing("actualrevenue_base")]
        public CrmMoney actualrevenue_base
        {
            [Shadowing("get_actualrevenue_base@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_actualrevenue_base", ParamTypes, Parameters)));
            }
            [Shadowing("set_actualrevenue_base@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                // CrmMoney is given explicitly here as well, so a null assignment still finds
                // set_actualrevenue_base.
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmMoney);
                Parameters[0] = value;
                m_privateObject.Invoke("set_actualrevenue_base", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// Same CrmDateTime pattern as actualend, pointed at the start accessor pair.
        /// </summary>
        [Shadowing("actualstart")]
        public CrmDateTime actualstart
        {
            [Shadowing("get_actualstart@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_actualstart", ParamTypes, Parameters)));
            }
            [Shadowing("set_actualstart@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                // Example: assigning a CrmDateTime d gives Parameters {d} and runs
                // set_actualstart(d); reading actualstart next returns what get_actualstart yields
                // after that.
                Parameters[0] = value;
                m_privateObject.Invoke("set_actualstart", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// A string property: the getter cast gives null when get_category returns null, and the
        /// setter accepts null because typeof(string) names the overload.
        /// </summary>
        [Shadowing("category")]
        public string category
        {
            [Shadowing("get_category@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((string)(m_privateObject.Invoke("get_category", ParamTypes, Parameters)));
            }
            [Shadowing("set_category@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                // typeof(string) here and for description, subcategory and subject lets Invoke
                // pick the setter even when value is null.
                ParamTypes[0] = typeof(string);
                Parameters[0] = value;
                m_privateObject.Invoke("set_category", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// A Lookup-typed accessor. competitorid, createdby, modifiedby, opportunityid,
        /// owningbusinessunit, serviceid and transactioncurrencyid all share this type, unlike
        /// ownerid, which uses Owner.
        /// </summary>
        [Shadowing("competitorid")]
        public Lookup competitorid
        {
            [Shadowing("get_competitorid@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_competitorid", ParamTypes, Parameters)));
            }
            [Shadowing("set_competitorid@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                // Passing a different declared type than Lookup here would not match
                // set_competitorid, and the call would fail at run time.
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                Parameters[0] = value;
                m_privateObject.Invoke("set_competitorid", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// Same Lookup pattern as competitorid, bound to the createdby accessor pair by name.
        /// </summary>
        [Shadowing("createdby")]
        public Lookup createdby
        {
            [Shadowing("get_createdby@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", ParamTypes, Parameters)));
            }
            [Shadowing("set_createdby@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                Parameters[0] = value;
                // Writing createdby here goes through the target's setter, so any rule that setter
                // applies still holds during a test.
                m_privateObject.Invoke("set_createdby", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// CrmDateTime accessor for createdon; overriddencreatedon further down is a separate
        /// member of the same type.
        /// </summary>
        [Shadowing("createdon")]
        public CrmDateTime createdon
        {
            [Shadowing("get_createdon@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", ParamTypes, Parameters)));
            }
            [Shadowing("set_createdon@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                Parameters[0] = value;
                m_privateObject.Invoke("set_createdon", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// String pattern again; an empty string and null are both passed through unchanged as the
        /// one argument.
        /// </summary>
        [Shadowing("description")]
        public string description
        {
            [Shadowing("get_description@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", ParamTypes, Parameters)));
            }
            [Shadowing("set_description@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(string);
                Parameters[0] = value;
                m_privateObject.Invoke("set_description", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// The only member of type CrmDecimal, so its getter cast and setter type differ from the
        /// CrmNumber members around it.
        /// </summary>
        [Shadowing("exchangerate")]
        public CrmDecimal exchangerate
        {
            [Shadowing("get_exchangerate@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.Invoke("get_exchangerate", ParamTypes, Parameters)));
            }
            [Shadowing("set_exchangerate@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                // Example: assigning a CrmDecimal r builds ParamTypes {typeof(CrmDecimal)} and
                // calls set_exchangerate(r).
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDecimal);
                Parameters[0] = value;
                m_privateObject.Invoke("set_exchangerate", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// CrmNumber accessor using the importsequencenumber method names; the value passes through
        /// unchanged in both directions.
        /// </summary>
        [Shadowing("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [Shadowing("get_importsequencenumber@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", ParamTypes, Parameters)));
            }
            [Shadowing("set_importsequencenumber@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                Parameters[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// isbilled and isworkflowcreated both use CrmBoolean, so the getter cast and setter type
        /// name that class rather than bool.
        /// </summary>
        [Shadowing("isbilled")]
        public CrmBoolean isbilled
        {
            [Shadowing("get_isbilled@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_isbilled", ParamTypes, Parameters)));
            }
            [Shadowing("set_isbilled@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                // Passing typeof(bool) here would point Invoke at a set_isbilled overload taking
                // bool instead of this CrmBoolean one.
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmBoolean);
                Parameters[0] = value;
                m_privateObject.Invoke("set_isbilled", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// Same CrmBoolean pattern as isbilled, bound to the isworkflowcreated accessor pair.
        /// </summary>
        [Shadowing("isworkflowcreated")]
        public CrmBoolean isworkflowcreated
        {
            [Shadowing("get_isworkflowcreated@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_isworkflowcreated", ParamTypes, Parameters)));
            }
            [Shadowing("set_isworkflowcreated@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmBoolean);
                Parameters[0] = value;
                m_privateObject.Invoke("set_isworkflowcreated", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// Lookup accessor for the modifiedby pair, built the same way as createdby.
        /// </summary>
        [Shadowing("modifiedby")]
        public Lookup modifiedby
        {
            [Shadowing("get_modifiedby@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", ParamTypes, Parameters)));
            }
            [Shadowing("set_modifiedby@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                Parameters[0] = value;
                m_privateObject.Invoke("set_modifiedby", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// CrmDateTime accessor for modifiedon; reads call get_modifiedon afresh each time, so
        /// changes made by the target between reads show up.
        /// </summary>
        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Shadowing("get_modifiedon@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", ParamTypes, Parameters)));
            }
            [Shadowing("set_modifiedon@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                Parameters[0] = value;
                m_privateObject.Invoke("set_modifiedon", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// Lookup accessor bound to opportunityid.
        /// </summary>
        [Shadowing("opportunityid")]
        public Lookup opportunityid
        {
            [Shadowing("get_opportunityid@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_opportunityid", ParamTypes, Parameters)));
            }
            [Shadowing("set_opportunityid@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                Parameters[0] = value;
                // Nothing is checked before the call; whatever Lookup or null is assigned is
                // handed to set_opportunityid as is.
                m_privateObject.Invoke("set_opportunityid", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// CrmDateTime accessor for overriddencreatedon, kept separate from createdon by name only.
        /// </summary>
        [Shadowing("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [Shadowing("get_overriddencreatedon@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", ParamTypes, Parameters)));
            }
            [Shadowing("set_overriddencreatedon@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                Parameters[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// The one member typed as Owner: the getter casts to Owner and the setter declares Owner,
        /// so Lookup values cannot be assigned here.
        /// </summary>
        [Shadowing("ownerid")]
        public Owner ownerid
        {
            [Shadowing("get_ownerid@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Owner)(m_privateObject.Invoke("get_ownerid", ParamTypes, Parameters)));
            }
            [Shadowing("set_ownerid@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                // Invoke matches set_ownerid by this Owner parameter type, so the declared type
                // and the target's signature must agree.
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Owner);
                Parameters[0] = value;
                m_privateObject.Invoke("set_ownerid", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// Lookup accessor for owningbusinessunit, same shape as the other Lookup members.
        /// </summary>
        [Shadowing("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [Shadowing("get_owningbusinessunit@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_owningbusinessunit", ParamTypes, Parameters)));
            }
            [Shadowing("set_owningbusinessunit@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                Parameters[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// CrmNumber accessor whose string names pick the scheduleddurationminutes accessors rather
        /// than actualdurationminutes.
        /// </summary>
        [Shadowing("scheduleddurationminutes")]
        public CrmNumber scheduleddurationminutes
        {
            [Shadowing("get_scheduleddurationminutes@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_scheduleddurationminutes", ParamTypes, Parameters)));
            }
            [Shadowing("set_scheduleddurationminutes@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                Parameters[0] = value;
                m_privateObject.Invoke("set_scheduleddurationminutes", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// CrmDateTime accessor for scheduledend, laid out like actualend.
        /// </summary>
        [Shadowing("scheduledend")]
        public CrmDateTime scheduledend
        {
            [Shadowing("get_scheduledend@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_scheduledend", ParamTypes, Parameters)));
            }
            [Shadowing("set_scheduledend@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                Parameters[0] = value;
                m_privateObject.Invoke("set_scheduledend", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// CrmDateTime accessor for scheduledstart.
        /// </summary>
        [Shadowing("scheduledstart")]
        public CrmDateTime scheduledstart
        {
            [Shadowing("get_scheduledstart@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_scheduledstart", ParamTypes, Parameters)));
            }
            [Shadowing("set_scheduledstart@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                Parameters[0] = value;
                // Example: assigning a CrmDateTime s runs set_scheduledstart(s) with one argument,
                // matching the @1 tag above.
                m_privateObject.Invoke("set_scheduledstart", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// Lookup accessor bound to the serviceid pair.
        /// </summary>
        [Shadowing("serviceid")]
        public Lookup serviceid
        {
            [Shadowing("get_serviceid@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_serviceid", ParamTypes, Parameters)));
            }
            [Shadowing("set_serviceid@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                Parameters[0] = value;
                m_privateObject.Invoke("set_serviceid", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// Typed with OpportunityCloseStateInfo, a type no other member here uses; both the cast
        /// and the setter's declared type refer to it.
        /// </summary>
        [Shadowing("statecode")]
        public OpportunityCloseStateInfo statecode
        {
            [Shadowing("get_statecode@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.OpportunityCloseStateInfo)(m_privateObject.Invoke("get_statecode", ParamTypes, Parameters)));
            }
            [Shadowing("set_statecode@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                // The OpportunityCloseStateInfo type is what lets Invoke find set_statecode; a
                // general type such as object would not match it.
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.OpportunityCloseStateInfo);
                Parameters[0] = value;
                m_privateObject.Invoke("set_statecode", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// Typed with Status; like statecode, it has its own type, so its cast and parameter type
        /// differ from the shared Crm types.
        /// </summary>
        [Shadowing("statuscode")]
        public Status statuscode
        {
            [Shadowing("get_statuscode@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Status)(m_privateObject.Invoke("get_statuscode", ParamTypes, Parameters)));
            }
            [Shadowing("set_statuscode@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Status);
                Parameters[0] = value;
                m_privateObject.Invoke("set_statuscode", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// String accessor for subcategory, separate from category by member name only.
        /// </summary>
        [Shadowing("subcategory")]
        public string subcategory
        {
            [Shadowing("get_subcategory@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((string)(m_privateObject.Invoke("get_subcategory", ParamTypes, Parameters)));
            }
            [Shadowing("set_subcategory@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(string);
                Parameters[0] = value;
                m_privateObject.Invoke("set_subcategory", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// String accessor for subject; null and empty strings are passed through without change.
        /// </summary>
        [Shadowing("subject")]
        public string subject
        {
            [Shadowing("get_subject@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((string)(m_privateObject.Invoke("get_subject", ParamTypes, Parameters)));
            }
            [Shadowing("set_subject@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(string);
                Parameters[0] = value;
                m_privateObject.Invoke("set_subject", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// CrmNumber accessor for the timezoneruleversionnumber pair.
        /// </summary>
        [Shadowing("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [Shadowing("get_timezoneruleversionnumber@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", ParamTypes, Parameters)));
            }
            [Shadowing("set_timezoneruleversionnumber@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                Parameters[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// Lookup accessor bound to transactioncurrencyid.
        /// </summary>
        [Shadowing("transactioncurrencyid")]
        public Lookup transactioncurrencyid
        {
            [Shadowing("get_transactioncurrencyid@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", ParamTypes, Parameters)));
            }
            [Shadowing("set_transactioncurrencyid@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                Parameters[0] = value;
                m_privateObject.Invoke("set_transactioncurrencyid", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// Last accessor in the method-based group: CrmNumber, bound to utcconversiontimezonecode.
        /// </summary>
        [Shadowing("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [Shadowing("get_utcconversiontimezonecode@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] Parameters = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", ParamTypes, Parameters)));
            }
            [Shadowing("set_utcconversiontimezonecode@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] Parameters = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                Parameters[0] = value;
                // After this call returns, the target holds the assigned value, as far as its
                // setter keeps it.
                m_privateObject.Invoke("set_utcconversiontimezonecode", ParamTypes, Parameters);
            }
        }

        /// <summary>
        /// From here on, each property reads or writes a field of the target directly by name,
        /// skipping any logic in the target's get_ and set_ methods above. Each field name is the
        /// property name with Field appended.
        /// </summary>
        [Shadowing("activityidField")]
        public Key activityidField
        {
            get
            {
                // GetField returns object, so the value is cast back to Key; no parameter types
                // are needed because fields have no overloads.
                return ((global::LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("activityidField")));
            }
            set
            {
                // SetField writes the field without running set_activityid, so checks in that
                // setter are bypassed when this path is used.
                m_privateObject.SetField("activityidField", value);
            }
        }

        /// <summary>
        /// Reads the CrmNumber field behind actualdurationminutes directly; comparing it with the
        /// actualdurationminutes property shows whether the accessor methods change the value.
        /// </summary>
        [Shadowing("actualdurationminutesField")]
        /// <summary>
        /// Accesses the ActualDurationMinutesField field.
        /// </summary>
        public CrmNumber actualdurationminutesField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("actualdurationminutesField")));
            }
            set
            {
                // A null value is stored as is, since no declared type is needed to locate a
                // field.
                m_privateObject.SetField("actualdurationminutesField", value);
            }
        }

        /// <summary>
        /// Same direct field pattern, cast to CrmDateTime.
        /// </summary>
        [Shadowing("actualendField")]
        /// <summary>
        /// Accesses the ActualEndField field.
        /// </summary>
        public CrmDateTime actualendField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("actualendField")));
            }
            set
            {
                m_privateObject.SetField("actualendField", value);
            }
        }

        /// <summary>
        /// actualrevenueField and actualrevenue_baseField are both CrmMoney fields, so only the
        /// name strings keep them apart.
        /// </summary>
        [Shadowing("actualrevenueField")]
        /// <summary>
        /// Accesses the ActualRevenueField field.
        /// </summary>
        public CrmMoney actualrevenueField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("actualrevenueField")));
            }
            set
            {
                m_privateObject.SetField("actualrevenueField", value);
            }
        }

        [Shadowing("actualrevenue_baseField")]
        /// <summary>
        /// Accesses the ActualRevenue_BaseField field.
        /// </summary>
        public CrmMoney actualrevenue_baseField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("actualrevenue_baseField")));
            }
            set
            {
                // Example: assigning CrmMoney m writes it into actualrevenue_baseField on the
                // target; actualrevenueField is left unchanged.
                m_privateObject.SetField("actualrevenue_baseField", value);
            }
        }

        [Shadowing("actualstartField")]
        /// <summary>
        /// Accesses the ActualStartField field.
        /// </summary>
        public CrmDateTime actualstartField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("actualstartField")));
            }
            set
            {
                m_privateObject.SetField("actualstartField", value);
            }
        }

        /// <summary>
        /// String field read: a null field value casts to null without error.
        /// </summary>
        [Shadowing("categoryField")]
        /// <summary>
        /// Accesses the CategoryField field.
        /// </summary>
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

        /// <summary>
        /// Lookup field behind competitorid, read and written without calling the target's accessor
        /// methods.
        /// </summary>
        [Shadowing("competitoridField")]
        /// <summary>
        /// Accesses the CompetitoridField field.
        /// </summary>
        public Lookup competitoridField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("competitoridField")));
            }
            set
            {
                m_privateObject.SetField("competitoridField", value);
            }
        }

        [Shadowing("createdbyField")]
        /// <summary>
        /// Accesses the CreatedbyField field.
        /// </summary>
        public Lookup createdbyField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// CrmDateTime field for createdon; writing here skips set_createdon.
        /// </summary>
        [Shadowing("createdonField")]
        /// <summary>
        /// Accesses the CreatedonField field.
        /// </summary>
        public CrmDateTime createdonField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }

        [Shadowing("descriptionField")]
        /// <summary>
        /// Accesses the DescriptionField field.
        /// </summary>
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

        /// <summary>
        /// The only CrmDecimal field; its cast must stay CrmDecimal to match the field's stored
        /// value.
        /// </summary>
        [Shadowing("exchangerateField")]
        /// <summary>
        /// Accesses the ExchangerateField field.
        /// </summary>
        public CrmDecimal exchangerateField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set
            {
                m_privateObject.SetField("exchangerateField", value);
            }
        }

        [Shadowing("importsequencenumberField")]
        /// <summary>
        /// Accesses the ImportSequenceNumberField field.
        /// </summary>
        public CrmNumber importsequencenumberField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }

        /// <summary>
        /// CrmBoolean field behind isbilled; the cast gives null when the field holds null.
        /// </summary>
        [Shadowing("isbilledField")]
        /// <summary>
        /// Accesses the IsbilledField field.
        /// </summary>
        public CrmBoolean isbilledField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("isbilledField")));
            }
            set
            {
                m_privateObject.SetField("isbilledField", value);
            }
        }

        [Shadowing("isworkflowcreatedField")]
        /// <summary>
        /// Accesses the IsworkflowcreatedField field.
        /// </summary>
        public CrmBoolean isworkflowcreatedField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("isworkflowcreatedField")));
            }
            set
            {
                m_privateObject.SetField("isworkflowcreatedField", value);
            }
        }

        /// <summary>
        /// Lookup field for modifiedby, same direct read and write as the other Lookup fields.
        /// </summary>
        [Shadowing("modifiedbyField")]
        /// <summary>
        /// Accesses the ModifiedbyField field.
        /// </summary>
        public Lookup modifiedbyField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        [Shadowing("modifiedonField")]
        /// <summary>
        /// Accesses the ModifiedonField field.
        /// </summary>
        public CrmDateTime modifiedonField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Lookup field for opportunityid.
        /// </summary>
        [Shadowing("opportunityidField")]
        /// <summary>
        /// Accesses the OpportunityidField field.
        /// </summary>
        public Lookup opportunityidField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("opportunityidField")));
            }
            set
            {
                m_privateObject.SetField("opportunityidField", value);
            }
        }

        [Shadowing("overriddencreatedonField")]
        /// <summary>
        /// Accesses the OverriddencreatedonField field.
        /// </summary>
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }

        /// <summary>
        /// The Owner-typed field, matching the ownerid property's type rather than Lookup.
        /// </summary>
        [Shadowing("owneridField")]
        /// <summary>
        /// Accesses the OwneridField field.
        /// </summary>
        public Owner owneridField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Owner)(m_privateObject.GetField("owneridField")));
            }
            set
            {
                // SetField writes whatever object is given; a value that does not fit the field's
                // type fails inside SetField when the field is assigned.
                m_privateObject.SetField("owneridField", value);
            }
        }

        [Shadowing("owningbusinessunitField")]
        /// <summary>
        /// Accesses the OwningbusinessunitField field.
        /// </summary>
        public Lookup owningbusinessunitField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        /// <summary>
        /// CrmNumber field for scheduleddurationminutes.
        /// </summary>
        [Shadowing("scheduleddurationminutesField")]
        /// <summary>
        /// Accesses the ScheduleddurationminutesField field.
        /// </summary>
        public CrmNumber scheduleddurationminutesField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("scheduleddurationminutesField")));
            }
            set
            {
                m_privateObject.SetField("scheduleddurationminutesField", value);
            }
        }

        [Shadowing("scheduledendField")]
        /// <summary>
        /// Accesses the ScheduledendField field.
        /// </summary>
        public CrmDateTime scheduledendField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("scheduledendField")));
            }
            set
            {
                m_privateObject.SetField("scheduledendField", value);
            }
        }

        /// <summary>
        /// CrmDateTime field behind scheduledstart.
        /// </summary>
        [Shadowing("scheduledstartField")]
        /// <summary>
        /// Accesses the ScheduledstartField field.
        /// </summary>
        public CrmDateTime scheduledstartField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("scheduledstartField")));
            }
            set
            {
                m_privateObject.SetField("scheduledstartField", value);
            }
        }

        [Shadowing("serviceidField")]
        /// <summary>
        /// Accesses the ServiceidField field.
        /// </summary>
        public Lookup serviceidField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("serviceidField")));
            }
            set
            {
                m_privateObject.SetField("serviceidField", value);
            }
        }

        /// <summary>
        /// Field of type OpportunityCloseStateInfo, cast to that type on read.
        /// </summary>
        [Shadowing("statecodeField")]
        /// <summary>
        /// Accesses the StatecodeField field.
        /// </summary>
        public OpportunityCloseStateInfo statecodeField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.OpportunityCloseStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                m_privateObject.SetField("statecodeField", value);
            }
        }

        /// <summary>
        /// Status-typed field behind statuscode.
        /// </summary>
        [Shadowing("statuscodeField")]
        /// <summary>
        /// Accesses the StatuscodeField field.
        /// </summary>
        public Status statuscodeField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Status)(m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                m_privateObject.SetField("statuscodeField", value);
            }
        }

        [Shadowing("subcategoryField")]
        /// <summary>
        /// Accesses the SubcategoryField field.
        /// </summary>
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

        /// <summary>
        /// String field behind subject; a write here leaves set_subject uncalled.
        /// </summary>
        [Shadowing("subjectField")]
        /// <summary>
        /// Accesses the SubjectField field.
        /// </summary>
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

        [Shadowing("timezoneruleversionnumberField")]
        /// <summary>
        /// Accesses the TimezoneruleversionnumberField field.
        /// </summary>
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }

        /// <summary>
        /// Lookup field for transactioncurrencyid.
        /// </summary>
        [Shadowing("transactioncurrencyidField")]
        /// <summary>
        /// Accesses the TransactioncurrencyidField field.
        /// </summary>
        public Lookup transactioncurrencyidField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set
            {
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }

        /// <summary>
        /// Last field accessor: the CrmNumber behind utcconversiontimezonecode, read and written by
        /// name like the fields above.
        /// </summary>
        [Shadowing("utcconversiontimezonecodeField")]
        /// <summary>
        /// Accesses the UtcconversiontimezonecodeField field.
        /// </summary>
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
