/*
 * Gives test code reflective access to the members of the workflow and CrmBoolean types in the
 * LinqtoCRM assembly, including non-public ones. Each accessor class resolves its target type once
 * in a static constructor, then wraps one target instance in a PrivateObject, either passed in
 * directly or built by AttachShadow. Property members forward to the target's get_ and set_
 * methods through PrivateObject.Invoke, while members ending in Field read and write backing
 * fields by name through GetField and SetField. An accessor must be built around an instance
 * before any member is used, because every member goes through that wrapped instance.
 */
namespace LinqtoCRM.crmservice2006 {
    
    
    /// <summary>
    /// The shadowing attribute records the full name of the type this class stands in for. It must
    /// match the namespace-qualified type name that the static constructor passes to PrivateType.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.workflow")]
    public class workflow_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Holds the reflected handle for the workflow type, shared by every instance of this
        /// accessor. The static constructor assigns it once, before any member can run, and
        /// AttachShadow reads it to bind each new wrapper.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static workflow_Accessor() {
            // Resolves the target type from an assembly display name and a full type name. If
            // either cannot be found, the exception escapes the static constructor, and the
            // runtime then reports a TypeInitializationException on the first use of this class
            // and on every later use.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.workflow");
        }
        
        /// <summary>
        /// Takes a PrivateObject that already wraps the target instance and hands it to the base
        /// accessor, which makes it available as m_privateObject. Every property and field member
        /// below dispatches through that object. This constructor does no checking of its own on a.
        /// </summary>
        public workflow_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Exposes the shared type handle so a test can reach static members of workflow, or build
        /// its own PrivateObject, without constructing an accessor first.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object in a new PrivateObject bound to the resolved workflow type and
        /// returns a fresh accessor around it. Passing m_privateType makes member lookups use that
        /// type rather than only the run-time type of a. Each call builds a separate wrapper.
        /// </summary>
        public static workflow_Accessor AttachShadow(object a) {
            return new workflow_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activeworkflowid")]
        public Lookup activeworkflowid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_activeworkflowid@0")]
            get {
                // An empty type array tells Invoke to pick the overload of get_activeworkflowid
                // that takes no parameters, and the empty value array supplies its zero arguments.
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object. The cast to Lookup checks the returned value's type and
                // throws InvalidCastException if the target hands back anything else.
                return ((Lookup)(object)(m_privateObject.Invoke("get_activeworkflowid", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_activeworkflowid@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                // The parameter type list must name Lookup exactly as the target setter declares
                // it. Invoke matches by name and signature, so a different type here would fail to
                // find set_activeworkflowid.
                types[0] = typeof(Lookup);
                paramValues[0] = value;
                // The setter is reached only through reflection, so a renamed or retyped member on
                // workflow shows up as a run-time failure here, not as a compile error.
                m_privateObject.Invoke("set_activeworkflowid", types, paramValues);
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as activeworkflowid, with string in place of Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activities")]
        public string activities {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_activities@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                // Because string is a reference type, a null stored by the target comes back
                // through this cast as null without error.
                return ((string)(object)(m_privateObject.Invoke("get_activities", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_activities@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                // The type is given explicitly because Invoke cannot infer a signature from a null
                // argument. This lets a test assign null and still reach the one-argument
                // set_activities.
                types[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_activities", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the target's createdby accessors. The Lookup value is passed through as is;
        /// nothing in this accessor inspects or copies its contents.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                // If get_createdby returns an object whose type is not Lookup, the cast throws
                // here, in the test, rather than inside the target.
                return ((Lookup)(object)(m_privateObject.Invoke("get_createdby", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdby", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the createdon accessors with CrmDateTime as the exchanged type. The getter's
        /// cast only checks the type and performs no conversion.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(object)(m_privateObject.Invoke("get_createdon", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(CrmDateTime) selects the setter signature; it must stay in step with the
                // target property's declared type.
                types[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdon", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the description accessors. Both directions carry plain strings, so null and
        /// empty values travel through unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(object)(m_privateObject.Invoke("get_description", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_description", types, paramValues);
            }
        }
        
        /// <summary>
        /// The exchanged value is the CrmBoolean type itself, not CrmBoolean_Accessor. To reach
        /// members of the returned object through reflection, pass it to
        /// CrmBoolean_Accessor.AttachShadow.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("iscrmuiworkflow")]
        public CrmBoolean iscrmuiworkflow {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_iscrmuiworkflow@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmBoolean)(object)(m_privateObject.Invoke("get_iscrmuiworkflow", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_iscrmuiworkflow@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter also takes a real CrmBoolean. An accessor instance cannot be passed
                // here, because its type does not match the declared parameter.
                types[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_iscrmuiworkflow", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the modifiedby accessors, following the same Lookup pattern as createdby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(object)(m_privateObject.Invoke("get_modifiedby", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the modifiedon accessors, following the same CrmDateTime pattern as
        /// createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(object)(m_privateObject.Invoke("get_modifiedon", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedon", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the name accessors of workflow. CrmBoolean_Accessor has its own name member,
        /// which is resolved against the CrmBoolean type and does not share state with this one.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                // Reading through get_name runs whatever logic the target getter contains. Use
                // nameField further down to see the raw stored value instead.
                return ((string)(object)(m_privateObject.Invoke("get_name", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_name", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the ondemand accessors with a CrmBoolean value; see iscrmuiworkflow for how
        /// to inspect the returned object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ondemand")]
        public CrmBoolean ondemand {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ondemand@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmBoolean)(object)(m_privateObject.Invoke("get_ondemand", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ondemand@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ondemand", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the ownerid accessors. The exchanged type is Owner, not Lookup, so the type
        /// list in the setter names Owner.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ownerid")]
        public Owner ownerid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ownerid@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Owner)(object)(m_privateObject.Invoke("get_ownerid", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ownerid@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                // A Lookup cannot be assigned here: the signature lookup uses typeof(Owner), and
                // the value must match it.
                types[0] = typeof(Owner);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ownerid", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the owningbusinessunit accessors using the Lookup pattern.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(object)(m_privateObject.Invoke("get_owningbusinessunit", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the parentworkflowid accessors using the Lookup pattern.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parentworkflowid")]
        public Lookup parentworkflowid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_parentworkflowid@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(object)(m_privateObject.Invoke("get_parentworkflowid", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_parentworkflowid@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_parentworkflowid", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the plugintypeid accessors using the Lookup pattern.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("plugintypeid")]
        public Lookup plugintypeid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_plugintypeid@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(object)(m_privateObject.Invoke("get_plugintypeid", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_plugintypeid@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_plugintypeid", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the primaryentity accessors. The value is an EntityNameReference, and both
        /// the cast and the setter type list use that type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("primaryentity")]
        public EntityNameReference primaryentity {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_primaryentity@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((EntityNameReference)(object)(m_privateObject.Invoke("get_primaryentity", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_primaryentity@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(EntityNameReference);
                paramValues[0] = value;
                m_privateObject.Invoke("set_primaryentity", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the rules accessors as a plain string. This accessor neither parses nor
        /// validates the content.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rules")]
        public string rules {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_rules@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(object)(m_privateObject.Invoke("get_rules", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_rules@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_rules", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the scope accessors with a Picklist value. No range check on the value is
        /// made here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scope")]
        public Picklist scope {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scope@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Picklist)(object)(m_privateObject.Invoke("get_scope", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scope@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(Picklist);
                paramValues[0] = value;
                m_privateObject.Invoke("set_scope", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the statecode accessors. The exchanged type is WorkflowStateInfo, which
        /// differs from the Status type used by statuscode below.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public WorkflowStateInfo statecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((WorkflowStateInfo)(object)(m_privateObject.Invoke("get_statecode", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(WorkflowStateInfo) must match the target setter exactly for Invoke to
                // find it.
                types[0] = typeof(WorkflowStateInfo);
                paramValues[0] = value;
                m_privateObject.Invoke("set_statecode", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the statuscode accessors with a Status value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
        public Status statuscode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Status)(object)(m_privateObject.Invoke("get_statuscode", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(Status);
                paramValues[0] = value;
                m_privateObject.Invoke("set_statuscode", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the subprocess accessors with a CrmBoolean value, following the same pattern
        /// as ondemand.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subprocess")]
        public CrmBoolean subprocess {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subprocess@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmBoolean)(object)(m_privateObject.Invoke("get_subprocess", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subprocess@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_subprocess", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the type accessors with a Picklist value. Inside this property, the local
        /// array named types still holds the reflection parameter types and is unrelated to the
        /// property's name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("type")]
        public Picklist type {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_type@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Picklist)(object)(m_privateObject.Invoke("get_type", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_type@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(Picklist);
                paramValues[0] = value;
                m_privateObject.Invoke("set_type", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the uidata accessors as a plain string, stored and returned without
        /// interpretation.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uidata")]
        public string uidata {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_uidata@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(object)(m_privateObject.Invoke("get_uidata", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_uidata@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_uidata", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the workflowid accessors. The exchanged type is Key, unlike the Lookup
        /// references used by activeworkflowid and parentworkflowid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("workflowid")]
        public Key workflowid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_workflowid@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Key)(object)(m_privateObject.Invoke("get_workflowid", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_workflowid@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(Key) must match the declared type of set_workflowid for the reflective
                // call to bind.
                types[0] = typeof(Key);
                paramValues[0] = value;
                m_privateObject.Invoke("set_workflowid", types, paramValues);
            }
        }
        
        /// <summary>
        /// From here on, each member reads or writes a backing field of workflow directly through
        /// GetField and SetField. This bypasses the get_ and set_ methods above and any logic they
        /// hold, so a test can put a value in place without running a setter. Fields are found by
        /// name alone, so no parameter type array is needed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activeworkflowidField")]
        public Lookup activeworkflowidField {
            get {
                // GetField returns object, and the cast checks that the stored value is a Lookup.
                return ((Lookup)(m_privateObject.GetField("activeworkflowidField")));
            }
            set {
                // SetField stores the value as given. The lookup string must match the target's
                // field name exactly, including case.
                m_privateObject.SetField("activeworkflowidField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activitiesField")]
        public string activitiesField {
            get {
                // A null string field comes back as null; this cast cannot fail for a null value.
                return ((string)(m_privateObject.GetField("activitiesField")));
            }
            set {
                m_privateObject.SetField("activitiesField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                // Reads createdbyField directly; the result can differ from the createdby property
                // if the target getter transforms the stored value.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                // Reads the raw CrmDateTime field behind createdon.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField {
            get {
                // Reads the raw string behind description, with no getter logic involved.
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("iscrmuiworkflowField")]
        public CrmBoolean iscrmuiworkflowField {
            get {
                // Returns the stored CrmBoolean object itself, which can be wrapped with
                // CrmBoolean_Accessor.AttachShadow for deeper access.
                return ((CrmBoolean)(m_privateObject.GetField("iscrmuiworkflowField")));
            }
            set {
                m_privateObject.SetField("iscrmuiworkflowField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                // Reads the raw Lookup field behind modifiedby.
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                // Reads the raw CrmDateTime field behind modifiedon.
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField {
            get {
                // Reads the backing field of workflow named nameField. This is separate from the
                // identically named member of CrmBoolean_Accessor, which resolves against a
                // different type.
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set {
                m_privateObject.SetField("nameField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ondemandField")]
        public CrmBoolean ondemandField {
            get {
                // Reads the raw CrmBoolean field behind ondemand.
                return ((CrmBoolean)(m_privateObject.GetField("ondemandField")));
            }
            set {
                m_privateObject.SetField("ondemandField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owneridField")]
        public Owner owneridField {
            get {
                // Reads the raw Owner field behind ownerid; the cast requires the stored value to
                // be an Owner.
                return ((Owner)(m_privateObject.GetField("owneridField")));
            }
            set {
                m_privateObject.SetField("owneridField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public Lookup owningbusinessunitField {
            get {
                // Reads the raw Lookup field behind owningbusinessunit.
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parentworkflowidField")]
        public Lookup parentworkflowidField {
            get {
                // Reads the raw Lookup field behind parentworkflowid.
                return ((Lookup)(m_privateObject.GetField("parentworkflowidField")));
            }
            set {
                m_privateObject.SetField("parentworkflowidField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("plugintypeidField")]
        public Lookup plugintypeidField {
            get {
                // Reads the raw Lookup field behind plugintypeid.
                return ((Lookup)(m_privateObject.GetField("plugintypeidField")));
            }
            set {
                m_privateObject.SetField("plugintypeidField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("primaryentityField")]
        public EntityNameReference primaryentityField {
            get {
                // Reads the raw EntityNameReference field behind primaryentity.
                return ((EntityNameReference)(m_privateObject.GetField("primaryentityField")));
            }
            set {
                m_privateObject.SetField("primaryentityField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rulesField")]
        public string rulesField {
            get {
                // Reads the raw string behind rules.
                return ((string)(m_privateObject.GetField("rulesField")));
            }
            set {
                m_privateObject.SetField("rulesField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scopeField")]
        public Picklist scopeField {
            get {
                // Reads the raw Picklist field behind scope.
                return ((Picklist)(m_privateObject.GetField("scopeField")));
            }
            set {
                m_privateObject.SetField("scopeField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public WorkflowStateInfo statecodeField {
            get {
                // Reads the raw WorkflowStateInfo field behind statecode.
                return ((WorkflowStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
        public Status statuscodeField {
            get {
                // Reads the raw Status field behind statuscode.
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subprocessField")]
        public CrmBoolean subprocessField {
            get {
                // Reads the raw CrmBoolean field behind subprocess.
                return ((CrmBoolean)(m_privateObject.GetField("subprocessField")));
            }
            set {
                m_privateObject.SetField("subprocessField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("typeField")]
        public Picklist typeField {
            get {
                // Reads the raw Picklist field behind the type property.
                return ((Picklist)(m_privateObject.GetField("typeField")));
            }
            set {
                m_privateObject.SetField("typeField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uidataField")]
        public string uidataField {
            get {
                // Reads the raw string behind uidata.
                return ((string)(m_privateObject.GetField("uidataField")));
            }
            set {
                m_privateObject.SetField("uidataField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("workflowidField")]
        public Key workflowidField {
            get {
                // Reads the raw Key field behind workflowid.
                return ((Key)(m_privateObject.GetField("workflowidField")));
            }
            set {
                // Writing the key field directly skips any checks that set_workflowid might apply.
                m_privateObject.SetField("workflowidField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shadows CrmBoolean with the same pattern as workflow_Accessor, but derives directly from
    /// BaseShadow, which keeps the wrapped PrivateObject in m_privateObject.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.CrmBoolean")]
    public class CrmBoolean_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// A separate static handle for CrmBoolean; it is independent of the one declared in
        /// workflow_Accessor.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static CrmBoolean_Accessor() {
            // Resolves CrmBoolean from the same assembly display name. A resolution failure here
            // makes every use of this class throw TypeInitializationException, just as in
            // workflow_Accessor.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CrmBoolean");
        }
        
        /// <summary>
        /// Accepts a PrivateObject that already wraps a CrmBoolean, for example one built from
        /// ShadowedType.
        /// </summary>
        public CrmBoolean_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static CrmBoolean_Accessor AttachShadow(object a) {
            // Wraps an existing CrmBoolean, such as one returned by workflow_Accessor.ondemand, so
            // its members can be reached by name.
            return new CrmBoolean_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// IsNull is a bool, which is a value type. The getter's cast therefore unboxes the
        /// returned object and requires it to be a boxed bool.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsNull")]
        public bool IsNull {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsNull@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                // Unboxing fails if Invoke returns null or any type other than bool.
                return ((bool)(object)(m_privateObject.Invoke("get_IsNull", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IsNull@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(bool);
                // The value is boxed into the object array; typeof(bool) on the line before
                // selects the one-argument setter.
                paramValues[0] = value;
                m_privateObject.Invoke("set_IsNull", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the IsNullSpecified accessors, using the same boxed-bool exchange as IsNull.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsNullSpecified")]
        public bool IsNullSpecified {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsNullSpecified@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((bool)(object)(m_privateObject.Invoke("get_IsNullSpecified", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IsNullSpecified@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_IsNullSpecified", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to name on CrmBoolean; a null string passes through both directions.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(object)(m_privateObject.Invoke("get_name", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_name", types, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the Value accessors. The bool travels boxed through Invoke and is unboxed by
        /// the getter's cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public bool Value {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] paramValues = new object[0];
                return ((bool)(object)(m_privateObject.Invoke("get_Value", types, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] paramValues = new object[1];
                types[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Value", types, paramValues);
            }
        }
        
        /// <summary>
        /// Reads and writes isNullField directly. GetField hands back a boxed bool that the cast
        /// unboxes, and SetField receives value boxed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isNullField")]
        public bool isNullField {
            get {
                return ((bool)(m_privateObject.GetField("isNullField")));
            }
            set {
                m_privateObject.SetField("isNullField", value);
            }
        }
        
        /// <summary>
        /// The field name is isNullFieldSpecified, not IsNullSpecified with Field appended. Lookups
        /// use this exact string, so it must stay as the target declares it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isNullFieldSpecified")]
        public bool isNullFieldSpecified {
            get {
                return ((bool)(m_privateObject.GetField("isNullFieldSpecified")));
            }
            set {
                m_privateObject.SetField("isNullFieldSpecified", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the raw string field behind name on CrmBoolean, bypassing its
        /// accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField {
            get {
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set {
                m_privateObject.SetField("nameField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes valueField directly; the cast needs the stored object to be a boxed
        /// bool.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public bool valueField {
            get {
                return ((bool)(m_privateObject.GetField("valueField")));
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
