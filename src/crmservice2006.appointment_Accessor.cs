/*
 * Wraps an appointment object from the LinqtoCRM assembly so that test code can read and write its
 * members through the MSTest PrivateObject and PrivateType reflection helpers. A single
 * PrivateType is built once in the static constructor from an assembly name and a type name.
 * AttachShadow, or the public constructor, pairs a target object with that PrivateType and hands
 * the resulting PrivateObject to the base class; every member here then calls through the
 * inherited m_privateObject. Properties in the first group forward to the target's get_ and set_
 * accessor methods with Invoke. Properties in the second group read and write the target's backing
 * fields directly with GetField and SetField.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The Shadowing string names the target type by its full name, and the static constructor
    /// builds its PrivateType from that same name, so the two must change together if the target
    /// type is renamed or moved.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.appointment")]
    public class appointment_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Static, so one type description is shared by every accessor instance; AttachShadow and
        /// ShadowedType both depend on it having been set by the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;

    /// <summary>
    /// Runs once, before the first static member access or instance creation. If the assembly or
    /// type name does not resolve, building the PrivateType throws inside the type initializer, and
    /// every later use of this class then fails with a TypeInitializationException rather than a
    /// clearer error.
    /// </summary>
    static appointment_Accessor() {
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.appointment");
    }
    /// <summary>
    /// No check is made that the PrivateObject actually wraps an appointment; a mismatch shows up
    /// only when a member lookup by name fails at run time.
    /// </summary>
    public appointment_Accessor(PrivateObject a) : 
            base(a) {
    }
    /// <summary>
    /// Exposes the shared PrivateType so tests can reach static members of the target type, or
    /// build their own PrivateObject from the same description.
    /// </summary>
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    /// <summary>
    /// Preferred entry point for an object a test already holds: the object is wrapped with the
    /// shared PrivateType, so member lookups go against the described appointment type rather than
    /// a type inferred separately for each call.
    /// </summary>
    public static appointment_Accessor AttachShadow(object a) {
        return new appointment_Accessor(new PrivateObject(a, m_privateType));
    }
    /// <summary>
    /// Each property in this group follows one pattern. The getter passes an empty parameter-type
    /// array and an empty argument array, so Invoke selects the parameterless get_ method. The
    /// setter passes one-element arrays, so Invoke selects the set_ overload that takes exactly one
    /// argument of the stated type.
    /// </summary>
    [Shadowing("activityid")]
    public Key activityid {
        // The number after @ matches the accessor's parameter count: 0 for every getter and 1 for
        // every setter in this file.
        [Shadowing("get_activityid@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            // Invoke returns object, so the result is cast back. A null from the target stays
            // null, and a value of another type throws InvalidCastException here.
            return ((Key)(m_privateObject.Invoke("get_activityid", a, b)));
        }
        [Shadowing("set_activityid@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            // The parameter type is given explicitly rather than taken from value.GetType(), so a
            // null value still selects set_activityid(Key) instead of failing for lack of a
            // runtime type.
            a[0] = typeof(Key);
            b[0] = ((Key)(value));
            m_privateObject.Invoke("set_activityid", a, b);
        }
    }
    /// <summary>
    /// Same forwarding pattern with CrmNumber: a test can assign null or a CrmNumber instance, and
    /// the target's own setter decides what to store.
    /// </summary>
    [Shadowing("actualdurationminutes")]
    public CrmNumber actualdurationminutes {
        [Shadowing("get_actualdurationminutes@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmNumber)(m_privateObject.Invoke("get_actualdurationminutes", a, b)));
        }
        [Shadowing("set_actualdurationminutes@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmNumber);
            // The cast matches the declared property type, so the argument passed to Invoke always
            // agrees with a[0].
            b[0] = ((CrmNumber)(value));
            m_privateObject.Invoke("set_actualdurationminutes", a, b);
        }
    }
    /// <summary>
    /// actualend and actualstart both forward CrmDateTime values; the wrapper does not relate the
    /// two, so any ordering between them is left to the target or the test.
    /// </summary>
    [Shadowing("actualend")]
    public CrmDateTime actualend {
        [Shadowing("get_actualend@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmDateTime)(m_privateObject.Invoke("get_actualend", a, b)));
        }
        [Shadowing("set_actualend@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmDateTime);
            b[0] = ((CrmDateTime)(value));
            m_privateObject.Invoke("set_actualend", a, b);
        }
    }
    [Shadowing("actualstart")]
    public CrmDateTime actualstart {
        [Shadowing("get_actualstart@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmDateTime)(m_privateObject.Invoke("get_actualstart", a, b)));
        }
        [Shadowing("set_actualstart@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmDateTime);
            b[0] = ((CrmDateTime)(value));
            m_privateObject.Invoke("set_actualstart", a, b);
        }
    }
    /// <summary>
    /// For string members, null and the empty string are forwarded unchanged, and neither is
    /// rejected at this layer.
    /// </summary>
    [Shadowing("category")]
    public string category {
        [Shadowing("get_category@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((string)(m_privateObject.Invoke("get_category", a, b)));
        }
        [Shadowing("set_category@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = ((string)(value));
            m_privateObject.Invoke("set_category", a, b);
        }
    }
    /// <summary>
    /// Lookup-typed members such as createdby carry a reference to another record. The wrapper
    /// passes the Lookup object reference to the target as it is and does not resolve what it
    /// points to.
    /// </summary>
    [Shadowing("createdby")]
    public Lookup createdby {
        [Shadowing("get_createdby@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((Lookup)(m_privateObject.Invoke("get_createdby", a, b)));
        }
        [Shadowing("set_createdby@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(Lookup);
            b[0] = ((Lookup)(value));
            m_privateObject.Invoke("set_createdby", a, b);
        }
    }
    [Shadowing("createdon")]
    public CrmDateTime createdon {
        [Shadowing("get_createdon@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", a, b)));
        }
        [Shadowing("set_createdon@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmDateTime);
            b[0] = ((CrmDateTime)(value));
            m_privateObject.Invoke("set_createdon", a, b);
        }
    }
    /// <summary>
    /// Forwards to get_description and set_description by name; renaming those accessors on the
    /// target breaks this property only when a test runs, not at compile time.
    /// </summary>
    [Shadowing("description")]
    public string description {
        [Shadowing("get_description@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((string)(m_privateObject.Invoke("get_description", a, b)));
        }
        [Shadowing("set_description@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = ((string)(value));
            m_privateObject.Invoke("set_description", a, b);
        }
    }
    [Shadowing("globalobjectid")]
    public string globalobjectid {
        [Shadowing("get_globalobjectid@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((string)(m_privateObject.Invoke("get_globalobjectid", a, b)));
        }
        [Shadowing("set_globalobjectid@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = ((string)(value));
            m_privateObject.Invoke("set_globalobjectid", a, b);
        }
    }
    /// <summary>
    /// importsequencenumber follows the CrmNumber pattern; with one parameter-type entry, only a
    /// single-argument set_importsequencenumber can be matched.
    /// </summary>
    [Shadowing("importsequencenumber")]
    public CrmNumber importsequencenumber {
        [Shadowing("get_importsequencenumber@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", a, b)));
        }
        [Shadowing("set_importsequencenumber@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmNumber);
            b[0] = ((CrmNumber)(value));
            m_privateObject.Invoke("set_importsequencenumber", a, b);
        }
    }
    /// <summary>
    /// CrmBoolean members such as isalldayevent, isbilled and isworkflowcreated are passed as
    /// wrapper objects, so a null CrmBoolean is distinct from any boolean value the wrapper holds.
    /// </summary>
    [Shadowing("isalldayevent")]
    public CrmBoolean isalldayevent {
        [Shadowing("get_isalldayevent@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmBoolean)(m_privateObject.Invoke("get_isalldayevent", a, b)));
        }
        [Shadowing("set_isalldayevent@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmBoolean);
            b[0] = ((CrmBoolean)(value));
            m_privateObject.Invoke("set_isalldayevent", a, b);
        }
    }
    [Shadowing("isbilled")]
    public CrmBoolean isbilled {
        [Shadowing("get_isbilled@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmBoolean)(m_privateObject.Invoke("get_isbilled", a, b)));
        }
        [Shadowing("set_isbilled@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmBoolean);
            b[0] = ((CrmBoolean)(value));
            m_privateObject.Invoke("set_isbilled", a, b);
        }
    }
    [Shadowing("isworkflowcreated")]
    public CrmBoolean isworkflowcreated {
        [Shadowing("get_isworkflowcreated@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmBoolean)(m_privateObject.Invoke("get_isworkflowcreated", a, b)));
        }
        [Shadowing("set_isworkflowcreated@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmBoolean);
            b[0] = ((CrmBoolean)(value));
            m_privateObject.Invoke("set_isworkflowcreated", a, b);
        }
    }
    /// <summary>
    /// location uses the string pattern: the getter's empty arrays must stay empty, because a
    /// non-empty type array would make Invoke look for a get_location overload that takes
    /// arguments.
    /// </summary>
    [Shadowing("location")]
    public string location {
        [Shadowing("get_location@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((string)(m_privateObject.Invoke("get_location", a, b)));
        }
        [Shadowing("set_location@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = ((string)(value));
            m_privateObject.Invoke("set_location", a, b);
        }
    }
    /// <summary>
    /// modifiedby and modifiedon mirror createdby and createdon in type and pattern, so a test can
    /// set all four independently through this wrapper.
    /// </summary>
    [Shadowing("modifiedby")]
    public Lookup modifiedby {
        [Shadowing("get_modifiedby@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((Lookup)(m_privateObject.Invoke("get_modifiedby", a, b)));
        }
        [Shadowing("set_modifiedby@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(Lookup);
            b[0] = ((Lookup)(value));
            m_privateObject.Invoke("set_modifiedby", a, b);
        }
    }
    [Shadowing("modifiedon")]
    public CrmDateTime modifiedon {
        [Shadowing("get_modifiedon@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", a, b)));
        }
        [Shadowing("set_modifiedon@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmDateTime);
            b[0] = ((CrmDateTime)(value));
            m_privateObject.Invoke("set_modifiedon", a, b);
        }
    }
    /// <summary>
    /// Array-typed member: the setter declares typeof(activityparty[]) so Invoke matches the array
    /// parameter, and a null array is passed through just as an empty one is.
    /// </summary>
    [Shadowing("optionalattendees")]
    public activityparty[] optionalattendees {
        [Shadowing("get_optionalattendees@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((activityparty[])(m_privateObject.Invoke("get_optionalattendees", a, b)));
        }
        [Shadowing("set_optionalattendees@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(activityparty[]);
            b[0] = ((activityparty[])(value));
            m_privateObject.Invoke("set_optionalattendees", a, b);
        }
    }
    /// <summary>
    /// organizer uses the same activityparty[] type as the attendee lists, and the wrapper places
    /// no limit on how many entries it holds.
    /// </summary>
    [Shadowing("organizer")]
    public activityparty[] organizer {
        [Shadowing("get_organizer@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((activityparty[])(m_privateObject.Invoke("get_organizer", a, b)));
        }
        [Shadowing("set_organizer@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(activityparty[]);
            b[0] = ((activityparty[])(value));
            m_privateObject.Invoke("set_organizer", a, b);
        }
    }
    /// <summary>
    /// outlookownerapptid uses the CrmNumber pattern like the duration members; its getter casts
    /// the Invoke result straight to CrmNumber.
    /// </summary>
    [Shadowing("outlookownerapptid")]
    public CrmNumber outlookownerapptid {
        [Shadowing("get_outlookownerapptid@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmNumber)(m_privateObject.Invoke("get_outlookownerapptid", a, b)));
        }
        [Shadowing("set_outlookownerapptid@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmNumber);
            b[0] = ((CrmNumber)(value));
            m_privateObject.Invoke("set_outlookownerapptid", a, b);
        }
    }
    /// <summary>
    /// overriddencreatedon is a separate member from createdon with its own get_ and set_ methods,
    /// so setting one through the wrapper does nothing to the other here.
    /// </summary>
    [Shadowing("overriddencreatedon")]
    public CrmDateTime overriddencreatedon {
        [Shadowing("get_overriddencreatedon@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", a, b)));
        }
        [Shadowing("set_overriddencreatedon@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmDateTime);
            b[0] = ((CrmDateTime)(value));
            m_privateObject.Invoke("set_overriddencreatedon", a, b);
        }
    }
    /// <summary>
    /// Owner is its own type, not Lookup, so the type array must say typeof(Owner) for set_ownerid
    /// to be found.
    /// </summary>
    [Shadowing("ownerid")]
    public Owner ownerid {
        [Shadowing("get_ownerid@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((Owner)(m_privateObject.Invoke("get_ownerid", a, b)));
        }
        [Shadowing("set_ownerid@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(Owner);
            b[0] = ((Owner)(value));
            m_privateObject.Invoke("set_ownerid", a, b);
        }
    }
    /// <summary>
    /// owningbusinessunit is Lookup-typed like createdby and regardingobjectid; all three forward
    /// through the same Invoke pattern.
    /// </summary>
    [Shadowing("owningbusinessunit")]
    public Lookup owningbusinessunit {
        [Shadowing("get_owningbusinessunit@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", a, b)));
        }
        [Shadowing("set_owningbusinessunit@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(Lookup);
            b[0] = ((Lookup)(value));
            m_privateObject.Invoke("set_owningbusinessunit", a, b);
        }
    }
    /// <summary>
    /// Picklist values go to the target as objects; the wrapper neither checks nor maps the option
    /// they hold.
    /// </summary>
    [Shadowing("prioritycode")]
    public Picklist prioritycode {
        [Shadowing("get_prioritycode@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((Picklist)(m_privateObject.Invoke("get_prioritycode", a, b)));
        }
        [Shadowing("set_prioritycode@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(Picklist);
            b[0] = ((Picklist)(value));
            m_privateObject.Invoke("set_prioritycode", a, b);
        }
    }
    /// <summary>
    /// regardingobjectid is forwarded as a Lookup like the other reference members, with no check
    /// on what it points to.
    /// </summary>
    [Shadowing("regardingobjectid")]
    public Lookup regardingobjectid {
        [Shadowing("get_regardingobjectid@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((Lookup)(m_privateObject.Invoke("get_regardingobjectid", a, b)));
        }
        [Shadowing("set_regardingobjectid@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(Lookup);
            b[0] = ((Lookup)(value));
            m_privateObject.Invoke("set_regardingobjectid", a, b);
        }
    }
    /// <summary>
    /// requiredattendees is the third activityparty[] member, alongside optionalattendees and
    /// organizer; each has its own accessor pair and field.
    /// </summary>
    [Shadowing("requiredattendees")]
    public activityparty[] requiredattendees {
        [Shadowing("get_requiredattendees@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((activityparty[])(m_privateObject.Invoke("get_requiredattendees", a, b)));
        }
        [Shadowing("set_requiredattendees@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(activityparty[]);
            b[0] = ((activityparty[])(value));
            m_privateObject.Invoke("set_requiredattendees", a, b);
        }
    }
    /// <summary>
    /// scheduleddurationminutes is stored apart from scheduledstart and scheduledend; this wrapper
    /// derives none of them from the others.
    /// </summary>
    [Shadowing("scheduleddurationminutes")]
    public CrmNumber scheduleddurationminutes {
        [Shadowing("get_scheduleddurationminutes@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmNumber)(m_privateObject.Invoke("get_scheduleddurationminutes", a, b)));
        }
        [Shadowing("set_scheduleddurationminutes@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmNumber);
            b[0] = ((CrmNumber)(value));
            m_privateObject.Invoke("set_scheduleddurationminutes", a, b);
        }
    }
    /// <summary>
    /// scheduledend and scheduledstart forward CrmDateTime values exactly as the actual start and
    /// end members do.
    /// </summary>
    [Shadowing("scheduledend")]
    public CrmDateTime scheduledend {
        [Shadowing("get_scheduledend@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledend", a, b)));
        }
        [Shadowing("set_scheduledend@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmDateTime);
            b[0] = ((CrmDateTime)(value));
            m_privateObject.Invoke("set_scheduledend", a, b);
        }
    }
    [Shadowing("scheduledstart")]
    public CrmDateTime scheduledstart {
        [Shadowing("get_scheduledstart@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledstart", a, b)));
        }
        [Shadowing("set_scheduledstart@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmDateTime);
            b[0] = ((CrmDateTime)(value));
            m_privateObject.Invoke("set_scheduledstart", a, b);
        }
    }
    /// <summary>
    /// serviceid follows the Lookup pattern; the setter's type array fixes the overload to
    /// set_serviceid(Lookup).
    /// </summary>
    [Shadowing("serviceid")]
    public Lookup serviceid {
        [Shadowing("get_serviceid@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((Lookup)(m_privateObject.Invoke("get_serviceid", a, b)));
        }
        [Shadowing("set_serviceid@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(Lookup);
            b[0] = ((Lookup)(value));
            m_privateObject.Invoke("set_serviceid", a, b);
        }
    }
    /// <summary>
    /// statecode uses the target's AppointmentStateInfo type, so tests must build that type instead
    /// of passing a bare number.
    /// </summary>
    [Shadowing("statecode")]
    public AppointmentStateInfo statecode {
        [Shadowing("get_statecode@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((AppointmentStateInfo)(m_privateObject.Invoke("get_statecode", a, b)));
        }
        [Shadowing("set_statecode@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(AppointmentStateInfo);
            b[0] = ((AppointmentStateInfo)(value));
            m_privateObject.Invoke("set_statecode", a, b);
        }
    }
    /// <summary>
    /// statuscode takes a Status object; as with statecode, the wrapper does not check that the
    /// status fits the state.
    /// </summary>
    [Shadowing("statuscode")]
    public Status statuscode {
        [Shadowing("get_statuscode@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((Status)(m_privateObject.Invoke("get_statuscode", a, b)));
        }
        [Shadowing("set_statuscode@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(Status);
            b[0] = ((Status)(value));
            m_privateObject.Invoke("set_statuscode", a, b);
        }
    }
    /// <summary>
    /// subcategory and subject are plain strings forwarded by name with the same empty-array getter
    /// and one-element setter.
    /// </summary>
    [Shadowing("subcategory")]
    public string subcategory {
        [Shadowing("get_subcategory@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((string)(m_privateObject.Invoke("get_subcategory", a, b)));
        }
        [Shadowing("set_subcategory@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = ((string)(value));
            m_privateObject.Invoke("set_subcategory", a, b);
        }
    }
    [Shadowing("subject")]
    public string subject {
        [Shadowing("get_subject@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((string)(m_privateObject.Invoke("get_subject", a, b)));
        }
        [Shadowing("set_subject@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = ((string)(value));
            m_privateObject.Invoke("set_subject", a, b);
        }
    }
    /// <summary>
    /// UniqueIdentifier values are passed as objects, so a null identifier reaches the target
    /// setter unchanged.
    /// </summary>
    [Shadowing("subscriptionid")]
    public UniqueIdentifier subscriptionid {
        [Shadowing("get_subscriptionid@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((UniqueIdentifier)(m_privateObject.Invoke("get_subscriptionid", a, b)));
        }
        [Shadowing("set_subscriptionid@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(UniqueIdentifier);
            b[0] = ((UniqueIdentifier)(value));
            m_privateObject.Invoke("set_subscriptionid", a, b);
        }
    }
    /// <summary>
    /// timezoneruleversionnumber and utcconversiontimezonecode both forward CrmNumber values and
    /// receive no time-zone handling in this wrapper.
    /// </summary>
    [Shadowing("timezoneruleversionnumber")]
    public CrmNumber timezoneruleversionnumber {
        [Shadowing("get_timezoneruleversionnumber@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", a, b)));
        }
        [Shadowing("set_timezoneruleversionnumber@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmNumber);
            b[0] = ((CrmNumber)(value));
            m_privateObject.Invoke("set_timezoneruleversionnumber", a, b);
        }
    }
    /// <summary>
    /// Last member of the accessor-method group; every member after this reads or writes a field
    /// instead of calling a method.
    /// </summary>
    [Shadowing("utcconversiontimezonecode")]
    public CrmNumber utcconversiontimezonecode {
        [Shadowing("get_utcconversiontimezonecode@0")]
        get {
            Type[] a = new Type[0];
            object[] b = new object[0];
            return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", a, b)));
        }
        [Shadowing("set_utcconversiontimezonecode@1")]
        set {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CrmNumber);
            b[0] = ((CrmNumber)(value));
            m_privateObject.Invoke("set_utcconversiontimezonecode", a, b);
        }
    }
    /// <summary>
    /// From here each property reaches a backing field by name with GetField and SetField, skipping
    /// the target's get_ and set_ methods entirely. Tests can therefore inspect or force stored
    /// state, but whatever the target's accessor methods would do beyond storing does not run.
    /// </summary>
    [Shadowing("activityidField")]
    public Key activityidField {
        get {
            // The field name string must match the target's field exactly; a mismatch fails only
            // at run time, inside GetField.
            return ((Key)(m_privateObject.GetField("activityidField")));
        }
        set {
            // SetField writes the reference as given, so a null Key clears the field without any
            // check.
            m_privateObject.SetField("activityidField", ((Key)(value)));
        }
    }
    [Shadowing("actualdurationminutesField")]
    public CrmNumber actualdurationminutesField {
        get {
            return ((CrmNumber)(m_privateObject.GetField("actualdurationminutesField")));
        }
        set {
            // The cast matches the field's declared type, so SetField receives a CrmNumber
            // reference or null.
            m_privateObject.SetField("actualdurationminutesField", ((CrmNumber)(value)));
        }
    }
    [Shadowing("actualendField")]
    public CrmDateTime actualendField {
        get {
            return ((CrmDateTime)(m_privateObject.GetField("actualendField")));
        }
        set {
            m_privateObject.SetField("actualendField", ((CrmDateTime)(value)));
        }
    }
    [Shadowing("actualstartField")]
    public CrmDateTime actualstartField {
        get {
            return ((CrmDateTime)(m_privateObject.GetField("actualstartField")));
        }
        set {
            m_privateObject.SetField("actualstartField", ((CrmDateTime)(value)));
        }
    }
    [Shadowing("categoryField")]
    public string categoryField {
        get {
            // Reading categoryField directly shows what the target holds, even when the category
            // accessor on the target would return something else.
            return ((string)(m_privateObject.GetField("categoryField")));
        }
        set {
            m_privateObject.SetField("categoryField", ((string)(value)));
        }
    }
    [Shadowing("createdbyField")]
    public Lookup createdbyField {
        get {
            // createdbyField returns the stored Lookup reference as GetField returns it, or null
            // if none is set.
            return ((Lookup)(m_privateObject.GetField("createdbyField")));
        }
        set {
            m_privateObject.SetField("createdbyField", ((Lookup)(value)));
        }
    }
    [Shadowing("createdonField")]
    public CrmDateTime createdonField {
        get {
            return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
        }
        set {
            m_privateObject.SetField("createdonField", ((CrmDateTime)(value)));
        }
    }
    [Shadowing("descriptionField")]
    public string descriptionField {
        get {
            return ((string)(m_privateObject.GetField("descriptionField")));
        }
        set {
            m_privateObject.SetField("descriptionField", ((string)(value)));
        }
    }
    [Shadowing("globalobjectidField")]
    public string globalobjectidField {
        get {
            return ((string)(m_privateObject.GetField("globalobjectidField")));
        }
        set {
            m_privateObject.SetField("globalobjectidField", ((string)(value)));
        }
    }
    [Shadowing("importsequencenumberField")]
    public CrmNumber importsequencenumberField {
        get {
            return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
        }
        set {
            m_privateObject.SetField("importsequencenumberField", ((CrmNumber)(value)));
        }
    }
    [Shadowing("isalldayeventField")]
    public CrmBoolean isalldayeventField {
        get {
            // isalldayeventField and the other CrmBoolean fields come back as wrapper objects or
            // null, never as a bare bool.
            return ((CrmBoolean)(m_privateObject.GetField("isalldayeventField")));
        }
        set {
            m_privateObject.SetField("isalldayeventField", ((CrmBoolean)(value)));
        }
    }
    [Shadowing("isbilledField")]
    public CrmBoolean isbilledField {
        get {
            return ((CrmBoolean)(m_privateObject.GetField("isbilledField")));
        }
        set {
            m_privateObject.SetField("isbilledField", ((CrmBoolean)(value)));
        }
    }
    [Shadowing("isworkflowcreatedField")]
    public CrmBoolean isworkflowcreatedField {
        get {
            return ((CrmBoolean)(m_privateObject.GetField("isworkflowcreatedField")));
        }
        set {
            m_privateObject.SetField("isworkflowcreatedField", ((CrmBoolean)(value)));
        }
    }
    [Shadowing("locationField")]
    public string locationField {
        get {
            // locationField reads the stored string directly and bypasses get_location.
            return ((string)(m_privateObject.GetField("locationField")));
        }
        set {
            m_privateObject.SetField("locationField", ((string)(value)));
        }
    }
    [Shadowing("modifiedbyField")]
    public Lookup modifiedbyField {
        get {
            return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
        }
        set {
            m_privateObject.SetField("modifiedbyField", ((Lookup)(value)));
        }
    }
    [Shadowing("modifiedonField")]
    public CrmDateTime modifiedonField {
        get {
            return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
        }
        set {
            m_privateObject.SetField("modifiedonField", ((CrmDateTime)(value)));
        }
    }
    [Shadowing("optionalattendeesField")]
    public activityparty[] optionalattendeesField {
        get {
            object a;
            // The field is read as object before the cast, so an unset field comes back as a null
            // array rather than throwing.
            a = m_privateObject.GetField("optionalattendeesField");
            if ((a == null)) {
                a = ((activityparty[])(a));
            }
            return ((activityparty[])(a));
        }
        set {
            // Any activityparty[] can be written here, including null or an empty array; no length
            // check is made.
            m_privateObject.SetField("optionalattendeesField", ((activityparty[])(value)));
        }
    }
    [Shadowing("organizerField")]
    public activityparty[] organizerField {
        get {
            object a;
            // Same read-then-cast order as optionalattendeesField, so an unset organizer field
            // also reads as null.
            a = m_privateObject.GetField("organizerField");
            if ((a == null)) {
                a = ((activityparty[])(a));
            }
            return ((activityparty[])(a));
        }
        set {
            m_privateObject.SetField("organizerField", ((activityparty[])(value)));
        }
    }
    [Shadowing("outlookownerapptidField")]
    public CrmNumber outlookownerapptidField {
        get {
            return ((CrmNumber)(m_privateObject.GetField("outlookownerapptidField")));
        }
        set {
            m_privateObject.SetField("outlookownerapptidField", ((CrmNumber)(value)));
        }
    }
    [Shadowing("overriddencreatedonField")]
    public CrmDateTime overriddencreatedonField {
        get {
            return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
        }
        set {
            m_privateObject.SetField("overriddencreatedonField", ((CrmDateTime)(value)));
        }
    }
    [Shadowing("owneridField")]
    public Owner owneridField {
        get {
            // owneridField is typed Owner, matching the ownerid accessor pair rather than the
            // Lookup-typed members.
            return ((Owner)(m_privateObject.GetField("owneridField")));
        }
        set {
            m_privateObject.SetField("owneridField", ((Owner)(value)));
        }
    }
    [Shadowing("owningbusinessunitField")]
    public Lookup owningbusinessunitField {
        get {
            return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
        }
        set {
            m_privateObject.SetField("owningbusinessunitField", ((Lookup)(value)));
        }
    }
    [Shadowing("prioritycodeField")]
    public Picklist prioritycodeField {
        get {
            // Writing prioritycodeField sets the stored Picklist directly, which lets a test place
            // a value without going through set_prioritycode.
            return ((Picklist)(m_privateObject.GetField("prioritycodeField")));
        }
        set {
            m_privateObject.SetField("prioritycodeField", ((Picklist)(value)));
        }
    }
    [Shadowing("regardingobjectidField")]
    public Lookup regardingobjectidField {
        get {
            return ((Lookup)(m_privateObject.GetField("regardingobjectidField")));
        }
        set {
            m_privateObject.SetField("regardingobjectidField", ((Lookup)(value)));
        }
    }
    [Shadowing("requiredattendeesField")]
    public activityparty[] requiredattendeesField {
        get {
            object a;
            // requiredattendeesField is the third array field read with the object-then-cast
            // order, with the same null result when unset.
            a = m_privateObject.GetField("requiredattendeesField");
            if ((a == null)) {
                a = ((activityparty[])(a));
            }
            return ((activityparty[])(a));
        }
        set {
            m_privateObject.SetField("requiredattendeesField", ((activityparty[])(value)));
        }
    }
    [Shadowing("scheduleddurationminutesField")]
    public CrmNumber scheduleddurationminutesField {
        get {
            return ((CrmNumber)(m_privateObject.GetField("scheduleddurationminutesField")));
        }
        set {
            m_privateObject.SetField("scheduleddurationminutesField", ((CrmNumber)(value)));
        }
    }
    [Shadowing("scheduledendField")]
    public CrmDateTime scheduledendField {
        get {
            // scheduledendField and scheduledstartField are written independently, so a test can
            // set either one alone.
            return ((CrmDateTime)(m_privateObject.GetField("scheduledendField")));
        }
        set {
            m_privateObject.SetField("scheduledendField", ((CrmDateTime)(value)));
        }
    }
    [Shadowing("scheduledstartField")]
    public CrmDateTime scheduledstartField {
        get {
            return ((CrmDateTime)(m_privateObject.GetField("scheduledstartField")));
        }
        set {
            m_privateObject.SetField("scheduledstartField", ((CrmDateTime)(value)));
        }
    }
    [Shadowing("serviceidField")]
    public Lookup serviceidField {
        get {
            return ((Lookup)(m_privateObject.GetField("serviceidField")));
        }
        set {
            m_privateObject.SetField("serviceidField", ((Lookup)(value)));
        }
    }
    [Shadowing("statecodeField")]
    public AppointmentStateInfo statecodeField {
        get {
            // statecodeField holds the AppointmentStateInfo object; setting it here leaves
            // statuscodeField unchanged.
            return ((AppointmentStateInfo)(m_privateObject.GetField("statecodeField")));
        }
        set {
            m_privateObject.SetField("statecodeField", ((AppointmentStateInfo)(value)));
        }
    }
    [Shadowing("statuscodeField")]
    public Status statuscodeField {
        get {
            return ((Status)(m_privateObject.GetField("statuscodeField")));
        }
        set {
            m_privateObject.SetField("statuscodeField", ((Status)(value)));
        }
    }
    [Shadowing("subcategoryField")]
    public string subcategoryField {
        get {
            return ((string)(m_privateObject.GetField("subcategoryField")));
        }
        set {
            m_privateObject.SetField("subcategoryField", ((string)(value)));
        }
    }
    [Shadowing("subjectField")]
    public string subjectField {
        get {
            return ((string)(m_privateObject.GetField("subjectField")));
        }
        set {
            m_privateObject.SetField("subjectField", ((string)(value)));
        }
    }
    [Shadowing("subscriptionidField")]
    public UniqueIdentifier subscriptionidField {
        get {
            // subscriptionidField reads the stored UniqueIdentifier reference, or null if none is
            // set.
            return ((UniqueIdentifier)(m_privateObject.GetField("subscriptionidField")));
        }
        set {
            m_privateObject.SetField("subscriptionidField", ((UniqueIdentifier)(value)));
        }
    }
    [Shadowing("timezoneruleversionnumberField")]
    public CrmNumber timezoneruleversionnumberField {
        get {
            return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
        }
        set {
            m_privateObject.SetField("timezoneruleversionnumberField", ((CrmNumber)(value)));
        }
    }
    /// <summary>
    /// Last field wrapper; like the others, it fails at run time if the target's field name or type
    /// changes.
    /// </summary>
    [Shadowing("utcconversiontimezonecodeField")]
    public CrmNumber utcconversiontimezonecodeField {
        get {
            return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
        }
        set {
            m_privateObject.SetField("utcconversiontimezonecodeField", ((CrmNumber)(value)));
        }
    }
}
}
