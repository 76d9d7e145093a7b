/*
 * Gives unit tests reflective read and write access to the entity member of thirteen TargetUpdate
 * types in the LinqtoCRM assembly, from TargetUpdateTeam through TargetUpdateSalesOrderDetail.
 * Each accessor class derives from TargetUpdate_Accessor. Each loads its shadowed type once into a
 * static PrivateType and wraps a target instance in a PrivateObject, either through AttachShadow
 * or through its public constructor. Every entity property is reached by calling the real get_ and
 * set_ methods by name. The matching camel-cased field property reads and writes the backing field
 * directly and skips any accessor logic. Because every lookup is done by string, renaming a member
 * of a shadowed type breaks tests only at run time, not at compile time.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Binds TargetUpdateTeam_Accessor to LinqtoCRM.crmservice2006.TargetUpdateTeam so tests can
    /// reach that type's Team property and teamField field by reflection. The m_privateObject used
    /// by every instance member below is declared in the base TargetUpdate_Accessor and set through
    /// its constructor.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateTeam")]
    public class TargetUpdateTeam_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Shared by all instances of this accessor. It holds the reflected TargetUpdateTeam type,
        /// which AttachShadow pairs with each wrapped object and which ShadowedType hands out.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// The runtime runs this once, before the first static member access or instance creation,
        /// so m_privateType is already set when AttachShadow or ShadowedType reads it.
        /// </summary>
        static TargetUpdateTeam_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateTeam");
        }
        
        /// <summary>
        /// Hands an existing PrivateObject to the base accessor, which keeps it as m_privateObject.
        /// The wrapped object must be a TargetUpdateTeam, because the member names used below are
        /// looked up on whatever the wrapper holds.
        /// </summary>
        public TargetUpdateTeam_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Exposes the cached PrivateType so a test can reach static members of TargetUpdateTeam,
        /// or build more wrappers, without loading the type again.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps a live object and returns an accessor around it. For example, passing a
        /// TargetUpdateTeam x yields an accessor whose Team getter ends up calling get_Team on x
        /// itself, so changes made through the accessor are seen by x.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static TargetUpdateTeam_Accessor AttachShadow(object obj) { 
            // m_privateType is passed in so member lookups on this wrapper use the
            // TargetUpdateTeam type loaded above.
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject pobj = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(obj, m_privateType);
            return new TargetUpdateTeam_Accessor(pobj);
        }

        /// <summary>
        /// Goes through the real property methods, so any code in TargetUpdateTeam's get_Team or
        /// set_Team runs just as it would for an ordinary caller; teamField below goes straight to
        /// storage instead.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Team")]
        public team Team {
            // The text after @ matches the parameter count passed below: 0 for this getter, 1 for
            // the setter.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Team@0")]
            get {
                // Empty argument and type arrays describe a call with no parameters, which selects
                // the parameterless get_Team method.
                object[] args = new object[0];
                System.Type[] paramTypes = new System.Type[0];
                // Invoke returns object. The cast keeps a null result as null; a value of any
                // other type would raise InvalidCastException here.
                return ((team)(this.m_privateObject.Invoke("get_Team", paramTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Team@1")]
            set {
                // One slot carries the new value; a null value is passed through as null.
                object[] args = new object[1];
                args[0] = value;
                System.Type[] paramTypes = new System.Type[1];
                // The parameter type is stated explicitly, so finding set_Team does not depend on
                // the runtime type of value; this matters when value is null.
                paramTypes[0] = typeof(team);
                this.m_privateObject.Invoke("set_Team", paramTypes, args);
            }
        }
        
        /// <summary>
        /// Reads and writes the teamField field by name and bypasses get_Team and set_Team. A test
        /// can use it to set up or inspect state without running whatever those methods do.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("teamField")]
        public team teamField {
            get {
                // GetField returns object; the cast turns a stored null into null and fails only
                // if the field holds some other type.
                return ((team)(this.m_privateObject.GetField("teamField")));
            }
            set {
                // Stores the value as given; nothing in set_Team runs, so any check or side effect
                // it may have is skipped.
                this.m_privateObject.SetField("teamField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shadows LinqtoCRM.crmservice2006.TargetUpdateTask and exposes its Task property and
    /// taskField field. The layout is the same as the Team accessor: a static reflected type, two
    /// factories, then property and field access.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateTask")]
    public class TargetUpdateTask_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Reflected TargetUpdateTask type, loaded once per process and shared by every
        /// TargetUpdateTask_Accessor instance.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TargetUpdateTask_Accessor() {
            // Resolved by display name at first use. A mismatch between this version or public key
            // token and the built assembly makes the type load, and so every member of this class,
            // fail.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateTask");
        }
        
        /// <summary>
        /// Used by AttachShadow, or directly by a test that already holds a PrivateObject wrapping
        /// a TargetUpdateTask.
        /// </summary>
        public TargetUpdateTask_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// For example, given a TargetUpdateTask t, AttachShadow(t).Task = v runs t's own set_Task
        /// with v, so t sees the change immediately.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static TargetUpdateTask_Accessor AttachShadow(object obj) { 
            // The wrapper ties obj to the cached TargetUpdateTask type, so get_Task, set_Task and
            // taskField are looked up on that type.
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject pobj = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(obj, m_privateType);
            return new TargetUpdateTask_Accessor(pobj);
        }

        /// <summary>
        /// Reads and writes through get_Task and set_Task, so any logic in those methods takes
        /// part; use taskField to touch the stored value alone.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Task")]
        public task Task {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Task@0")]
            get {
                object[] args = new object[0];
                // Zero parameter types select the getter overload that takes no arguments.
                System.Type[] paramTypes = new System.Type[0];
                // A null return stays null after the cast; an object of another type throws
                // InvalidCastException at the cast.
                return ((task)(this.m_privateObject.Invoke("get_Task", paramTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Task@1")]
            set {
                object[] args = new object[1];
                args[0] = value;
                System.Type[] paramTypes = new System.Type[1];
                // Naming task as the parameter type lets set_Task be found even when value is null
                // and so carries no runtime type.
                paramTypes[0] = typeof(task);
                this.m_privateObject.Invoke("set_Task", paramTypes, args);
            }
        }
        
        /// <summary>
        /// Direct field access that avoids get_Task and set_Task; it is handy for setting up a
        /// stored value without running any property code.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("taskField")]
        public task taskField {
            get {
                return ((task)(this.m_privateObject.GetField("taskField")));
            }
            set {
                // Nothing in set_Task runs here, so the field receives exactly the reference
                // passed in, null included.
                this.m_privateObject.SetField("taskField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shadows LinqtoCRM.crmservice2006.TargetUpdateSystemUser and exposes its SystemUser property
    /// and systemUserField field through the inherited m_privateObject.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateSystemUser")]
    public class TargetUpdateSystemUser_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Holds the TargetUpdateSystemUser type for this accessor. It is filled by the static
        /// constructor before any other member can use it.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TargetUpdateSystemUser_Accessor() {
            // The type is looked up by assembly display name and full type name. If the built
            // LinqtoCRM assembly carries a different version, the type load fails and every member
            // of this accessor fails with it.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateSystemUser");
        }
        
        /// <summary>
        /// Expects a PrivateObject that wraps a TargetUpdateSystemUser; any other target makes the
        /// named lookups below fail when first used.
        /// </summary>
        public TargetUpdateSystemUser_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps obj together with the cached type and returns a new accessor around it. Two calls
        /// with the same obj give two accessors that both act on that one object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static TargetUpdateSystemUser_Accessor AttachShadow(object obj) { 
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject pobj = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(obj, m_privateType);
            return new TargetUpdateSystemUser_Accessor(pobj);
        }

        /// <summary>
        /// Property access runs TargetUpdateSystemUser's own get_SystemUser and set_SystemUser
        /// methods, unlike systemUserField, which touches storage only.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SystemUser")]
        public systemuser SystemUser {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SystemUser@0")]
            get {
                object[] args = new object[0];
                System.Type[] paramTypes = new System.Type[0];
                // The cast turns the object returned by Invoke back into systemuser; null passes
                // through unchanged.
                return ((systemuser)(this.m_privateObject.Invoke("get_SystemUser", paramTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SystemUser@1")]
            set {
                object[] args = new object[1];
                args[0] = value;
                System.Type[] paramTypes = new System.Type[1];
                // The explicit systemuser type picks the one-argument setter without relying on
                // value's runtime type, which is absent when value is null.
                paramTypes[0] = typeof(systemuser);
                this.m_privateObject.Invoke("set_SystemUser", paramTypes, args);
            }
        }
        
        /// <summary>
        /// Reads or writes the systemUserField field directly by name, so a test can check what the
        /// property stored, or plant a value, without going through SystemUser.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("systemUserField")]
        public systemuser systemUserField {
            get {
                return ((systemuser)(this.m_privateObject.GetField("systemUserField")));
            }
            set {
                // Skips set_SystemUser entirely; whatever that method would do with the value does
                // not happen here.
                this.m_privateObject.SetField("systemUserField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shadows LinqtoCRM.crmservice2006.TargetUpdateSubject and gives tests its Subject property
    /// and subjectField field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateSubject")]
    public class TargetUpdateSubject_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// One reflected TargetUpdateSubject type, shared by all accessor instances and by
        /// ShadowedType.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TargetUpdateSubject_Accessor() {
            // Loaded once when the class is first used. A version or key-token mismatch with the
            // built assembly surfaces as a type-load failure at that moment.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateSubject");
        }
        
        /// <summary>
        /// Stores the given wrapper through the base constructor; later Invoke, GetField and
        /// SetField calls all go through it.
        /// </summary>
        public TargetUpdateSubject_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs obj with the cached type; obj should be a TargetUpdateSubject, since the Subject
        /// and subjectField lookups are made by name against what the wrapper holds.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static TargetUpdateSubject_Accessor AttachShadow(object obj) { 
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject pobj = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(obj, m_privateType);
            return new TargetUpdateSubject_Accessor(pobj);
        }

        /// <summary>
        /// Reading Subject calls get_Subject and writing it calls set_Subject by name, so these
        /// tests exercise the real property code.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Subject")]
        public subject Subject {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Subject@0")]
            get {
                object[] args = new object[0];
                System.Type[] paramTypes = new System.Type[0];
                // The getter result is unboxed from object by this cast; it is null if the
                // property returned null.
                return ((subject)(this.m_privateObject.Invoke("get_Subject", paramTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Subject@1")]
            set {
                object[] args = new object[1];
                args[0] = value;
                System.Type[] paramTypes = new System.Type[1];
                // The declared parameter type selects set_Subject even when a null subject is
                // being assigned.
                paramTypes[0] = typeof(subject);
                this.m_privateObject.Invoke("set_Subject", paramTypes, args);
            }
        }
        
        /// <summary>
        /// The stored subjectField value itself, read or written without calling the property
        /// methods.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectField")]
        public subject subjectField {
            get {
                return ((subject)(this.m_privateObject.GetField("subjectField")));
            }
            set {
                // Writing here bypasses set_Subject, so any rule that method may apply to the
                // value is not applied.
                this.m_privateObject.SetField("subjectField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shadows LinqtoCRM.crmservice2006.TargetUpdateSite and exposes its Site property and
    /// siteField field for tests.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateSite")]
    public class TargetUpdateSite_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Reflected TargetUpdateSite type, assigned once by the static constructor and read by
        /// AttachShadow and ShadowedType.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TargetUpdateSite_Accessor() {
            // The lookup uses the assembly's full display name, so the built assembly must carry
            // this version and null key token for the type to load.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateSite");
        }
        
        /// <summary>
        /// Accepts a wrapper built elsewhere; the base accessor keeps it for the Site and siteField
        /// members.
        /// </summary>
        public TargetUpdateSite_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps a TargetUpdateSite instance for inspection. Reads and writes made through the
        /// returned accessor act on that instance directly.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static TargetUpdateSite_Accessor AttachShadow(object obj) { 
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject pobj = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(obj, m_privateType);
            return new TargetUpdateSite_Accessor(pobj);
        }

        /// <summary>
        /// Goes through get_Site and set_Site by name, so the test sees the property's behaviour
        /// and not just the stored field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Site")]
        public site Site {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Site@0")]
            get {
                object[] args = new object[0];
                System.Type[] paramTypes = new System.Type[0];
                // Casting back to site; a null result remains null, and a result of another type
                // throws here.
                return ((site)(this.m_privateObject.Invoke("get_Site", paramTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Site@1")]
            set {
                object[] args = new object[1];
                args[0] = value;
                System.Type[] paramTypes = new System.Type[1];
                // Typing the argument as site keeps the setter lookup independent of value, which
                // may be null.
                paramTypes[0] = typeof(site);
                this.m_privateObject.Invoke("set_Site", paramTypes, args);
            }
        }
        
        /// <summary>
        /// Raw access to the siteField field, bypassing the Site property methods.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("siteField")]
        public site siteField {
            get {
                return ((site)(this.m_privateObject.GetField("siteField")));
            }
            set {
                // The field takes the value as passed; no code in set_Site takes part.
                this.m_privateObject.SetField("siteField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shadows LinqtoCRM.crmservice2006.TargetUpdateServiceAppointment and exposes its
    /// ServiceAppointment property and serviceAppointmentField field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateServiceAppointment")]
    public class TargetUpdateServiceAppointment_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Cached reflected TargetUpdateServiceAppointment type for this accessor, set before first
        /// use by the static constructor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TargetUpdateServiceAppointment_Accessor() {
            // If the named type cannot be found in the LinqtoCRM assembly with this version and
            // key token, the failure appears on first use of this class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateServiceAppointment");
        }
        
        /// <summary>
        /// Takes a wrapper around a TargetUpdateServiceAppointment; members below look up their
        /// names on that wrapped instance.
        /// </summary>
        public TargetUpdateServiceAppointment_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Example: for a TargetUpdateServiceAppointment s, AttachShadow(s).serviceAppointmentField
        /// returns the very reference s stores, without calling get_ServiceAppointment.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static TargetUpdateServiceAppointment_Accessor AttachShadow(object obj) { 
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject pobj = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(obj, m_privateType);
            return new TargetUpdateServiceAppointment_Accessor(pobj);
        }

        /// <summary>
        /// Runs the real get_ServiceAppointment and set_ServiceAppointment methods, so values pass
        /// through whatever those methods do.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ServiceAppointment")]
        public serviceappointment ServiceAppointment {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ServiceAppointment@0")]
            get {
                object[] args = new object[0];
                System.Type[] paramTypes = new System.Type[0];
                // No arguments are passed; the returned object is cast to serviceappointment, and
                // null stays null.
                return ((serviceappointment)(this.m_privateObject.Invoke("get_ServiceAppointment", paramTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ServiceAppointment@1")]
            set {
                object[] args = new object[1];
                args[0] = value;
                System.Type[] paramTypes = new System.Type[1];
                // The explicit parameter type lets a null serviceappointment be assigned without
                // an ambiguous lookup.
                paramTypes[0] = typeof(serviceappointment);
                this.m_privateObject.Invoke("set_ServiceAppointment", paramTypes, args);
            }
        }
        
        /// <summary>
        /// Reads and writes the serviceAppointmentField field by name and leaves the property
        /// methods out.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceAppointmentField")]
        public serviceappointment serviceAppointmentField {
            get {
                return ((serviceappointment)(this.m_privateObject.GetField("serviceAppointmentField")));
            }
            set {
                // Direct store; any logic in set_ServiceAppointment is not run.
                this.m_privateObject.SetField("serviceAppointmentField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shadows LinqtoCRM.crmservice2006.TargetUpdateService and exposes its Service property and
    /// serviceField field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateService")]
    public class TargetUpdateService_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Per-class reflected TargetUpdateService type, shared across all instances of this
        /// accessor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TargetUpdateService_Accessor() {
            // Resolved by assembly and type name once per process; a wrong name or version breaks
            // this accessor at first use.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateService");
        }
        
        /// <summary>
        /// The wrapper passed in becomes the base accessor's m_privateObject and is used by every
        /// instance member below.
        /// </summary>
        public TargetUpdateService_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps obj with the cached TargetUpdateService type; the accessor returned operates on
        /// obj itself.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static TargetUpdateService_Accessor AttachShadow(object obj) { 
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject pobj = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(obj, m_privateType);
            return new TargetUpdateService_Accessor(pobj);
        }

        /// <summary>
        /// Service is reached through its real get_Service and set_Service methods by name, so
        /// property-level code runs during tests.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Service")]
        public service Service {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Service@0")]
            get {
                object[] args = new object[0];
                System.Type[] paramTypes = new System.Type[0];
                // Invoke with empty arrays calls the parameterless getter; the cast restores the
                // service type.
                return ((service)(this.m_privateObject.Invoke("get_Service", paramTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Service@1")]
            set {
                object[] args = new object[1];
                args[0] = value;
                System.Type[] paramTypes = new System.Type[1];
                // Giving typeof(service) selects the setter even when value is null.
                paramTypes[0] = typeof(service);
                this.m_privateObject.Invoke("set_Service", paramTypes, args);
            }
        }
        
        /// <summary>
        /// Accesses serviceField directly, so tests can check the stored value independent of the
        /// Service property code.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceField")]
        public service serviceField {
            get {
                return ((service)(this.m_privateObject.GetField("serviceField")));
            }
            set {
                // Writes the field without calling set_Service.
                this.m_privateObject.SetField("serviceField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shadows LinqtoCRM.crmservice2006.TargetUpdateSemiAnnualFiscalCalendar and exposes its
    /// SemiAnnualFiscalCalendar property and semiAnnualFiscalCalendarField field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateSemiAnnualFiscalCalendar")]
    public class TargetUpdateSemiAnnualFiscalCalendar_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Reflected TargetUpdateSemiAnnualFiscalCalendar type, loaded once and used by
        /// AttachShadow for every wrapper it builds.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TargetUpdateSemiAnnualFiscalCalendar_Accessor() {
            // A version or key-token mismatch with the built LinqtoCRM assembly makes this load,
            // and every member of the accessor, fail.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateSemiAnnualFiscalCalendar");
        }
        
        /// <summary>
        /// Expects a wrapper around a TargetUpdateSemiAnnualFiscalCalendar; the member names below
        /// are resolved against it.
        /// </summary>
        public TargetUpdateSemiAnnualFiscalCalendar_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps obj with the cached type so the property and field below act on obj directly.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static TargetUpdateSemiAnnualFiscalCalendar_Accessor AttachShadow(object obj) { 
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject pobj = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(obj, m_privateType);
            return new TargetUpdateSemiAnnualFiscalCalendar_Accessor(pobj);
        }

        /// <summary>
        /// Calls get_SemiAnnualFiscalCalendar and set_SemiAnnualFiscalCalendar by name, so the test
        /// covers the real property methods.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SemiAnnualFiscalCalendar")]
        public semiannualfiscalcalendar SemiAnnualFiscalCalendar {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SemiAnnualFiscalCalendar@0")]
            get {
                object[] args = new object[0];
                System.Type[] paramTypes = new System.Type[0];
                // The cast to semiannualfiscalcalendar keeps null as null and throws on a value of
                // another type.
                return ((semiannualfiscalcalendar)(this.m_privateObject.Invoke("get_SemiAnnualFiscalCalendar", paramTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SemiAnnualFiscalCalendar@1")]
            set {
                object[] args = new object[1];
                args[0] = value;
                System.Type[] paramTypes = new System.Type[1];
                // The declared type fixes which setter is called, whatever value holds, null
                // included.
                paramTypes[0] = typeof(semiannualfiscalcalendar);
                this.m_privateObject.Invoke("set_SemiAnnualFiscalCalendar", paramTypes, args);
            }
        }
        
        /// <summary>
        /// Field-level access to semiAnnualFiscalCalendarField that skips both property methods.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("semiAnnualFiscalCalendarField")]
        public semiannualfiscalcalendar semiAnnualFiscalCalendarField {
            get {
                return ((semiannualfiscalcalendar)(this.m_privateObject.GetField("semiAnnualFiscalCalendarField")));
            }
            set {
                // Stores the value directly; set_SemiAnnualFiscalCalendar is never called.
                this.m_privateObject.SetField("semiAnnualFiscalCalendarField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shadows LinqtoCRM.crmservice2006.TargetUpdateSdkMessageProcessingStepSecureConfig and
    /// exposes its SdkMessageProcessingStepSecureConfig property and matching field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateSdkMessageProcessingStepSecureConfig")]
    public class TargetUpdateSdkMessageProcessingStepSecureConfig_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Cached reflected TargetUpdateSdkMessageProcessingStepSecureConfig type, shared by all
        /// instances and exposed through ShadowedType.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TargetUpdateSdkMessageProcessingStepSecureConfig_Accessor() {
            // Looked up once by display name; if the built assembly's identity differs, the class
            // cannot be used at all.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateSdkMessageProcessingStepSecureConfig");
        }
        
        /// <summary>
        /// Passes the wrapper to the base accessor; it should wrap a
        /// TargetUpdateSdkMessageProcessingStepSecureConfig.
        /// </summary>
        public TargetUpdateSdkMessageProcessingStepSecureConfig_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches to a live object; writes made through the accessor change that object in place.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static TargetUpdateSdkMessageProcessingStepSecureConfig_Accessor AttachShadow(object obj) { 
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject pobj = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(obj, m_privateType);
            return new TargetUpdateSdkMessageProcessingStepSecureConfig_Accessor(pobj);
        }

        /// <summary>
        /// Uses the real getter and setter methods by name, so any logic they contain runs during
        /// the test.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SdkMessageProcessingStepSecureConfig")]
        public sdkmessageprocessingstepsecureconfig SdkMessageProcessingStepSecureConfig {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SdkMessageProcessingStepSecureConfig@0")]
            get {
                object[] args = new object[0];
                System.Type[] paramTypes = new System.Type[0];
                // The parameterless getter result is cast back to
                // sdkmessageprocessingstepsecureconfig; a null result stays null.
                return ((sdkmessageprocessingstepsecureconfig)(this.m_privateObject.Invoke("get_SdkMessageProcessingStepSecureConfig", paramTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SdkMessageProcessingStepSecureConfig@1")]
            set {
                object[] args = new object[1];
                args[0] = value;
                System.Type[] paramTypes = new System.Type[1];
                // Naming the parameter type lets the setter be found even when a null value is
                // assigned.
                paramTypes[0] = typeof(sdkmessageprocessingstepsecureconfig);
                this.m_privateObject.Invoke("set_SdkMessageProcessingStepSecureConfig", paramTypes, args);
            }
        }
        
        /// <summary>
        /// Reads or writes sdkMessageProcessingStepSecureConfigField directly and never calls the
        /// property methods.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkMessageProcessingStepSecureConfigField")]
        public sdkmessageprocessingstepsecureconfig sdkMessageProcessingStepSecureConfigField {
            get {
                return ((sdkmessageprocessingstepsecureconfig)(this.m_privateObject.GetField("sdkMessageProcessingStepSecureConfigField")));
            }
            set {
                // Direct store; the setter method is bypassed.
                this.m_privateObject.SetField("sdkMessageProcessingStepSecureConfigField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shadows LinqtoCRM.crmservice2006.TargetUpdateSdkMessageProcessingStepImage and exposes its
    /// SdkMessageProcessingStepImage property and matching field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateSdkMessageProcessingStepImage")]
    public class TargetUpdateSdkMessageProcessingStepImage_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Holds the TargetUpdateSdkMessageProcessingStepImage type once it has been loaded by the
        /// static constructor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TargetUpdateSdkMessageProcessingStepImage_Accessor() {
            // The assembly identity string must match the built LinqtoCRM assembly, or the type
            // load fails on first use.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateSdkMessageProcessingStepImage");
        }
        
        /// <summary>
        /// The given wrapper becomes the target of every reflective call this accessor makes.
        /// </summary>
        public TargetUpdateSdkMessageProcessingStepImage_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing TargetUpdateSdkMessageProcessingStepImage instance; each call returns
        /// a fresh accessor over the same object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static TargetUpdateSdkMessageProcessingStepImage_Accessor AttachShadow(object obj) { 
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject pobj = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(obj, m_privateType);
            return new TargetUpdateSdkMessageProcessingStepImage_Accessor(pobj);
        }

        /// <summary>
        /// Reaches the value through get_ and set_SdkMessageProcessingStepImage, so property code
        /// takes part.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SdkMessageProcessingStepImage")]
        public sdkmessageprocessingstepimage SdkMessageProcessingStepImage {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SdkMessageProcessingStepImage@0")]
            get {
                object[] args = new object[0];
                System.Type[] paramTypes = new System.Type[0];
                // The object returned by the getter is cast to sdkmessageprocessingstepimage; a
                // result of another type throws at this cast.
                return ((sdkmessageprocessingstepimage)(this.m_privateObject.Invoke("get_SdkMessageProcessingStepImage", paramTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SdkMessageProcessingStepImage@1")]
            set {
                object[] args = new object[1];
                args[0] = value;
                System.Type[] paramTypes = new System.Type[1];
                // The explicit type selects the one-argument setter without relying on value,
                // which may be null.
                paramTypes[0] = typeof(sdkmessageprocessingstepimage);
                this.m_privateObject.Invoke("set_SdkMessageProcessingStepImage", paramTypes, args);
            }
        }
        
        /// <summary>
        /// Goes straight to the sdkMessageProcessingStepImageField field, leaving the property
        /// methods out.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkMessageProcessingStepImageField")]
        public sdkmessageprocessingstepimage sdkMessageProcessingStepImageField {
            get {
                return ((sdkmessageprocessingstepimage)(this.m_privateObject.GetField("sdkMessageProcessingStepImageField")));
            }
            set {
                // Writes the field without running the property setter.
                this.m_privateObject.SetField("sdkMessageProcessingStepImageField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shadows LinqtoCRM.crmservice2006.TargetUpdateSdkMessageProcessingStep and exposes its
    /// SdkMessageProcessingStep property and sdkMessageProcessingStepField field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateSdkMessageProcessingStep")]
    public class TargetUpdateSdkMessageProcessingStep_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Cached reflected TargetUpdateSdkMessageProcessingStep type used for every wrapper this
        /// accessor builds.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TargetUpdateSdkMessageProcessingStep_Accessor() {
            // Loaded once at first use of the class; a wrong version or type name fails there.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateSdkMessageProcessingStep");
        }
        
        /// <summary>
        /// Keeps the supplied wrapper through the base constructor; it must wrap a
        /// TargetUpdateSdkMessageProcessingStep.
        /// </summary>
        public TargetUpdateSdkMessageProcessingStep_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps obj with the cached type; the property and field below then act on obj itself.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static TargetUpdateSdkMessageProcessingStep_Accessor AttachShadow(object obj) { 
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject pobj = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(obj, m_privateType);
            return new TargetUpdateSdkMessageProcessingStep_Accessor(pobj);
        }

        /// <summary>
        /// Calls the real get_ and set_SdkMessageProcessingStep methods by name, unlike the field
        /// accessor below.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SdkMessageProcessingStep")]
        public sdkmessageprocessingstep SdkMessageProcessingStep {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SdkMessageProcessingStep@0")]
            get {
                object[] args = new object[0];
                System.Type[] paramTypes = new System.Type[0];
                // The cast restores sdkmessageprocessingstep; a null result remains null.
                return ((sdkmessageprocessingstep)(this.m_privateObject.Invoke("get_SdkMessageProcessingStep", paramTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SdkMessageProcessingStep@1")]
            set {
                object[] args = new object[1];
                args[0] = value;
                System.Type[] paramTypes = new System.Type[1];
                // Typing the argument keeps the setter lookup working when a null value is
                // assigned.
                paramTypes[0] = typeof(sdkmessageprocessingstep);
                this.m_privateObject.Invoke("set_SdkMessageProcessingStep", paramTypes, args);
            }
        }
        
        /// <summary>
        /// Direct access to sdkMessageProcessingStepField, useful for checking what the property
        /// stored.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkMessageProcessingStepField")]
        public sdkmessageprocessingstep sdkMessageProcessingStepField {
            get {
                return ((sdkmessageprocessingstep)(this.m_privateObject.GetField("sdkMessageProcessingStepField")));
            }
            set {
                // Bypasses set_SdkMessageProcessingStep when writing.
                this.m_privateObject.SetField("sdkMessageProcessingStepField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shadows LinqtoCRM.crmservice2006.TargetUpdateSavedQuery and exposes its SavedQuery property
    /// and savedQueryField field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateSavedQuery")]
    public class TargetUpdateSavedQuery_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Reflected TargetUpdateSavedQuery type, shared by every instance and set once by the
        /// static constructor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TargetUpdateSavedQuery_Accessor() {
            // Resolved by assembly display name and type name; a mismatch breaks this accessor on
            // first use.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateSavedQuery");
        }
        
        /// <summary>
        /// Accepts a wrapper around a TargetUpdateSavedQuery for the named lookups below.
        /// </summary>
        public TargetUpdateSavedQuery_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps a live TargetUpdateSavedQuery; reading SavedQuery through the result calls that
        /// instance's own getter.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static TargetUpdateSavedQuery_Accessor AttachShadow(object obj) { 
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject pobj = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(obj, m_privateType);
            return new TargetUpdateSavedQuery_Accessor(pobj);
        }

        /// <summary>
        /// Runs get_SavedQuery and set_SavedQuery by name, so any code in them runs too.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SavedQuery")]
        public savedquery SavedQuery {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SavedQuery@0")]
            get {
                object[] args = new object[0];
                System.Type[] paramTypes = new System.Type[0];
                // The object result is cast to savedquery; null passes through unchanged.
                return ((savedquery)(this.m_privateObject.Invoke("get_SavedQuery", paramTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SavedQuery@1")]
            set {
                object[] args = new object[1];
                args[0] = value;
                System.Type[] paramTypes = new System.Type[1];
                // The declared savedquery type selects the setter even for a null value.
                paramTypes[0] = typeof(savedquery);
                this.m_privateObject.Invoke("set_SavedQuery", paramTypes, args);
            }
        }
        
        /// <summary>
        /// Reads or writes savedQueryField directly without the property methods.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("savedQueryField")]
        public savedquery savedQueryField {
            get {
                return ((savedquery)(this.m_privateObject.GetField("savedQueryField")));
            }
            set {
                // Stores the value as given; set_SavedQuery does not run.
                this.m_privateObject.SetField("savedQueryField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shadows LinqtoCRM.crmservice2006.TargetUpdateSalesOrderDetail and exposes its
    /// SalesOrderDetail property and salesOrderDetailField field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateSalesOrderDetail")]
    public class TargetUpdateSalesOrderDetail_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Cached reflected TargetUpdateSalesOrderDetail type, read by AttachShadow and
        /// ShadowedType.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TargetUpdateSalesOrderDetail_Accessor() {
            // Loaded once per process by display name; the built assembly's version and key token
            // must match.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateSalesOrderDetail");
        }
        
        /// <summary>
        /// Stores a wrapper around a TargetUpdateSalesOrderDetail for the reflective calls below.
        /// </summary>
        public TargetUpdateSalesOrderDetail_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches to an existing TargetUpdateSalesOrderDetail; writes through the accessor change
        /// that instance in place.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "This is an automatically generated test accessor which can be configured via PrivateAccessor.exe.")]
        public static TargetUpdateSalesOrderDetail_Accessor AttachShadow(object obj) { 
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject pobj = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(obj, m_privateType);
            return new TargetUpdateSalesOrderDetail_Accessor(pobj);
        }

        /// <summary>
        /// Uses the real get_ and set_SalesOrderDetail methods by name, so property logic is
        /// exercised.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SalesOrderDetail")]
        public salesorderdetail SalesOrderDetail {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SalesOrderDetail@0")]
            get {
                object[] args = new object[0];
                System.Type[] paramTypes = new System.Type[0];
                // Casts the getter's object result to salesorderdetail; any other type throws
                // InvalidCastException.
                return ((salesorderdetail)(this.m_privateObject.Invoke("get_SalesOrderDetail", paramTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SalesOrderDetail@1")]
            set {
                object[] args = new object[1];
                args[0] = value;
                System.Type[] paramTypes = new System.Type[1];
                // The explicit parameter type finds the setter regardless of value, including when
                // it is null.
                paramTypes[0] = typeof(salesorderdetail);
                this.m_privateObject.Invoke("set_SalesOrderDetail", paramTypes, args);
            }
        }
        
        /// <summary>
        /// Direct access to salesOrderDetailField that skips both property methods.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("salesOrderDetailField")]
        public salesorderdetail salesOrderDetailField {
            get {
                return ((salesorderdetail)(this.m_privateObject.GetField("salesOrderDetailField")));
            }
            set {
                // Writes the field without calling set_SalesOrderDetail.
                this.m_privateObject.SetField("salesOrderDetailField", value);
            }
        }
    }
}
