/*
 * Gives test code access, by name, to members of six request types and one state enumeration in
 * the LinqtoCRM assembly, through one wrapper class each. Each wrapper resolves its target type
 * once, in a static constructor, from an assembly display name and a full type name. It then
 * routes every property read or write to a PrivateObject that holds the real instance. The
 * capitalised properties call the target's get_ and set_ methods, so any logic in them runs, while
 * the lower-case ones read and write backing fields directly and skip it. Request wrappers start
 * from an existing object; only the enumeration wrapper can also create its own target.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The attribute records the full name of the wrapped request type, the same name the static
    /// constructor resolves below.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateUserQueryRequest")]
    public class SetStateUserQueryRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Each wrapper class here declares its own static copy, so this value always describes
        /// SetStateUserQueryRequest, whatever the other wrappers hold; within the class it is
        /// assigned only in the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static SetStateUserQueryRequest_Accessor() {
            // Runs once, before the first use of the class. The type is looked up from strings, so
            // a renamed type or a changed assembly identity only shows up at run time. Any
            // exception thrown here reaches callers as a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateUserQueryRequest");
        }
        
        /// <summary>
        /// Takes a PrivateObject built elsewhere and hands it to the base; every member below
        /// reaches the wrapped request through m_privateObject. The object passed in must really be
        /// a SetStateUserQueryRequest, or the named lookups have nothing to match.
        /// </summary>
        public SetStateUserQueryRequest_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Lets tests reach the resolved type itself, for instance to build further PrivateObject
        /// wrappers bound to the same type.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return SetStateUserQueryRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Passing m_privateType binds member lookups to SetStateUserQueryRequest rather than to
        /// whatever the target's runtime type is.
        /// </summary>
        public static SetStateUserQueryRequest_Accessor AttachShadow(object target) {
            return new SetStateUserQueryRequest_Accessor(new PrivateObject(target, SetStateUserQueryRequest_Accessor.m_privateType));
        }
        
        /// <summary>
        /// Goes through the target's property methods, so any logic in get_EntityId and
        /// set_EntityId runs. The entityIdField accessor further down touches the storage directly
        /// instead.
        /// </summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // Empty type and value arrays select the parameterless get_EntityId. The Guid
                // comes back boxed as object and the cast unboxes it, throwing
                // InvalidCastException if anything else is returned.
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a_types, a_values)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                // The type array picks the overload by signature and the value array supplies the
                // argument at the same index, so both are sized to the one parameter; for a Guid g
                // this gives a_types {typeof(Guid)} and a_values {g boxed}.
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(System.Guid);
                a_values[0] = value;
                m_privateObject.Invoke("set_EntityId", a_types, a_values);
            }
        }
        
        [ShadowingAttribute("UserQueryState")]
        public UserQueryState UserQueryState {
            [ShadowingAttribute("get_UserQueryState@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                return ((UserQueryState)(m_privateObject.Invoke("get_UserQueryState", a_types, a_values)));
            }
            [ShadowingAttribute("set_UserQueryState@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                // The enumeration type here mirrors the setter's parameter, just as the status
                // setters below pass typeof(int); each a_types entry has to match the parameter of
                // the method being looked up.
                a_types[0] = typeof(UserQueryState);
                a_values[0] = value;
                m_privateObject.Invoke("set_UserQueryState", a_types, a_values);
            }
        }
        
        /// <summary>
        /// The status travels as a plain int with no range check in this wrapper. A test can hand
        /// any number to set_UserQueryStatus, independently of the value held in UserQueryState.
        /// </summary>
        [ShadowingAttribute("UserQueryStatus")]
        public int UserQueryStatus {
            [ShadowingAttribute("get_UserQueryStatus@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                // Unboxing needs the returned object to be an int; a boxed long, for example,
                // would make this cast throw.
                return ((int)(m_privateObject.Invoke("get_UserQueryStatus", a_types, a_values)));
            }
            [ShadowingAttribute("set_UserQueryStatus@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(int);
                a_values[0] = value;
                m_privateObject.Invoke("set_UserQueryStatus", a_types, a_values);
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field by name and skips the property methods. A test can
        /// use it to plant a value without setter logic running, or to check exactly what the
        /// setter stored.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // SetField boxes the Guid and stores it into the named field of the wrapped
                // instance; a misspelled name is not caught when compiling, only when this line
                // runs.
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        [ShadowingAttribute("userQueryStateField")]
        public UserQueryState userQueryStateField {
            get {
                // The cast unboxes the stored field value, so the field has to hold exactly the
                // UserQueryState type.
                return ((UserQueryState)(m_privateObject.GetField("userQueryStateField")));
            }
            set {
                m_privateObject.SetField("userQueryStateField", value);
            }
        }
        
        [ShadowingAttribute("userQueryStatusField")]
        public int userQueryStatusField {
            get {
                return ((int)(m_privateObject.GetField("userQueryStatusField")));
            }
            set {
                // Writes the raw int into the status field, bypassing set_UserQueryStatus and
                // anything it would do with the value.
                m_privateObject.SetField("userQueryStatusField", value);
            }
        }
    }
    
    /// <summary>
    /// Same pattern as the wrapper above, aimed at the currency request. State goes through an
    /// enumeration and status through an int, and each also has a direct field accessor.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateTransactionCurrencyRequest")]
    public class SetStateTransactionCurrencyRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Only the static constructor below assigns this within the class, so ShadowedType and
        /// AttachShadow share one resolved type for as long as the class stays loaded.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static SetStateTransactionCurrencyRequest_Accessor() {
            // Uses the same assembly display name as every other wrapper here; only the type name
            // differs, so all of them resolve against one LinqtoCRM assembly.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateTransactionCurrencyRequest");
        }
        
        public SetStateTransactionCurrencyRequest_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return SetStateTransactionCurrencyRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Use this when a test already holds a currency request, for instance one returned by the
        /// code under test, and needs its members by name.
        /// </summary>
        public static SetStateTransactionCurrencyRequest_Accessor AttachShadow(object target) {
            return new SetStateTransactionCurrencyRequest_Accessor(new PrivateObject(target, SetStateTransactionCurrencyRequest_Accessor.m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                // Returns whatever get_EntityId on the currency request yields, so a value planted
                // through entityIdField shows here only if that getter reads the field.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a_types, a_values)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(System.Guid);
                a_values[0] = value;
                m_privateObject.Invoke("set_EntityId", a_types, a_values);
            }
        }
        
        [ShadowingAttribute("TransactionCurrencyState")]
        public TransactionCurrencyState TransactionCurrencyState {
            [ShadowingAttribute("get_TransactionCurrencyState@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                return ((TransactionCurrencyState)(m_privateObject.Invoke("get_TransactionCurrencyState", a_types, a_values)));
            }
            [ShadowingAttribute("set_TransactionCurrencyState@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(TransactionCurrencyState);
                a_values[0] = value;
                m_privateObject.Invoke("set_TransactionCurrencyState", a_types, a_values);
            }
        }
        
        [ShadowingAttribute("TransactionCurrencyStatus")]
        public int TransactionCurrencyStatus {
            [ShadowingAttribute("get_TransactionCurrencyStatus@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                return ((int)(m_privateObject.Invoke("get_TransactionCurrencyStatus", a_types, a_values)));
            }
            [ShadowingAttribute("set_TransactionCurrencyStatus@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                // Example: setting TransactionCurrencyStatus to 2 builds a_types {typeof(int)} and
                // a_values {2}, then invokes set_TransactionCurrencyStatus(2) on the wrapped
                // request.
                a_types[0] = typeof(int);
                a_values[0] = value;
                m_privateObject.Invoke("set_TransactionCurrencyStatus", a_types, a_values);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        [ShadowingAttribute("transactionCurrencyStateField")]
        public TransactionCurrencyState transactionCurrencyStateField {
            get {
                // Returns the field as stored, with no call to get_TransactionCurrencyState in
                // between.
                return ((TransactionCurrencyState)(m_privateObject.GetField("transactionCurrencyStateField")));
            }
            set {
                m_privateObject.SetField("transactionCurrencyStateField", value);
            }
        }
        
        [ShadowingAttribute("transactionCurrencyStatusField")]
        public int transactionCurrencyStatusField {
            get {
                return ((int)(m_privateObject.GetField("transactionCurrencyStatusField")));
            }
            set {
                // A direct write like this one lets state and status fields be put into any
                // combination, including ones the setters might not produce.
                m_privateObject.SetField("transactionCurrencyStatusField", value);
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the task request. Its members mirror the other request wrappers, differing only
    /// in the target type name and the TaskState enumeration.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateTaskRequest")]
    public class SetStateTaskRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static SetStateTaskRequest_Accessor() {
            // Resolved independently of the other wrappers, so a failure here affects only
            // SetStateTaskRequest_Accessor.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateTaskRequest");
        }
        
        public SetStateTaskRequest_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return SetStateTaskRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Each call creates a new wrapper and a new PrivateObject; nothing is cached between
        /// calls.
        /// </summary>
        public static SetStateTaskRequest_Accessor AttachShadow(object target) {
            return new SetStateTaskRequest_Accessor(new PrivateObject(target, SetStateTaskRequest_Accessor.m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a_types, a_values)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(System.Guid);
                a_values[0] = value;
                m_privateObject.Invoke("set_EntityId", a_types, a_values);
            }
        }
        
        [ShadowingAttribute("TaskState")]
        public TaskState TaskState {
            [ShadowingAttribute("get_TaskState@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                // The cast requires the boxed result to be a TaskState; the enumeration lookup
                // happens at run time, inside Invoke.
                return ((TaskState)(m_privateObject.Invoke("get_TaskState", a_types, a_values)));
            }
            [ShadowingAttribute("set_TaskState@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(TaskState);
                a_values[0] = value;
                m_privateObject.Invoke("set_TaskState", a_types, a_values);
            }
        }
        
        /// <summary>
        /// TaskStatus is an int, as in every request wrapper in this namespace, while TaskState
        /// uses the enumeration. The two are set through separate calls, and nothing in this
        /// wrapper keeps them consistent.
        /// </summary>
        [ShadowingAttribute("TaskStatus")]
        public int TaskStatus {
            [ShadowingAttribute("get_TaskStatus@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                return ((int)(m_privateObject.Invoke("get_TaskStatus", a_types, a_values)));
            }
            [ShadowingAttribute("set_TaskStatus@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(int);
                a_values[0] = value;
                m_privateObject.Invoke("set_TaskStatus", a_types, a_values);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writes the Guid straight into the task request's backing field; later EntityId
                // reads go through get_EntityId.
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        [ShadowingAttribute("taskStateField")]
        public TaskState taskStateField {
            get {
                return ((TaskState)(m_privateObject.GetField("taskStateField")));
            }
            set {
                m_privateObject.SetField("taskStateField", value);
            }
        }
        
        [ShadowingAttribute("taskStatusField")]
        public int taskStatusField {
            get {
                return ((int)(m_privateObject.GetField("taskStatusField")));
            }
            set {
                // Stores the int directly; a value written here is not passed through
                // set_TaskStatus.
                m_privateObject.SetField("taskStatusField", value);
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the system-user request. Its SystemUserState property carries the enumeration
    /// whose members SystemUserState_Accessor below reads through reflection.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateSystemUserRequest")]
    public class SetStateSystemUserRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static SetStateSystemUserRequest_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateSystemUserRequest");
        }
        
        public SetStateSystemUserRequest_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return SetStateSystemUserRequest_Accessor.m_privateType;
            }
        }
        
        public static SetStateSystemUserRequest_Accessor AttachShadow(object target) {
            // Binds an existing system-user request to the resolved type; the returned wrapper
            // works only as long as the target matches that type.
            return new SetStateSystemUserRequest_Accessor(new PrivateObject(target, SetStateSystemUserRequest_Accessor.m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a_types, a_values)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(System.Guid);
                a_values[0] = value;
                m_privateObject.Invoke("set_EntityId", a_types, a_values);
            }
        }
        
        [ShadowingAttribute("SystemUserState")]
        public SystemUserState SystemUserState {
            [ShadowingAttribute("get_SystemUserState@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                // The result can be compared with SystemUserState_Accessor.Active or Inactive,
                // which return the same enumeration type.
                return ((SystemUserState)(m_privateObject.Invoke("get_SystemUserState", a_types, a_values)));
            }
            [ShadowingAttribute("set_SystemUserState@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(SystemUserState);
                a_values[0] = value;
                m_privateObject.Invoke("set_SystemUserState", a_types, a_values);
            }
        }
        
        [ShadowingAttribute("SystemUserStatus")]
        public int SystemUserStatus {
            [ShadowingAttribute("get_SystemUserStatus@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                return ((int)(m_privateObject.Invoke("get_SystemUserStatus", a_types, a_values)));
            }
            [ShadowingAttribute("set_SystemUserStatus@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(int);
                a_values[0] = value;
                // Hands any int to set_SystemUserStatus unchanged; this wrapper does not relate it
                // to the current SystemUserState.
                m_privateObject.Invoke("set_SystemUserStatus", a_types, a_values);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        [ShadowingAttribute("systemUserStateField")]
        public SystemUserState systemUserStateField {
            get {
                // Reads the stored enumeration directly, skipping get_SystemUserState.
                return ((SystemUserState)(m_privateObject.GetField("systemUserStateField")));
            }
            set {
                m_privateObject.SetField("systemUserStateField", value);
            }
        }
        
        [ShadowingAttribute("systemUserStatusField")]
        public int systemUserStatusField {
            get {
                return ((int)(m_privateObject.GetField("systemUserStatusField")));
            }
            set {
                m_privateObject.SetField("systemUserStatusField", value);
            }
        }
    }
    
    /// <summary>
    /// Wraps an enumeration rather than a request, so it derives from BaseShadow directly and adds
    /// a constructor that creates its own target.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SystemUserState")]
    public class SystemUserState_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static SystemUserState_Accessor() {
            // Same assembly name as the request wrappers; here the resolved type is the
            // enumeration itself.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SystemUserState");
        }
        
        public SystemUserState_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Builds a new instance of the referenced type, with a null argument array asking for
        /// construction without arguments. For an enumeration, that instance holds the underlying
        /// value 0 until value__ is set.
        /// </summary>
        public SystemUserState_Accessor() : 
                base(new PrivateObject(SystemUserState_Accessor.m_privateType.ReferencedType, (object[])null)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return SystemUserState_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// An enum is a value type, so the argument is boxed on the way in. The wrapper reads and
        /// writes that boxed copy, not the caller's variable.
        /// </summary>
        public static SystemUserState_Accessor AttachShadow(object target) {
            return new SystemUserState_Accessor(new PrivateObject(target, SystemUserState_Accessor.m_privateType));
        }
        
        /// <summary>
        /// value__ is the name the runtime gives every enumeration's single instance field, which
        /// holds its underlying integer. Setting it to 1, for example, turns the wrapped value into
        /// whichever member is numbered 1, or into an unnamed value if none is.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// Enumeration members are static literal fields of the type, so they are fetched through
        /// the PrivateType rather than an instance. There is no setter because such fields cannot
        /// be assigned.
        /// </summary>
        [ShadowingAttribute("Active")]
        public static SystemUserState Active {
            get {
                return ((SystemUserState)(SystemUserState_Accessor.m_privateType.GetStaticField("Active")));
            }
        }
        
        /// <summary>
        /// Same lookup as Active, by a different field name; a missing member name shows up only
        /// when this getter runs.
        /// </summary>
        [ShadowingAttribute("Inactive")]
        public static SystemUserState Inactive {
            get {
                return ((SystemUserState)(SystemUserState_Accessor.m_privateType.GetStaticField("Inactive")));
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the service-appointment request, with the same EntityId, enumeration state and
    /// int status layout as the other request wrappers.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateServiceAppointmentRequest")]
    public class SetStateServiceAppointmentRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static SetStateServiceAppointmentRequest_Accessor() {
            // Must name the type exactly as the assembly declares it, namespace included, for the
            // static lookup to find it.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateServiceAppointmentRequest");
        }
        
        public SetStateServiceAppointmentRequest_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return SetStateServiceAppointmentRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Binds lookups to SetStateServiceAppointmentRequest even if the target's runtime type
        /// derives from it.
        /// </summary>
        public static SetStateServiceAppointmentRequest_Accessor AttachShadow(object target) {
            return new SetStateServiceAppointmentRequest_Accessor(new PrivateObject(target, SetStateServiceAppointmentRequest_Accessor.m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a_types, a_values)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(System.Guid);
                a_values[0] = value;
                m_privateObject.Invoke("set_EntityId", a_types, a_values);
            }
        }
        
        [ShadowingAttribute("ServiceAppointmentState")]
        public ServiceAppointmentState ServiceAppointmentState {
            [ShadowingAttribute("get_ServiceAppointmentState@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                // The getter takes no arguments, hence the empty arrays; the boxed
                // ServiceAppointmentState is unboxed by the cast.
                return ((ServiceAppointmentState)(m_privateObject.Invoke("get_ServiceAppointmentState", a_types, a_values)));
            }
            [ShadowingAttribute("set_ServiceAppointmentState@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(ServiceAppointmentState);
                a_values[0] = value;
                m_privateObject.Invoke("set_ServiceAppointmentState", a_types, a_values);
            }
        }
        
        [ShadowingAttribute("ServiceAppointmentStatus")]
        public int ServiceAppointmentStatus {
            [ShadowingAttribute("get_ServiceAppointmentStatus@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                return ((int)(m_privateObject.Invoke("get_ServiceAppointmentStatus", a_types, a_values)));
            }
            [ShadowingAttribute("set_ServiceAppointmentStatus@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(int);
                a_values[0] = value;
                // Example: setting ServiceAppointmentStatus to 3 passes a_types {typeof(int)} and
                // a_values {3}, so set_ServiceAppointmentStatus receives 3 as given.
                m_privateObject.Invoke("set_ServiceAppointmentStatus", a_types, a_values);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        [ShadowingAttribute("serviceAppointmentStateField")]
        public ServiceAppointmentState serviceAppointmentStateField {
            get {
                // Reads the stored state without calling get_ServiceAppointmentState, so tests can
                // compare the raw field with what the property returns.
                return ((ServiceAppointmentState)(m_privateObject.GetField("serviceAppointmentStateField")));
            }
            set {
                m_privateObject.SetField("serviceAppointmentStateField", value);
            }
        }
        
        [ShadowingAttribute("serviceAppointmentStatusField")]
        public int serviceAppointmentStatusField {
            get {
                return ((int)(m_privateObject.GetField("serviceAppointmentStatusField")));
            }
            set {
                // Direct field write; combined with the state field accessor it can produce pairs
                // the setters might not.
                m_privateObject.SetField("serviceAppointmentStatusField", value);
            }
        }
    }
    
    /// <summary>
    /// Wrapper for the SDK message processing step request, built on the same pattern: a type
    /// resolved once by name, property access through get_ and set_ methods, and direct field
    /// access.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateSdkMessageProcessingStepRequest")]
    public class SetStateSdkMessageProcessingStepRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static SetStateSdkMessageProcessingStepRequest_Accessor() {
            // Type name and assembly are matched as strings at run time, so a rename in the target
            // assembly only shows up when this runs.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateSdkMessageProcessingStepRequest");
        }
        
        public SetStateSdkMessageProcessingStepRequest_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return SetStateSdkMessageProcessingStepRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing request of this type; members of the returned wrapper act on that
        /// target by name.
        /// </summary>
        public static SetStateSdkMessageProcessingStepRequest_Accessor AttachShadow(object target) {
            return new SetStateSdkMessageProcessingStepRequest_Accessor(new PrivateObject(target, SetStateSdkMessageProcessingStepRequest_Accessor.m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a_types, a_values)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(System.Guid);
                a_values[0] = value;
                m_privateObject.Invoke("set_EntityId", a_types, a_values);
            }
        }
        
        [ShadowingAttribute("SdkMessageProcessingStepState")]
        public SdkMessageProcessingStepState SdkMessageProcessingStepState {
            [ShadowingAttribute("get_SdkMessageProcessingStepState@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                // The cast unboxes the returned value into SdkMessageProcessingStepState and
                // throws if the target returns another type.
                return ((SdkMessageProcessingStepState)(m_privateObject.Invoke("get_SdkMessageProcessingStepState", a_types, a_values)));
            }
            [ShadowingAttribute("set_SdkMessageProcessingStepState@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(SdkMessageProcessingStepState);
                a_values[0] = value;
                m_privateObject.Invoke("set_SdkMessageProcessingStepState", a_types, a_values);
            }
        }
        
        [ShadowingAttribute("SdkMessageProcessingStepStatus")]
        public int SdkMessageProcessingStepStatus {
            [ShadowingAttribute("get_SdkMessageProcessingStepStatus@0")]
            get {
                System.Type[] a_types = new System.Type[0];
                object[] a_values = new object[0];
                return ((int)(m_privateObject.Invoke("get_SdkMessageProcessingStepStatus", a_types, a_values)));
            }
            [ShadowingAttribute("set_SdkMessageProcessingStepStatus@1")]
            set {
                System.Type[] a_types = new System.Type[1];
                object[] a_values = new object[1];
                a_types[0] = typeof(int);
                a_values[0] = value;
                // Example: setting SdkMessageProcessingStepStatus to 1 invokes
                // set_SdkMessageProcessingStepStatus with the single boxed argument 1, matched
                // through typeof(int).
                m_privateObject.Invoke("set_SdkMessageProcessingStepStatus", a_types, a_values);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        [ShadowingAttribute("sdkMessageProcessingStepStateField")]
        public SdkMessageProcessingStepState sdkMessageProcessingStepStateField {
            get {
                // Returns the stored enumeration field as it is, with no property logic in
                // between.
                return ((SdkMessageProcessingStepState)(m_privateObject.GetField("sdkMessageProcessingStepStateField")));
            }
            set {
                m_privateObject.SetField("sdkMessageProcessingStepStateField", value);
            }
        }
        
        [ShadowingAttribute("sdkMessageProcessingStepStatusField")]
        public int sdkMessageProcessingStepStatusField {
            get {
                return ((int)(m_privateObject.GetField("sdkMessageProcessingStepStatusField")));
            }
            set {
                // Writes the raw int into the backing field, skipping
                // set_SdkMessageProcessingStepStatus.
                m_privateObject.SetField("sdkMessageProcessingStepStatusField", value);
            }
        }
    }
}
