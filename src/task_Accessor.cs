/*
 * Gives unit tests read and write access to the members of the LinqtoCRM.crmservice2006.task type
 * through MSTest's reflection helpers, so tests can use a task's values without compile-time
 * access to them. A static PrivateType, built once from an assembly-qualified name, describes the
 * target type, and each task_Accessor instance wraps one target object for its lifetime. The first
 * group of typed properties forwards to the target's get_ and set_ accessor methods by name
 * through Invoke. The second group reads and writes the target's backing fields by name through
 * GetField and SetField. Because every member is reached by a string name, a misspelled or renamed
 * member fails only at run time, when that property is used.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    /// <summary>
    /// The shadowing attribute ties this wrapper to the task type by its full name. The class keeps
    /// no per-instance state of its own; every member below works through m_privateObject, which it
    /// inherits from BusinessEntity_Accessor.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.task")]
    public class task_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// Shared by all instances and assigned once by the static constructor. ShadowedType and
        /// AttachShadow both read it, and the language runs the static constructor before either of
        /// them can be used.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first static member access or instance creation. If the named
        /// assembly or type cannot be resolved, the exception is wrapped in a
        /// TypeInitializationException, and this accessor type stays unusable for the rest of the
        /// process.
        /// </summary>
        static task_Accessor()
        {
            // The type is located by assembly display name and full type name rather than by
            // typeof, so the test code needs no compile-time access to it. If the assembly's name,
            // version or signing changes, this string must be updated to match.
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.task");
        }
        
        /// <summary>
        /// Takes a PrivateObject that is already built and passes it to the base accessor. Nothing
        /// here checks that it targets a task instance; a mismatch only shows up when a member is
        /// invoked.
        /// </summary>
        public task_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Exposes the shared PrivateType for the task type. Tests can use it to reach static
        /// members or to build PrivateObject instances that match the ones AttachShadow creates.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Turns a plain object into an accessor by pairing it with the shared task PrivateType, so
        /// member names are looked up against that type rather than against the object's runtime
        /// type.
        /// </summary>
        public static task_Accessor AttachShadow(object a)
        {
            // Builds a fresh PrivateObject and wrapper on every call; nothing is cached between
            // calls.
            return new task_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Typed as Key and forwarded to the target's get_activityid and set_activityid methods, so
        /// any logic inside those methods runs. activityidField further down skips those methods
        /// and goes straight to the field.
        /// </summary>
        [ShadowingAttribute("activityid")]
        public Key activityid
        {
            [ShadowingAttribute("get_activityid@0")]
            get
            {
                // Empty arrays make Invoke look for a get_activityid overload that takes no
                // parameters. The arrays are rebuilt on every read.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the result is cast back to Key. A returned value of an
                // unrelated type would throw InvalidCastException here, in the wrapper, rather
                // than inside the target.
                return ((Key)(m_privateObject.Invoke("get_activityid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_activityid@1")]
            set
            {
                // One slot per parameter of set_activityid. paramTypes and paramValues must keep
                // the same length and the same order.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The parameter type is given explicitly so that the setter overload can still be
                // found when value is null, because a null value has no runtime type to match
                // against.
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                // Whatever the invoked setter returns is discarded, since a property setter has no
                // result to pass on.
                m_privateObject.Invoke("set_activityid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Follows the same forwarding pattern as activityid. CrmNumber is both the cast target in
        /// the getter and the parameter type used to select set_actualdurationminutes.
        /// </summary>
        [ShadowingAttribute("actualdurationminutes")]
        public CrmNumber actualdurationminutes
        {
            [ShadowingAttribute("get_actualdurationminutes@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The target's value is handed back as returned; no unit or range handling happens
                // in the wrapper.
                return ((CrmNumber)(m_privateObject.Invoke("get_actualdurationminutes", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_actualdurationminutes@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_actualdurationminutes", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A CrmDateTime routed through get_actualend and set_actualend. The type in paramTypes
        /// must match the target setter's signature exactly, or the lookup fails at call time.
        /// </summary>
        [ShadowingAttribute("actualend")]
        public CrmDateTime actualend
        {
            [ShadowingAttribute("get_actualend@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualend", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_actualend@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_actualend", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Mirrors actualend. Reading both values takes two separate reflection calls, with nothing
        /// tying the two reads to the same moment.
        /// </summary>
        [ShadowingAttribute("actualstart")]
        public CrmDateTime actualstart
        {
            [ShadowingAttribute("get_actualstart@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualstart", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_actualstart@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_actualstart", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A string property, so a null returned by get_category passes through the cast unchanged.
        /// Assigning null still resolves set_category, because typeof(string) is supplied.
        /// </summary>
        [ShadowingAttribute("category")]
        public string category
        {
            [ShadowingAttribute("get_category@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_category", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_category@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_category", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup-typed. The getter returns whatever object the target hands back, cast to Lookup;
        /// this wrapper does no validation or conversion of its own.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A CrmDateTime read and written through accessor methods named after the property.
        /// Renaming the property on task without updating these string literals breaks this
        /// property only at run time.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A string value forwarded in the same way as category. The member name passed to Invoke
        /// is a literal, so it must match the target member exactly, including case.
        /// </summary>
        [ShadowingAttribute("description")]
        public string description
        {
            [ShadowingAttribute("get_description@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_description@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_description", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A CrmNumber forwarded through get_importsequencenumber and set_importsequencenumber,
        /// with fresh argument arrays built on each call.
        /// </summary>
        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A CrmBoolean forwarded like the other wrapped values. The getter's cast requires the
        /// target to return a CrmBoolean or a type derived from it.
        /// </summary>
        [ShadowingAttribute("isbilled")]
        public CrmBoolean isbilled
        {
            [ShadowingAttribute("get_isbilled@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isbilled", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_isbilled@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_isbilled", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Uses the same CrmBoolean forwarding as isbilled, against get_isworkflowcreated and
        /// set_isworkflowcreated.
        /// </summary>
        [ShadowingAttribute("isworkflowcreated")]
        public CrmBoolean isworkflowcreated
        {
            [ShadowingAttribute("get_isworkflowcreated@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isworkflowcreated", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_isworkflowcreated@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_isworkflowcreated", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A Lookup routed through the target's accessor methods. Its counterpart modifiedbyField
        /// reaches the backing field without calling those methods.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A CrmDateTime forwarded through get_modifiedon and set_modifiedon. Because paramTypes
        /// carries typeof(CrmDateTime), the setter lookup also works when null is assigned.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Kept separate from createdon: each has its own accessor pair on the target and its own
        /// field accessor here, and this wrapper never links the two values.
        /// </summary>
        [ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Typed as Owner rather than Lookup. The cast and the setter's parameter type both use
        /// Owner, matching the target's own signature for this member.
        /// </summary>
        [ShadowingAttribute("ownerid")]
        public Owner ownerid
        {
            [ShadowingAttribute("get_ownerid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Owner)(m_privateObject.Invoke("get_ownerid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ownerid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Owner);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ownerid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A Lookup forwarded through get_owningbusinessunit and set_owningbusinessunit, using the
        /// same pattern as the other Lookup members.
        /// </summary>
        [ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A CrmNumber passed through unchanged. The wrapper enforces no range on the value and
        /// leaves any checking to the target's setter.
        /// </summary>
        [ShadowingAttribute("percentcomplete")]
        public CrmNumber percentcomplete
        {
            [ShadowingAttribute("get_percentcomplete@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_percentcomplete", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_percentcomplete@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_percentcomplete", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A Picklist forwarded through the target's accessor methods. The Picklist entry in
        /// paramTypes is what selects set_prioritycode.
        /// </summary>
        [ShadowingAttribute("prioritycode")]
        public Picklist prioritycode
        {
            [ShadowingAttribute("get_prioritycode@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_prioritycode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_prioritycode@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Picklist);
                paramValues[0] = value;
                m_privateObject.Invoke("set_prioritycode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A Lookup routed the same way as createdby and modifiedby, through the target's
        /// get_regardingobjectid and set_regardingobjectid.
        /// </summary>
        [ShadowingAttribute("regardingobjectid")]
        public Lookup regardingobjectid
        {
            [ShadowingAttribute("get_regardingobjectid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_regardingobjectid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_regardingobjectid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_regardingobjectid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A CrmNumber forwarded through accessor methods. As with actualdurationminutes, the
        /// wrapper does no conversion of the value.
        /// </summary>
        [ShadowingAttribute("scheduleddurationminutes")]
        public CrmNumber scheduleddurationminutes
        {
            [ShadowingAttribute("get_scheduleddurationminutes@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_scheduleddurationminutes", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_scheduleddurationminutes@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_scheduleddurationminutes", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A CrmDateTime forwarded through get_scheduledend and set_scheduledend. Values are passed
        /// as they are; the wrapper does not compare this value with scheduledstart.
        /// </summary>
        [ShadowingAttribute("scheduledend")]
        public CrmDateTime scheduledend
        {
            [ShadowingAttribute("get_scheduledend@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledend", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_scheduledend@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_scheduledend", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A CrmDateTime paired with scheduledend. Setting both takes two separate invocations, in
        /// whatever order the test writes them.
        /// </summary>
        [ShadowingAttribute("scheduledstart")]
        public CrmDateTime scheduledstart
        {
            [ShadowingAttribute("get_scheduledstart@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledstart", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_scheduledstart@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_scheduledstart", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A Lookup forwarded through get_serviceid and set_serviceid.
        /// </summary>
        [ShadowingAttribute("serviceid")]
        public Lookup serviceid
        {
            [ShadowingAttribute("get_serviceid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_serviceid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_serviceid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_serviceid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Uses TaskStateInfo, a type specific to this entity, for both the getter's cast and the
        /// setter's parameter type.
        /// </summary>
        [ShadowingAttribute("statecode")]
        public TaskStateInfo statecode
        {
            [ShadowingAttribute("get_statecode@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((TaskStateInfo)(m_privateObject.Invoke("get_statecode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_statecode@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(TaskStateInfo);
                paramValues[0] = value;
                m_privateObject.Invoke("set_statecode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Typed as Status and forwarded through get_statuscode and set_statuscode. This wrapper
        /// does not check it against statecode.
        /// </summary>
        [ShadowingAttribute("statuscode")]
        public Status statuscode
        {
            [ShadowingAttribute("get_statuscode@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Status)(m_privateObject.Invoke("get_statuscode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_statuscode@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Status);
                paramValues[0] = value;
                m_privateObject.Invoke("set_statuscode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A string forwarded like category, through get_subcategory and set_subcategory; null
        /// travels through in both directions.
        /// </summary>
        [ShadowingAttribute("subcategory")]
        public string subcategory
        {
            [ShadowingAttribute("get_subcategory@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_subcategory", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_subcategory@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_subcategory", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A string forwarded through get_subject and set_subject, with typeof(string) supplied so
        /// that assigning null still resolves the setter.
        /// </summary>
        [ShadowingAttribute("subject")]
        public string subject
        {
            [ShadowingAttribute("get_subject@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_subject", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_subject@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_subject", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A UniqueIdentifier forwarded through the target's accessor methods; the cast expects
        /// exactly that wrapper type from the getter.
        /// </summary>
        [ShadowingAttribute("subscriptionid")]
        public UniqueIdentifier subscriptionid
        {
            [ShadowingAttribute("get_subscriptionid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_subscriptionid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_subscriptionid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(UniqueIdentifier);
                paramValues[0] = value;
                m_privateObject.Invoke("set_subscriptionid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A CrmNumber forwarded through get_timezoneruleversionnumber and
        /// set_timezoneruleversionnumber.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The last accessor-based property; it forwards a CrmNumber through
        /// get_utcconversiontimezonecode and set_utcconversiontimezonecode.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Starts the field group. It reads and writes the target's activityidField directly
        /// through GetField and SetField, skipping get_activityid and set_activityid, so tests can
        /// set up or inspect stored state without running accessor logic.
        /// </summary>
        [ShadowingAttribute("activityidField")]
        public Key activityidField
        {
            get
            {
                // GetField returns object, so the value is cast to Key. A field holding some other
                // type would fail at this cast.
                return ((Key)(m_privateObject.GetField("activityidField")));
            }
            set
            {
                // SetField takes the value as object, so no parameter type is given here. The
                // field's declared type decides whether the assignment is accepted.
                m_privateObject.SetField("activityidField", value);
            }
        }
        
        /// <summary>
        /// Direct field access for the value behind actualdurationminutes, typed as CrmNumber.
        /// </summary>
        [ShadowingAttribute("actualdurationminutesField")]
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
        
        /// <summary>
        /// Reaches actualendField directly, bypassing set_actualend. Any work that setter does is
        /// skipped when this property is used.
        /// </summary>
        [ShadowingAttribute("actualendField")]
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
        
        /// <summary>
        /// Direct CrmDateTime field access for actualstartField, used the same way as
        /// actualendField.
        /// </summary>
        [ShadowingAttribute("actualstartField")]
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
        /// String field access. A null stored in categoryField comes back as null through the cast.
        /// </summary>
        [ShadowingAttribute("categoryField")]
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
        /// Reads and writes createdbyField as a Lookup without going through the target's accessor
        /// methods.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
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
        
        /// <summary>
        /// Direct access to createdonField. This is a way to set a creation value in tests without
        /// calling set_createdon.
        /// </summary>
        [ShadowingAttribute("createdonField")]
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
        
        /// <summary>
        /// String field access for descriptionField, named by a literal that must match the
        /// target's field exactly.
        /// </summary>
        [ShadowingAttribute("descriptionField")]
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
        /// CrmNumber field access for importsequencenumberField.
        /// </summary>
        [ShadowingAttribute("importsequencenumberField")]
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
        
        /// <summary>
        /// CrmBoolean field access for isbilledField, bypassing get_isbilled and set_isbilled.
        /// </summary>
        [ShadowingAttribute("isbilledField")]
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
        
        /// <summary>
        /// CrmBoolean field access for isworkflowcreatedField.
        /// </summary>
        [ShadowingAttribute("isworkflowcreatedField")]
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
        
        /// <summary>
        /// Lookup field access for modifiedbyField, the field-level counterpart of modifiedby.
        /// </summary>
        [ShadowingAttribute("modifiedbyField")]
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
        
        /// <summary>
        /// CrmDateTime field access for modifiedonField. Writes here do not pass through
        /// set_modifiedon.
        /// </summary>
        [ShadowingAttribute("modifiedonField")]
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
        
        /// <summary>
        /// Direct access to overriddencreatedonField, kept apart from createdonField in the same
        /// way as the accessor properties.
        /// </summary>
        [ShadowingAttribute("overriddencreatedonField")]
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
        /// Owner-typed field access. The cast uses Owner to match the declared field type.
        /// </summary>
        [ShadowingAttribute("owneridField")]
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
        
        /// <summary>
        /// Lookup field access for owningbusinessunitField.
        /// </summary>
        [ShadowingAttribute("owningbusinessunitField")]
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
        
        /// <summary>
        /// Direct CrmNumber field access. Any value can be stored here without the setter's
        /// involvement, including values the setter might reject.
        /// </summary>
        [ShadowingAttribute("percentcompleteField")]
        public CrmNumber percentcompleteField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("percentcompleteField")));
            }
            set
            {
                m_privateObject.SetField("percentcompleteField", value);
            }
        }
        
        /// <summary>
        /// Picklist field access for prioritycodeField.
        /// </summary>
        [ShadowingAttribute("prioritycodeField")]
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
        
        /// <summary>
        /// Lookup field access for regardingobjectidField.
        /// </summary>
        [ShadowingAttribute("regardingobjectidField")]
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
        /// CrmNumber field access for scheduleddurationminutesField.
        /// </summary>
        [ShadowingAttribute("scheduleddurationminutesField")]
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
        
        /// <summary>
        /// CrmDateTime field access for scheduledendField, bypassing set_scheduledend.
        /// </summary>
        [ShadowingAttribute("scheduledendField")]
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
        
        /// <summary>
        /// CrmDateTime field access for scheduledstartField.
        /// </summary>
        [ShadowingAttribute("scheduledstartField")]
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
        
        /// <summary>
        /// Lookup field access for serviceidField.
        /// </summary>
        [ShadowingAttribute("serviceidField")]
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
        /// TaskStateInfo field access. The cast type must match the field's declared type on task.
        /// </summary>
        [ShadowingAttribute("statecodeField")]
        public TaskStateInfo statecodeField
        {
            get
            {
                return ((TaskStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        /// Status field access for statuscodeField.
        /// </summary>
        [ShadowingAttribute("statuscodeField")]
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
        
        /// <summary>
        /// String field access for subcategoryField.
        /// </summary>
        [ShadowingAttribute("subcategoryField")]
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
        /// String field access for subjectField, the field-level counterpart of subject.
        /// </summary>
        [ShadowingAttribute("subjectField")]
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
        /// UniqueIdentifier field access for subscriptionidField.
        /// </summary>
        [ShadowingAttribute("subscriptionidField")]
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
        
        /// <summary>
        /// CrmNumber field access for timezoneruleversionnumberField.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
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
        /// The last field accessor; it reads and writes utcconversiontimezonecodeField as a
        /// CrmNumber.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                // As in every field getter, the name is looked up at run time on each call, and
                // the result is cast from object to the declared wrapper type.
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                // The value is boxed as object and assigned by name. Assigning a value of the
                // wrong type fails inside SetField rather than at compile time.
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
