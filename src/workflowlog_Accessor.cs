/*
 * Gives tests reflective access to a LinqtoCRM.crmservice2006.workflowlog instance, extending
 * BusinessEntity_Accessor. AttachShadow wraps a target object in a PrivateObject typed as
 * workflowlog; TargetUpdateWorkflowLog_Accessor.WorkflowLog returns such objects, so the two are
 * used together. Each property from activityname to workflowlogid calls the target's get_/set_
 * method through Invoke with an explicit signature, and each ...Field member reads or writes the
 * matching field directly. Returned values are the target's own Lookup, CrmDateTime, CrmNumber,
 * UniqueIdentifier, Picklist, Key or string objects, not accessors.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.workflowlog")]
    public class workflowlog_Accessor : BusinessEntity_Accessor {
        /// <summary>
        /// Hides the inherited BusinessEntity_Accessor.m_privateType; every use of the name in this
        /// class refers to the workflowlog type, so ShadowedType here differs from the base's.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static workflowlog_Accessor() {
            // Resolved by name on first use of the class; a missing assembly or type fails the
            // static constructor, and later uses of the class fail as well.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.workflowlog");
        }
        
        /// <summary>
        /// Passes the PrivateObject up through BusinessEntity_Accessor; the members below all work
        /// through the inherited m_privateObject.
        /// </summary>
        public workflowlog_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs the target with the workflowlog PrivateType, so the string-named members below are
        /// looked up on that type.
        /// </summary>
        public static workflowlog_Accessor AttachShadow(object target) {
            return new workflowlog_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("activityname")]
        public string activityname {
            [ShadowingAttribute("get_activityname@0")]
            get {
                // A zero-length types array picks the parameterless get_activityname; '@0' in the
                // attribute above records that count.
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // A null result passes through the string cast as null.
                return ((string)(m_privateObject.Invoke("get_activityname", types, arguments)));
            }
            [ShadowingAttribute("set_activityname@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                // typeof(string) rather than value.GetType() keeps a null value from breaking the
                // signature lookup.
                types[0] = typeof(string);
                arguments[0] = value;
                // Invoke receives the method name, the signature and the arguments; the name must
                // match the target's setter exactly.
                m_privateObject.Invoke("set_activityname", types, arguments);
            }
        }
        
        [ShadowingAttribute("asyncoperationid")]
        public Lookup asyncoperationid {
            [ShadowingAttribute("get_asyncoperationid@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // The cast yields the target's Lookup object itself, not an accessor around it.
                return ((Lookup)(m_privateObject.Invoke("get_asyncoperationid", types, arguments)));
            }
            [ShadowingAttribute("set_asyncoperationid@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                // The declared Lookup type, not the runtime type of value, chooses the setter, so
                // a subclass instance or null still matches.
                types[0] = typeof(Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_asyncoperationid", types, arguments);
            }
        }
        
        [ShadowingAttribute("completedon")]
        public CrmDateTime completedon {
            [ShadowingAttribute("get_completedon@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // CrmDateTime is cast directly; a result of another type raises
                // InvalidCastException here rather than inside the target.
                return ((CrmDateTime)(m_privateObject.Invoke("get_completedon", types, arguments)));
            }
            [ShadowingAttribute("set_completedon@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(CrmDateTime);
                arguments[0] = value;
                // Calls set_completedon with the single CrmDateTime argument built above.
                m_privateObject.Invoke("set_completedon", types, arguments);
            }
        }
        
        [ShadowingAttribute("createdby")]
        public Lookup createdby {
            [ShadowingAttribute("get_createdby@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // Same Invoke path as asyncoperationid; createdby and modifiedby share the Lookup
                // type and the same handling.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", types, arguments)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdby", types, arguments);
            }
        }
        
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [ShadowingAttribute("get_createdon@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // Read through get_createdon, so whatever the target's getter does runs before the
                // value reaches the test.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", types, arguments)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdon", types, arguments);
            }
        }
        
        [ShadowingAttribute("description")]
        public string description {
            [ShadowingAttribute("get_description@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // description, message, stagename and stepname are plain strings and follow the
                // same zero-argument Invoke pattern.
                return ((string)(m_privateObject.Invoke("get_description", types, arguments)));
            }
            [ShadowingAttribute("set_description@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(string);
                arguments[0] = value;
                // A null description is passed as is; typeof(string) still identifies the setter.
                m_privateObject.Invoke("set_description", types, arguments);
            }
        }
        
        [ShadowingAttribute("errorcode")]
        public CrmNumber errorcode {
            [ShadowingAttribute("get_errorcode@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // CrmNumber comes back as the target's object; a null reference passes through the
                // cast unchanged.
                return ((CrmNumber)(m_privateObject.Invoke("get_errorcode", types, arguments)));
            }
            [ShadowingAttribute("set_errorcode@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(CrmNumber);
                arguments[0] = value;
                // arguments and types stay in step by index: arguments[0] is passed where types[0]
                // was declared.
                m_privateObject.Invoke("set_errorcode", types, arguments);
            }
        }
        
        [ShadowingAttribute("message")]
        public string message {
            [ShadowingAttribute("get_message@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_message", types, arguments)));
            }
            [ShadowingAttribute("set_message@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(string);
                arguments[0] = value;
                // Writes through set_message rather than the messageField field below.
                m_privateObject.Invoke("set_message", types, arguments);
            }
        }
        
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [ShadowingAttribute("get_modifiedby@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", types, arguments)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(Lookup);
                arguments[0] = value;
                // Uses the Lookup signature, the same as the other three Lookup-typed setters
                // here.
                m_privateObject.Invoke("set_modifiedby", types, arguments);
            }
        }
        
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [ShadowingAttribute("get_modifiedon@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // modifiedon mirrors createdon; both go through Invoke, so the target's accessors,
                // not its fields, are exercised.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", types, arguments)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(CrmDateTime);
                arguments[0] = value;
                // Calls set_modifiedon; the stored modifiedonField can be read afterwards to see
                // what the setter kept.
                m_privateObject.Invoke("set_modifiedon", types, arguments);
            }
        }
        
        [ShadowingAttribute("owningbusinessunit")]
        public UniqueIdentifier owningbusinessunit {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // UniqueIdentifier values for owningbusinessunit and owninguser are returned as
                // the target's objects.
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_owningbusinessunit", types, arguments)));
            }
            [ShadowingAttribute("set_owningbusinessunit@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(UniqueIdentifier);
                arguments[0] = value;
                // The types array names UniqueIdentifier, so set_owningbusinessunit is found even
                // when value is null.
                m_privateObject.Invoke("set_owningbusinessunit", types, arguments);
            }
        }
        
        [ShadowingAttribute("owninguser")]
        public UniqueIdentifier owninguser {
            [ShadowingAttribute("get_owninguser@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_owninguser", types, arguments)));
            }
            [ShadowingAttribute("set_owninguser@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(UniqueIdentifier);
                arguments[0] = value;
                // Same UniqueIdentifier signature as owningbusinessunit, sent to set_owninguser.
                m_privateObject.Invoke("set_owninguser", types, arguments);
            }
        }
        
        [ShadowingAttribute("regardingobjectid")]
        public Lookup regardingobjectid {
            [ShadowingAttribute("get_regardingobjectid@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // regardingobjectid is the fourth Lookup-typed property here and is read the same
                // way as asyncoperationid.
                return ((Lookup)(m_privateObject.Invoke("get_regardingobjectid", types, arguments)));
            }
            [ShadowingAttribute("set_regardingobjectid@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(Lookup);
                arguments[0] = value;
                // Calls set_regardingobjectid with the declared Lookup signature.
                m_privateObject.Invoke("set_regardingobjectid", types, arguments);
            }
        }
        
        [ShadowingAttribute("stagename")]
        public string stagename {
            [ShadowingAttribute("get_stagename@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_stagename", types, arguments)));
            }
            [ShadowingAttribute("set_stagename@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(string);
                arguments[0] = value;
                // stagename is written through its setter; stagenameField below writes the same
                // name's field directly.
                m_privateObject.Invoke("set_stagename", types, arguments);
            }
        }
        
        [ShadowingAttribute("status")]
        public Picklist status {
            [ShadowingAttribute("get_status@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // status is the only Picklist-typed property in this class; the cast returns the
                // target's object.
                return ((Picklist)(m_privateObject.Invoke("get_status", types, arguments)));
            }
            [ShadowingAttribute("set_status@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(Picklist);
                arguments[0] = value;
                // typeof(Picklist) selects set_status(Picklist) regardless of the value's runtime
                // type.
                m_privateObject.Invoke("set_status", types, arguments);
            }
        }
        
        [ShadowingAttribute("stepname")]
        public string stepname {
            [ShadowingAttribute("get_stepname@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_stepname", types, arguments)));
            }
            [ShadowingAttribute("set_stepname@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(string);
                arguments[0] = value;
                // Like the other string setters, a null stepname still matches through
                // typeof(string).
                m_privateObject.Invoke("set_stepname", types, arguments);
            }
        }
        
        [ShadowingAttribute("workflowlogid")]
        public Key workflowlogid {
            [ShadowingAttribute("get_workflowlogid@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // workflowlogid is the only Key-typed property in this class; the getter returns
                // the target's Key object.
                return ((Key)(m_privateObject.Invoke("get_workflowlogid", types, arguments)));
            }
            [ShadowingAttribute("set_workflowlogid@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                types[0] = typeof(Key);
                arguments[0] = value;
                // set_workflowlogid receives value unchanged; whatever it does with the Key is the
                // target's own code.
                m_privateObject.Invoke("set_workflowlogid", types, arguments);
            }
        }
        
        /// <summary>
        /// The members from here to the end bind to fields, not properties, so GetField and
        /// SetField bypass every get_/set_ method above and expose the stored state.
        /// </summary>
        [ShadowingAttribute("activitynameField")]
        public string activitynameField {
            get {
                // Comparing this field with activityname shows whether the property alters the
                // stored string.
                return ((string)(m_privateObject.GetField("activitynameField")));
            }
            set {
                m_privateObject.SetField("activitynameField", value);
            }
        }
        
        [ShadowingAttribute("asyncoperationidField")]
        public Lookup asyncoperationidField {
            get {
                // Reads the stored Lookup without calling get_asyncoperationid.
                return ((Lookup)(m_privateObject.GetField("asyncoperationidField")));
            }
            set {
                // SetField needs no signature array; fields are found by name alone.
                m_privateObject.SetField("asyncoperationidField", value);
            }
        }
        
        [ShadowingAttribute("completedonField")]
        public CrmDateTime completedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("completedonField")));
            }
            set {
                // Writes the stored CrmDateTime without calling set_completedon.
                m_privateObject.SetField("completedonField", value);
            }
        }
        
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                // SetField writes createdbyField directly, so set_createdby never runs for this
                // assignment.
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                // Assigns the createdon backing state directly; the createdon property reads it
                // back through its getter.
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        [ShadowingAttribute("descriptionField")]
        public string descriptionField {
            get {
                // Returns the stored description string, or null if the field holds none.
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        [ShadowingAttribute("errorcodeField")]
        public CrmNumber errorcodeField {
            get {
                // The cast to CrmNumber is checked at run time; a field of any other type raises
                // InvalidCastException.
                return ((CrmNumber)(m_privateObject.GetField("errorcodeField")));
            }
            set {
                // Bypasses set_errorcode when storing the CrmNumber.
                m_privateObject.SetField("errorcodeField", value);
            }
        }
        
        [ShadowingAttribute("messageField")]
        public string messageField {
            get {
                // Raw read of the stored message, the counterpart of the message property.
                return ((string)(m_privateObject.GetField("messageField")));
            }
            set {
                m_privateObject.SetField("messageField", value);
            }
        }
        
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                // Reads the stored Lookup without calling get_modifiedby.
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                // Writes the stored CrmDateTime without passing through set_modifiedon.
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        [ShadowingAttribute("owningbusinessunitField")]
        public UniqueIdentifier owningbusinessunitField {
            get {
                return ((UniqueIdentifier)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                // Stores the UniqueIdentifier directly; set_owningbusinessunit is not called.
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        [ShadowingAttribute("owninguserField")]
        public UniqueIdentifier owninguserField {
            get {
                return ((UniqueIdentifier)(m_privateObject.GetField("owninguserField")));
            }
            set {
                // Sets owninguserField without calling set_owninguser.
                m_privateObject.SetField("owninguserField", value);
            }
        }
        
        [ShadowingAttribute("regardingobjectidField")]
        public Lookup regardingobjectidField {
            get {
                // Raw read of the fourth Lookup field, matching the regardingobjectid property.
                return ((Lookup)(m_privateObject.GetField("regardingobjectidField")));
            }
            set {
                m_privateObject.SetField("regardingobjectidField", value);
            }
        }
        
        [ShadowingAttribute("stagenameField")]
        public string stagenameField {
            get {
                // Returns the stored stagename string directly.
                return ((string)(m_privateObject.GetField("stagenameField")));
            }
            set {
                m_privateObject.SetField("stagenameField", value);
            }
        }
        
        [ShadowingAttribute("statusField")]
        public Picklist statusField {
            get {
                // Reads the stored Picklist directly, the field counterpart of the status
                // property.
                return ((Picklist)(m_privateObject.GetField("statusField")));
            }
            set {
                // Writes the Picklist into statusField; set_status does not run.
                m_privateObject.SetField("statusField", value);
            }
        }
        
        [ShadowingAttribute("stepnameField")]
        public string stepnameField {
            get {
                // Returns the stored stepname string without calling get_stepname.
                return ((string)(m_privateObject.GetField("stepnameField")));
            }
            set {
                m_privateObject.SetField("stepnameField", value);
            }
        }
        
        [ShadowingAttribute("workflowlogidField")]
        public Key workflowlogidField {
            get {
                // Returns the stored Key as is; the cast fails at run time if the field's type is
                // not Key.
                return ((Key)(m_privateObject.GetField("workflowlogidField")));
            }
            set {
                // Like every field setter here, it succeeds only while a field named
                // workflowlogidField exists on the target type.
                m_privateObject.SetField("workflowlogidField", value);
            }
        }
    }
}
