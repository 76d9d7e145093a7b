/*
 * Gives unit tests reflective read and write access to members of types in
 * LinqtoCRM.crmservice2006, most of which the tests could not otherwise reach, through MSTest's
 * PrivateType and PrivateObject wrappers. Each accessor class resolves its target type once, in a
 * static constructor, by assembly display name and full type name, and stores it in its own static
 * m_privateType. A test usually calls AttachShadow with an existing object, which wraps that
 * object in a PrivateObject and hands it to the base class. Properties then forward either to the
 * target's getter and setter methods through Invoke, or straight to its backing fields through
 * GetField and SetField. Only the resolved type is kept between calls; every property read or
 * write is a fresh reflective call on the wrapped object.
 */
namespace LinqtoCRM.crmservice2006 {
    
    
    /// <summary>
    /// The shadowing string must equal the full name of the type being mirrored. BaseShadow
    /// supplies the m_privateObject that every instance member below goes through.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.AccountStateInfo")]
    public class AccountStateInfo_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Static, so one resolved type is shared by every AccountStateInfo_Accessor instance; it
        /// is written only by the static constructor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static AccountStateInfo_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AccountStateInfo");
        }
        
        /// <summary>
        /// Takes a PrivateObject the caller has already built. Nothing here checks that it wraps an
        /// AccountStateInfo; a mismatch only shows up when a property below makes its first
        /// reflective call.
        /// </summary>
        public AccountStateInfo_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Lets a test reach static members of the hidden type, or create new instances of it,
        /// without holding an instance of the accessor.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return AccountStateInfo_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Usual entry point. The target is paired with this class's PrivateType, so member lookups
        /// are made against AccountStateInfo rather than whatever runtime type the object reports.
        /// </summary>
        public static AccountStateInfo_Accessor AttachShadow(object target) {
            return new AccountStateInfo_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Goes through the target's own property accessor methods, so any logic inside them runs.
        /// By contrast, formattedvalueField further down touches the stored field directly.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue {
            // The number after '@' matches the count of parameter types passed to Invoke: zero for
            // a getter and one for a setter, in every member of this namespace.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get {
                // An empty types array selects the parameterless overload of get_formattedvalue.
                // The types and args arrays must have the same length and order for the lookup to
                // match.
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // Invoke returns object. The cast to string accepts null as well as a string, so
                // an unset value comes back as null rather than throwing.
                return ((string)(m_privateObject.Invoke("get_formattedvalue", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set {
                // The declared parameter type, not the runtime type of value, drives overload
                // lookup. That is why the lookup still works when value is null and there is no
                // runtime type to inspect.
                global::System.Type[] types = new global::System.Type[1];
                types[0] = typeof(string);
                object[] args = new object[1];
                args[0] = value;
                // Same m_privateObject as the unqualified use in the getter; the 'this.' prefix
                // changes nothing.
                this.m_privateObject.Invoke("set_formattedvalue", types, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public LinqtoCRM.crmservice2006.AccountState Value {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // The cast unboxes the returned object, so the result must be a boxed
                // AccountState; a null return would throw a NullReferenceException here.
                return ((LinqtoCRM.crmservice2006.AccountState)(this.m_privateObject.Invoke("get_Value", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set {
                global::System.Type[] types = new global::System.Type[1];
                // Example: setting Value to AccountState_Accessor.Active builds types =
                // {typeof(AccountState)} and args = {Active}, and the call then resolves to
                // set_Value(AccountState).
                types[0] = typeof(LinqtoCRM.crmservice2006.AccountState);
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Value", types, args);
            }
        }
        
        /// <summary>
        /// Reads and writes the field named formattedvalueField directly, by exact, case-sensitive
        /// name. No getter or setter code on the target runs, which lets a test plant or inspect
        /// raw state.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                return ((string)(this.m_privateObject.GetField("formattedvalueField")));
            }
            set {
                // The value is passed as object. Reflection checks type compatibility only at run
                // time, when SetField executes.
                this.m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public LinqtoCRM.crmservice2006.AccountState valueField {
            get {
                // The unboxing cast needs the stored value to be exactly an AccountState.
                return ((LinqtoCRM.crmservice2006.AccountState)(this.m_privateObject.GetField("valueField")));
            }
            set {
                // An AccountState passed here is boxed into a new object before reflection stores
                // it in the field.
                this.m_privateObject.SetField("valueField", value);
            }
        }
    }
    
    /// <summary>
    /// Mirrors AccountState. Unlike the other accessors it offers a parameterless constructor and
    /// static members, and its value is read through the value__ field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.AccountState")]
    public class AccountState_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static AccountState_Accessor() {
            // Resolves AccountState from the same assembly identity used by the other accessors in
            // this namespace. Changing that identity means changing every such string.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AccountState");
        }
        
        /// <summary>
        /// Wraps an existing PrivateObject, for example one built around a boxed AccountState
        /// value.
        /// </summary>
        public AccountState_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }

        /// <summary>
        /// Builds a new instance of the resolved type through PrivateObject. m_privateType is
        /// already set at this point, because the static constructor always finishes before any
        /// instance constructor runs.
        /// </summary>
        public AccountState_Accessor() : 
                base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, null)) {
        }

        /// <summary>
        /// Static and not virtual: the value depends on the class named in the call, here always
        /// the AccountState type.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return AccountState_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Because target is typed object, a value-type argument is boxed into a copy. Writes made
        /// through the returned accessor change that copy, not the caller's variable.
        /// </summary>
        public static AccountState_Accessor AttachShadow(object target) {
            return new AccountState_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// value__ is the name the runtime gives the single instance field of an enum, which holds
        /// its underlying number. It is shadowed here as int.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                // Unboxing to int succeeds only if the field's runtime value is exactly an int;
                // any other underlying type throws InvalidCastException.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set {
                // Replaces the number held in the wrapped box. Reading that box back as
                // AccountState then yields the matching member, or an unnamed value if no member
                // has that number.
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// Enum members are static fields of the enum type, so they are read through the
        /// PrivateType and need no wrapped instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Active")]
        public static LinqtoCRM.crmservice2006.AccountState Active {
            get {
                // Uses only the static m_privateType, so it works even if no accessor instance has
                // ever been created.
                return ((LinqtoCRM.crmservice2006.AccountState)(m_privateType.GetStaticField("Active")));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Inactive")]
        public static LinqtoCRM.crmservice2006.AccountState Inactive {
            get {
                return ((LinqtoCRM.crmservice2006.AccountState)(m_privateType.GetStaticField("Inactive")));
            }
        }
    }
    
    /// <summary>
    /// Derives from TargetUpdate_Accessor. Its constructor hands the PrivateObject up the chain, so
    /// inherited members and the ones declared here act on the same wrapped target.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateWorkflowDependency")]
    public class TargetUpdateWorkflowDependency_Accessor : TargetUpdate_Accessor {
        
        /// <summary>
        /// Declares a static field with the same name as one the base class may have. Inside this
        /// class, uses of m_privateType bind to this one, so AttachShadow and ShadowedType describe
        /// TargetUpdateWorkflowDependency.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TargetUpdateWorkflowDependency_Accessor() {
            // Resolved once per accessor class. Each subclass in this namespace repeats this step
            // for its own target type.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateWorkflowDependency");
        }
        
        /// <summary>
        /// The PrivateObject should wrap a TargetUpdateWorkflowDependency; the base constructor
        /// stores it for every property below.
        /// </summary>
        public TargetUpdateWorkflowDependency_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Hides rather than overrides any static ShadowedType higher in the chain. Which one a
        /// test gets depends only on the class it names in the call.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return TargetUpdateWorkflowDependency_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Returns the derived accessor, so both the WorkflowDependency members and anything
        /// inherited from TargetUpdate_Accessor are reachable from one object.
        /// </summary>
        public static TargetUpdateWorkflowDependency_Accessor AttachShadow(object target) {
            return new TargetUpdateWorkflowDependency_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WorkflowDependency")]
        public LinqtoCRM.crmservice2006.workflowdependency WorkflowDependency {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_WorkflowDependency@0")]
            get {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // This is a reference-type cast: a null result passes through as null, and an
                // object of any other type throws InvalidCastException.
                return ((LinqtoCRM.crmservice2006.workflowdependency)(this.m_privateObject.Invoke("get_WorkflowDependency", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_WorkflowDependency@1")]
            set {
                global::System.Type[] types = new global::System.Type[1];
                // Pins the overload to set_WorkflowDependency(workflowdependency) even when value
                // is null.
                types[0] = typeof(LinqtoCRM.crmservice2006.workflowdependency);
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_WorkflowDependency", types, args);
            }
        }
        
        /// <summary>
        /// Works on the stored field directly, skipping the property accessors that
        /// WorkflowDependency above goes through.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("workflowDependencyField")]
        public LinqtoCRM.crmservice2006.workflowdependency workflowDependencyField {
            get {
                return ((LinqtoCRM.crmservice2006.workflowdependency)(this.m_privateObject.GetField("workflowDependencyField")));
            }
            set {
                // SetField by name; the field name string must follow any rename of the target's
                // field, because nothing else checks it at compile time.
                this.m_privateObject.SetField("workflowDependencyField", value);
            }
        }
    }
    
    /// <summary>
    /// Same shape as the other TargetUpdate accessors, here for TargetUpdateWorkflow and its
    /// Workflow member.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateWorkflow")]
    public class TargetUpdateWorkflow_Accessor : TargetUpdate_Accessor {
        
        /// <summary>
        /// Visible only through this class; the base accessor keeps whatever type it resolved for
        /// itself.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateWorkflow_Accessor() {
            // Resolves TargetUpdateWorkflow by name; an unknown name makes the first use of this
            // class fail with a TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateWorkflow");
        }
        
        public TargetUpdateWorkflow_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return TargetUpdateWorkflow_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// The target should be a TargetUpdateWorkflow; the reflective calls below look up members
        /// on that type.
        /// </summary>
        public static TargetUpdateWorkflow_Accessor AttachShadow(object target) {
            return new TargetUpdateWorkflow_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Workflow")]
        public LinqtoCRM.crmservice2006.workflow Workflow {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Workflow@0")]
            get {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // An empty types array selects the parameterless get_Workflow; the result is cast
                // from object to workflow.
                return ((LinqtoCRM.crmservice2006.workflow)(this.m_privateObject.Invoke("get_Workflow", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Workflow@1")]
            set {
                global::System.Type[] types = new global::System.Type[1];
                // Parameter type list and argument list line up one to one: types[0] describes
                // args[0].
                types[0] = typeof(LinqtoCRM.crmservice2006.workflow);
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Workflow", types, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("workflowField")]
        public LinqtoCRM.crmservice2006.workflow workflowField {
            get {
                return ((LinqtoCRM.crmservice2006.workflow)(this.m_privateObject.GetField("workflowField")));
            }
            set {
                this.m_privateObject.SetField("workflowField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetUpdateWizardPage; it adds the WizardPage property and its backing field
    /// on top of the inherited TargetUpdate members.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateWizardPage")]
    public class TargetUpdateWizardPage_Accessor : TargetUpdate_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateWizardPage_Accessor() {
            // Runs before the first use of any member of this class, including the constructor,
            // AttachShadow and ShadowedType.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateWizardPage");
        }
        
        public TargetUpdateWizardPage_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return TargetUpdateWizardPage_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps the target with this class's own PrivateType, so member lookups use
        /// TargetUpdateWizardPage.
        /// </summary>
        public static TargetUpdateWizardPage_Accessor AttachShadow(object target) {
            return new TargetUpdateWizardPage_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WizardPage")]
        public LinqtoCRM.crmservice2006.wizardpage WizardPage {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_WizardPage@0")]
            get {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.wizardpage)(this.m_privateObject.Invoke("get_WizardPage", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_WizardPage@1")]
            set {
                global::System.Type[] types = new global::System.Type[1];
                // typeof(wizardpage) is what selects set_WizardPage(wizardpage), regardless of the
                // runtime type or nullness of value.
                types[0] = typeof(LinqtoCRM.crmservice2006.wizardpage);
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_WizardPage", types, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("wizardPageField")]
        public LinqtoCRM.crmservice2006.wizardpage wizardPageField {
            get {
                return ((LinqtoCRM.crmservice2006.wizardpage)(this.m_privateObject.GetField("wizardPageField")));
            }
            set {
                this.m_privateObject.SetField("wizardPageField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetUpdateWizardAccessPrivilege, exposing WizardAccessPrivilege through its
    /// accessors and through its raw field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateWizardAccessPrivilege")]
    public class TargetUpdateWizardAccessPrivilege_Accessor : TargetUpdate_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateWizardAccessPrivilege_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateWizardAccessPrivilege");
        }
        
        public TargetUpdateWizardAccessPrivilege_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return TargetUpdateWizardAccessPrivilege_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// A target that is not a TargetUpdateWizardAccessPrivilege is not rejected here; failures
        /// appear on the first member access.
        /// </summary>
        public static TargetUpdateWizardAccessPrivilege_Accessor AttachShadow(object target) {
            return new TargetUpdateWizardAccessPrivilege_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WizardAccessPrivilege")]
        public LinqtoCRM.crmservice2006.wizardaccessprivilege WizardAccessPrivilege {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_WizardAccessPrivilege@0")]
            get {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // The cast keeps the returned object's reference; null stays null.
                return ((LinqtoCRM.crmservice2006.wizardaccessprivilege)(this.m_privateObject.Invoke("get_WizardAccessPrivilege", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_WizardAccessPrivilege@1")]
            set {
                global::System.Type[] types = new global::System.Type[1];
                // One parameter type, matching the '@1' in the setter's shadowing name.
                types[0] = typeof(LinqtoCRM.crmservice2006.wizardaccessprivilege);
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_WizardAccessPrivilege", types, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("wizardAccessPrivilegeField")]
        public LinqtoCRM.crmservice2006.wizardaccessprivilege wizardAccessPrivilegeField {
            get {
                // Direct read of wizardAccessPrivilegeField, bypassing get_WizardAccessPrivilege.
                return ((LinqtoCRM.crmservice2006.wizardaccessprivilege)(this.m_privateObject.GetField("wizardAccessPrivilegeField")));
            }
            set {
                this.m_privateObject.SetField("wizardAccessPrivilegeField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetUpdateWebWizard, adding the WebWizard property and its backing field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateWebWizard")]
    public class TargetUpdateWebWizard_Accessor : TargetUpdate_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateWebWizard_Accessor() {
            // Uses the same assembly identity string as every other accessor here, so all of them
            // resolve against one loaded LinqtoCRM assembly.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateWebWizard");
        }
        
        public TargetUpdateWebWizard_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return TargetUpdateWebWizard_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Entry point for wrapping an existing TargetUpdateWebWizard.
        /// </summary>
        public static TargetUpdateWebWizard_Accessor AttachShadow(object target) {
            return new TargetUpdateWebWizard_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WebWizard")]
        public LinqtoCRM.crmservice2006.webwizard WebWizard {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_WebWizard@0")]
            get {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.webwizard)(this.m_privateObject.Invoke("get_WebWizard", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_WebWizard@1")]
            set {
                global::System.Type[] types = new global::System.Type[1];
                // The parameter type is fixed to webwizard; passing an instance of a different
                // type fails when Invoke runs, not at compile time.
                types[0] = typeof(LinqtoCRM.crmservice2006.webwizard);
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_WebWizard", types, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("webWizardField")]
        public LinqtoCRM.crmservice2006.webwizard webWizardField {
            get {
                // Field path; reads webWizardField as stored.
                return ((LinqtoCRM.crmservice2006.webwizard)(this.m_privateObject.GetField("webWizardField")));
            }
            set {
                this.m_privateObject.SetField("webWizardField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetUpdateUserQuery, exposing UserQuery through its accessors and through its
    /// backing field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateUserQuery")]
    public class TargetUpdateUserQuery_Accessor : TargetUpdate_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateUserQuery_Accessor() {
            // One resolution per class lifetime, shared by every instance of this accessor.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateUserQuery");
        }
        
        public TargetUpdateUserQuery_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return TargetUpdateUserQuery_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// The PrivateObject built here is the only state an instance holds; the base class keeps
        /// it.
        /// </summary>
        public static TargetUpdateUserQuery_Accessor AttachShadow(object target) {
            return new TargetUpdateUserQuery_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserQuery")]
        public LinqtoCRM.crmservice2006.userquery UserQuery {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserQuery@0")]
            get {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // Parameterless getter call; the returned object is cast to userquery.
                return ((LinqtoCRM.crmservice2006.userquery)(this.m_privateObject.Invoke("get_UserQuery", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UserQuery@1")]
            set {
                global::System.Type[] types = new global::System.Type[1];
                // Declares the single parameter of set_UserQuery so the right overload is found.
                types[0] = typeof(LinqtoCRM.crmservice2006.userquery);
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_UserQuery", types, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userQueryField")]
        public LinqtoCRM.crmservice2006.userquery userQueryField {
            get {
                // Reads userQueryField without calling get_UserQuery.
                return ((LinqtoCRM.crmservice2006.userquery)(this.m_privateObject.GetField("userQueryField")));
            }
            set {
                this.m_privateObject.SetField("userQueryField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetUpdateUoMSchedule, adding the UoMSchedule property and its field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateUoMSchedule")]
    public class TargetUpdateUoMSchedule_Accessor : TargetUpdate_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateUoMSchedule_Accessor() {
            // Type name lookup is exact, including the capitalisation of "UoMSchedule".
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateUoMSchedule");
        }
        
        public TargetUpdateUoMSchedule_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return TargetUpdateUoMSchedule_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Returns a new accessor on each call; two calls on the same target give two wrappers
        /// around that one object.
        /// </summary>
        public static TargetUpdateUoMSchedule_Accessor AttachShadow(object target) {
            return new TargetUpdateUoMSchedule_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UoMSchedule")]
        public LinqtoCRM.crmservice2006.uomschedule UoMSchedule {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UoMSchedule@0")]
            get {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // The getter's result is cast to uomschedule; null is allowed through.
                return ((LinqtoCRM.crmservice2006.uomschedule)(this.m_privateObject.Invoke("get_UoMSchedule", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UoMSchedule@1")]
            set {
                global::System.Type[] types = new global::System.Type[1];
                // Selects set_UoMSchedule(uomschedule).
                types[0] = typeof(LinqtoCRM.crmservice2006.uomschedule);
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_UoMSchedule", types, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uoMScheduleField")]
        public LinqtoCRM.crmservice2006.uomschedule uoMScheduleField {
            get {
                return ((LinqtoCRM.crmservice2006.uomschedule)(this.m_privateObject.GetField("uoMScheduleField")));
            }
            set {
                this.m_privateObject.SetField("uoMScheduleField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetUpdateUoM, adding the UoM property and the uoMField field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateUoM")]
    public class TargetUpdateUoM_Accessor : TargetUpdate_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateUoM_Accessor() {
            // Resolved independently from TargetUpdateUoMSchedule above, even though the names
            // share a prefix.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateUoM");
        }
        
        public TargetUpdateUoM_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return TargetUpdateUoM_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps a TargetUpdateUoM target with this class's PrivateType.
        /// </summary>
        public static TargetUpdateUoM_Accessor AttachShadow(object target) {
            return new TargetUpdateUoM_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UoM")]
        public LinqtoCRM.crmservice2006.uom UoM {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UoM@0")]
            get {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // Invokes get_UoM with no arguments.
                return ((LinqtoCRM.crmservice2006.uom)(this.m_privateObject.Invoke("get_UoM", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UoM@1")]
            set {
                global::System.Type[] types = new global::System.Type[1];
                // The one-element types array must match the one-element args array built next.
                types[0] = typeof(LinqtoCRM.crmservice2006.uom);
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_UoM", types, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uoMField")]
        public LinqtoCRM.crmservice2006.uom uoMField {
            get {
                // Reads the uoMField field directly by name.
                return ((LinqtoCRM.crmservice2006.uom)(this.m_privateObject.GetField("uoMField")));
            }
            set {
                this.m_privateObject.SetField("uoMField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetUpdateTransactionCurrency, adding TransactionCurrency and its backing
    /// field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateTransactionCurrency")]
    public class TargetUpdateTransactionCurrency_Accessor : TargetUpdate_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateTransactionCurrency_Accessor() {
            // Resolves TargetUpdateTransactionCurrency once, before the first use of this class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateTransactionCurrency");
        }
        
        public TargetUpdateTransactionCurrency_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return TargetUpdateTransactionCurrency_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Usual way in: AttachShadow(existingTarget) followed by reads or writes of the members
        /// below.
        /// </summary>
        public static TargetUpdateTransactionCurrency_Accessor AttachShadow(object target) {
            return new TargetUpdateTransactionCurrency_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TransactionCurrency")]
        public LinqtoCRM.crmservice2006.transactioncurrency TransactionCurrency {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TransactionCurrency@0")]
            get {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // The cast to transactioncurrency throws InvalidCastException only if the getter
                // returns an object of another type.
                return ((LinqtoCRM.crmservice2006.transactioncurrency)(this.m_privateObject.Invoke("get_TransactionCurrency", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_TransactionCurrency@1")]
            set {
                global::System.Type[] types = new global::System.Type[1];
                // Keeps overload selection tied to the transactioncurrency parameter type.
                types[0] = typeof(LinqtoCRM.crmservice2006.transactioncurrency);
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_TransactionCurrency", types, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactionCurrencyField")]
        public LinqtoCRM.crmservice2006.transactioncurrency transactionCurrencyField {
            get {
                // Direct field read that skips get_TransactionCurrency.
                return ((LinqtoCRM.crmservice2006.transactioncurrency)(this.m_privateObject.GetField("transactionCurrencyField")));
            }
            set {
                this.m_privateObject.SetField("transactionCurrencyField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetUpdateTerritory, exposing Territory through its accessors and through
    /// territoryField.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateTerritory")]
    public class TargetUpdateTerritory_Accessor : TargetUpdate_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateTerritory_Accessor() {
            // Same resolution step as in the sibling accessors, with the target type name changed.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateTerritory");
        }
        
        public TargetUpdateTerritory_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return TargetUpdateTerritory_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps the target; lookups then use the TargetUpdateTerritory type.
        /// </summary>
        public static TargetUpdateTerritory_Accessor AttachShadow(object target) {
            return new TargetUpdateTerritory_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Territory")]
        public LinqtoCRM.crmservice2006.territory Territory {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Territory@0")]
            get {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // A parameterless Invoke of get_Territory, cast to territory.
                return ((LinqtoCRM.crmservice2006.territory)(this.m_privateObject.Invoke("get_Territory", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Territory@1")]
            set {
                global::System.Type[] types = new global::System.Type[1];
                // Declares territory as the setter's single parameter type.
                types[0] = typeof(LinqtoCRM.crmservice2006.territory);
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Territory", types, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("territoryField")]
        public LinqtoCRM.crmservice2006.territory territoryField {
            get {
                // Reads territoryField as stored, with no accessor code run.
                return ((LinqtoCRM.crmservice2006.territory)(this.m_privateObject.GetField("territoryField")));
            }
            set {
                this.m_privateObject.SetField("territoryField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetUpdateTemplate, adding the Template property and templateField.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateTemplate")]
    public class TargetUpdateTemplate_Accessor : TargetUpdate_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateTemplate_Accessor() {
            // Resolves TargetUpdateTemplate by name from the LinqtoCRM assembly.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateTemplate");
        }
        
        public TargetUpdateTemplate_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return TargetUpdateTemplate_Accessor.m_privateType;
            }
        }

        /// <summary>
        /// Returns a TargetUpdateTemplate_Accessor that shares the target with its inherited
        /// TargetUpdate members.
        /// </summary>
        public static TargetUpdateTemplate_Accessor AttachShadow(object target) {
            return new TargetUpdateTemplate_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Template")]
        public LinqtoCRM.crmservice2006.template Template {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Template@0")]
            get {
                global::System.Type[] types = new global::System.Type[0];
                object[] args = new object[0];
                // Invokes get_Template with no arguments and casts the result to template.
                return ((LinqtoCRM.crmservice2006.template)(this.m_privateObject.Invoke("get_Template", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Template@1")]
            set {
                global::System.Type[] types = new global::System.Type[1];
                // typeof(template) picks the set_Template overload that takes one template.
                types[0] = typeof(LinqtoCRM.crmservice2006.template);
                object[] args = new object[1];
                args[0] = value;
                this.m_privateObject.Invoke("set_Template", types, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("templateField")]
        public LinqtoCRM.crmservice2006.template templateField {
            get {
                // Direct read of templateField, so a test can compare the stored field with what
                // the Template getter reports.
                return ((LinqtoCRM.crmservice2006.template)(this.m_privateObject.GetField("templateField")));
            }
            set {
                this.m_privateObject.SetField("templateField", value);
            }
        }
    }
}
