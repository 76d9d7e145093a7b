/*
 * Lets unit tests reach the non-public members of seven set-state request classes, using the
 * reflection wrappers PrivateType and PrivateObject from the MSTest library. Each accessor class
 * loads its target type once, by assembly and type name, into its own static PrivateType.
 * AttachShadow, or the constructor, then puts a live target object inside a PrivateObject that
 * goes to the base constructor. Every property forwards reads and writes to that wrapped object.
 * The capitalised properties call the target's property methods by name, while the camel-case
 * field properties read and write its stored fields directly. The accessors keep no values of
 * their own beyond the static type handle.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Wraps an instance of SetStateFaxRequest. The type name in this attribute is the same one the
    /// static constructor loads, so any rename must change both strings.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateFaxRequest")]
    public class SetStateFaxRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Cached reflected target type for this class only. Each sibling accessor below declares
        /// its own static of the same name, so every class resolves its own target.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static SetStateFaxRequest_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateFaxRequest");
        }
        
        /// <summary>
        /// The given PrivateObject goes straight to the base constructor. Nothing here checks which
        /// type it wraps, so a mismatch is met only when a member below looks up its name.
        /// </summary>
        public SetStateFaxRequest_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Returns the PrivateType built in the static constructor, the same instance on every
        /// call.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps the given object together with the cached target type, so later Invoke, GetField
        /// and SetField calls resolve names against SetStateFaxRequest. The argument is not checked
        /// here.
        /// </summary>
        public static SetStateFaxRequest_Accessor AttachShadow(object a) {
            return new SetStateFaxRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Goes through the target's EntityId property methods rather than its field, so any logic
        /// in the real getter or setter runs. entityIdField below touches the storage directly
        /// instead.
        /// </summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // Empty type and argument arrays select the parameterless getter get_EntityId.
                // Invoke hands back an object, and the cast unboxes it. Because Guid is a value
                // type, a null result would throw NullReferenceException at the cast.
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                // One-element arrays are used here. a[0] names the parameter type used with
                // set_EntityId to find the setter, and b[0] carries the value, boxed. For a Guid g
                // the call becomes Invoke("set_EntityId", {typeof(Guid)}, {g}).
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.Guid);
                b[0] = ((System.Guid)(value));
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("FaxState")]
        public global::LinqtoCRM.crmservice2006.FaxState FaxState {
            [ShadowingAttribute("get_FaxState@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The object returned by get_FaxState is cast to the FaxState type of this
                // namespace before it reaches the test.
                return ((FaxState)(m_privateObject.Invoke("get_FaxState", a, b)));
            }
            [ShadowingAttribute("set_FaxState@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The parameter type given here is part of the method lookup, together with the
                // name set_FaxState, so it has to be the type the target's setter declares.
                a[0] = typeof(FaxState);
                b[0] = ((FaxState)(value));
                m_privateObject.Invoke("set_FaxState", a, b);
            }
        }
        
        /// <summary>
        /// FaxStatus is a plain int, and this wrapper does not tie it to FaxState in any way. A
        /// test can set any pair, for example a FaxState value with status 3, and the accessor
        /// forwards both without checking them.
        /// </summary>
        [ShadowingAttribute("FaxStatus")]
        public int FaxStatus {
            [ShadowingAttribute("get_FaxStatus@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((int)(m_privateObject.Invoke("get_FaxStatus", a, b)));
            }
            [ShadowingAttribute("set_FaxStatus@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // typeof(int) picks the int setter. The value is boxed into b[0] for the
                // reflective call.
                a[0] = typeof(int);
                b[0] = ((int)(value));
                m_privateObject.Invoke("set_FaxStatus", a, b);
            }
        }
        
        /// <summary>
        /// Reads and writes the private field itself by name, skipping the EntityId property
        /// methods. A test can plant or inspect stored state without running property code.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // GetField returns object, and the cast unboxes it to Guid. As with the property
                // getter, a null would throw here.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // SetField stores the value by field name. There is no type array, so the field is
                // found by name alone.
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the stored FaxState, the field the FaxState property's methods
        /// presumably use. Only the name string links them here.
        /// </summary>
        [ShadowingAttribute("faxStateField")]
        public global::LinqtoCRM.crmservice2006.FaxState faxStateField {
            get {
                return ((FaxState)(m_privateObject.GetField("faxStateField")));
            }
            set {
                m_privateObject.SetField("faxStateField", value);
            }
        }
        
        /// <summary>
        /// Stored status field, read and written without going through get_FaxStatus or
        /// set_FaxStatus.
        /// </summary>
        [ShadowingAttribute("faxStatusField")]
        public int faxStatusField {
            get {
                return ((int)(m_privateObject.GetField("faxStatusField")));
            }
            set {
                m_privateObject.SetField("faxStatusField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for SetStateEmailRequest. It has the same shape as the fax accessor above, with
    /// EmailState and EmailStatus in place of the fax members.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateEmailRequest")]
    public class SetStateEmailRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Loads SetStateEmailRequest from the same assembly name as the other accessors. A change
        /// to that assembly's version or name must be made in every static constructor in this
        /// file.
        /// </summary>
        static SetStateEmailRequest_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateEmailRequest");
        }
        
        public SetStateEmailRequest_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Entry point for tests that already hold an email request. The result forwards all member
        /// access to that object.
        /// </summary>
        public static SetStateEmailRequest_Accessor AttachShadow(object a) {
            return new SetStateEmailRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // Fresh empty arrays are built on every read. The getter takes no arguments, so
                // nothing else is passed.
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.Guid);
                b[0] = ((System.Guid)(value));
                // The setter is looked up as set_EntityId taking one Guid. The new identifier is
                // written through it, so the target's own setter code decides how it is stored.
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("EmailState")]
        public global::LinqtoCRM.crmservice2006.EmailState EmailState {
            [ShadowingAttribute("get_EmailState@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The result of get_EmailState is cast to EmailState, the type in this namespace.
                return ((EmailState)(m_privateObject.Invoke("get_EmailState", a, b)));
            }
            [ShadowingAttribute("set_EmailState@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The lookup signature for set_EmailState is one EmailState parameter. The boxed
                // value travels in b[0].
                a[0] = typeof(EmailState);
                b[0] = ((EmailState)(value));
                m_privateObject.Invoke("set_EmailState", a, b);
            }
        }
        
        [ShadowingAttribute("EmailStatus")]
        public int EmailStatus {
            [ShadowingAttribute("get_EmailStatus@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Unboxes the int returned by get_EmailStatus. A null result would throw, as int
                // is a value type.
                return ((int)(m_privateObject.Invoke("get_EmailStatus", a, b)));
            }
            [ShadowingAttribute("set_EmailStatus@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = ((int)(value));
                m_privateObject.Invoke("set_EmailStatus", a, b);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Field read of entityIdField, independent of the EntityId property methods above.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        [ShadowingAttribute("emailStateField")]
        public global::LinqtoCRM.crmservice2006.EmailState emailStateField {
            get {
                // Reads the emailStateField storage directly by name and casts it to EmailState.
                return ((EmailState)(m_privateObject.GetField("emailStateField")));
            }
            set {
                m_privateObject.SetField("emailStateField", value);
            }
        }
        
        [ShadowingAttribute("emailStatusField")]
        public int emailStatusField {
            get {
                return ((int)(m_privateObject.GetField("emailStatusField")));
            }
            set {
                // Writes emailStatusField directly. Property setter code is skipped, so a test can
                // place a status that the setter might not assign itself.
                m_privateObject.SetField("emailStatusField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for SetStateDynamicEntityRequest. Here the entity is addressed by a Moniker instead
    /// of a Guid, the state is a string and the status is named plainly Status.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateDynamicEntityRequest")]
    public class SetStateDynamicEntityRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static SetStateDynamicEntityRequest_Accessor() {
            // Resolves SetStateDynamicEntityRequest by name from the assembly named here, once per
            // run, before this class's first use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateDynamicEntityRequest");
        }
        
        public SetStateDynamicEntityRequest_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static SetStateDynamicEntityRequest_Accessor AttachShadow(object a) {
            // Wraps a dynamic-entity request so its Entity, State and Status members can be
            // reached by name.
            return new SetStateDynamicEntityRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Identifies the target record through a Moniker value, not through the EntityId Guid used
        /// by the other accessors in this file.
        /// </summary>
        [ShadowingAttribute("Entity")]
        public global::LinqtoCRM.crmservice2006.Moniker Entity {
            [ShadowingAttribute("get_Entity@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Moniker)(m_privateObject.Invoke("get_Entity", a, b)));
            }
            [ShadowingAttribute("set_Entity@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // typeof(Moniker) is the parameter type used to look up set_Entity. The value is
                // passed through the cast unchanged.
                a[0] = typeof(Moniker);
                b[0] = ((Moniker)(value));
                m_privateObject.Invoke("set_Entity", a, b);
            }
        }
        
        /// <summary>
        /// Unlike the other state properties in this file, this one is a string rather than a
        /// dedicated state type.
        /// </summary>
        [ShadowingAttribute("State")]
        public string State {
            [ShadowingAttribute("get_State@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // A string cast accepts null, so an unset state from the target comes back as null
                // instead of throwing as the Guid and int getters would.
                return ((string)(m_privateObject.Invoke("get_State", a, b)));
            }
            [ShadowingAttribute("set_State@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The set_State lookup uses one string parameter. A null value is passed along as
                // it stands.
                a[0] = typeof(string);
                b[0] = ((string)(value));
                m_privateObject.Invoke("set_State", a, b);
            }
        }
        
        [ShadowingAttribute("Status")]
        public int Status {
            [ShadowingAttribute("get_Status@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Status is an int, as in the other requests. The getter unboxes the result of
                // get_Status.
                return ((int)(m_privateObject.Invoke("get_Status", a, b)));
            }
            [ShadowingAttribute("set_Status@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = ((int)(value));
                m_privateObject.Invoke("set_Status", a, b);
            }
        }
        
        [ShadowingAttribute("entityField")]
        public global::LinqtoCRM.crmservice2006.Moniker entityField {
            get {
                // Reads entityField directly and casts it to Moniker, with no call to get_Entity.
                return ((Moniker)(m_privateObject.GetField("entityField")));
            }
            set {
                m_privateObject.SetField("entityField", value);
            }
        }
        
        [ShadowingAttribute("stateField")]
        public string stateField {
            get {
                // Direct read of stateField. The string cast lets a null field come back as null.
                return ((string)(m_privateObject.GetField("stateField")));
            }
            set {
                m_privateObject.SetField("stateField", value);
            }
        }
        
        [ShadowingAttribute("statusField")]
        public int statusField {
            get {
                return ((int)(m_privateObject.GetField("statusField")));
            }
            set {
                // Writes statusField by name, skipping set_Status.
                m_privateObject.SetField("statusField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for SetStateDiscountTypeRequest, laid out like the fax and email accessors, with
    /// DiscountTypeState and DiscountTypeStatus.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateDiscountTypeRequest")]
    public class SetStateDiscountTypeRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static SetStateDiscountTypeRequest_Accessor() {
            // The only difference from the sibling static constructors is the target type name
            // string.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateDiscountTypeRequest");
        }
        
        public SetStateDiscountTypeRequest_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static SetStateDiscountTypeRequest_Accessor AttachShadow(object a) {
            // Attaches to an existing discount-type request, using the PrivateType cached for this
            // class.
            return new SetStateDiscountTypeRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Reads the request's identifier through get_EntityId with no arguments.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.Guid);
                b[0] = ((System.Guid)(value));
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("DiscountTypeState")]
        public global::LinqtoCRM.crmservice2006.DiscountTypeState DiscountTypeState {
            [ShadowingAttribute("get_DiscountTypeState@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Casts the object returned by get_DiscountTypeState to DiscountTypeState.
                return ((DiscountTypeState)(m_privateObject.Invoke("get_DiscountTypeState", a, b)));
            }
            [ShadowingAttribute("set_DiscountTypeState@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(DiscountTypeState);
                b[0] = ((DiscountTypeState)(value));
                // The setter is found by the name set_DiscountTypeState together with the single
                // parameter type in a[0].
                m_privateObject.Invoke("set_DiscountTypeState", a, b);
            }
        }
        
        [ShadowingAttribute("DiscountTypeStatus")]
        public int DiscountTypeStatus {
            [ShadowingAttribute("get_DiscountTypeStatus@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((int)(m_privateObject.Invoke("get_DiscountTypeStatus", a, b)));
            }
            [ShadowingAttribute("set_DiscountTypeStatus@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = ((int)(value));
                // Forwards the status as a boxed int to set_DiscountTypeStatus. No range check is
                // made on this side.
                m_privateObject.Invoke("set_DiscountTypeStatus", a, b);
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
        
        [ShadowingAttribute("discountTypeStateField")]
        public global::LinqtoCRM.crmservice2006.DiscountTypeState discountTypeStateField {
            get {
                // Field-level read of the stored discount-type state, bypassing the property
                // getter.
                return ((DiscountTypeState)(m_privateObject.GetField("discountTypeStateField")));
            }
            set {
                m_privateObject.SetField("discountTypeStateField", value);
            }
        }
        
        [ShadowingAttribute("discountTypeStatusField")]
        public int discountTypeStatusField {
            get {
                return ((int)(m_privateObject.GetField("discountTypeStatusField")));
            }
            set {
                // Field-level write of the stored status, bypassing the property setter.
                m_privateObject.SetField("discountTypeStatusField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for SetStateContractRequest, with ContractState and ContractStatus members.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateContractRequest")]
    public class SetStateContractRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static SetStateContractRequest_Accessor() {
            // Loads SetStateContractRequest once per run, from the assembly named here.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateContractRequest");
        }
        
        public SetStateContractRequest_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static SetStateContractRequest_Accessor AttachShadow(object a) {
            // Wraps a contract request for reflective member access.
            return new SetStateContractRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.Guid);
                b[0] = ((System.Guid)(value));
                // Writes the contract identifier through the target's set_EntityId method.
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("ContractState")]
        public global::LinqtoCRM.crmservice2006.ContractState ContractState {
            [ShadowingAttribute("get_ContractState@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((ContractState)(m_privateObject.Invoke("get_ContractState", a, b)));
            }
            [ShadowingAttribute("set_ContractState@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(ContractState);
                b[0] = ((ContractState)(value));
                // The new state goes to set_ContractState, looked up with a one-parameter
                // ContractState signature.
                m_privateObject.Invoke("set_ContractState", a, b);
            }
        }
        
        [ShadowingAttribute("ContractStatus")]
        public int ContractStatus {
            [ShadowingAttribute("get_ContractStatus@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((int)(m_privateObject.Invoke("get_ContractStatus", a, b)));
            }
            [ShadowingAttribute("set_ContractStatus@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = ((int)(value));
                // The status value is sent to set_ContractStatus without being checked against the
                // contract state.
                m_privateObject.Invoke("set_ContractStatus", a, b);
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
        
        [ShadowingAttribute("contractStateField")]
        public global::LinqtoCRM.crmservice2006.ContractState contractStateField {
            get {
                // Reads contractStateField directly, so it shows the stored value even if the
                // property getter would compute something else.
                return ((ContractState)(m_privateObject.GetField("contractStateField")));
            }
            set {
                m_privateObject.SetField("contractStateField", value);
            }
        }
        
        [ShadowingAttribute("contractStatusField")]
        public int contractStatusField {
            get {
                return ((int)(m_privateObject.GetField("contractStatusField")));
            }
            set {
                // Direct write of contractStatusField by name.
                m_privateObject.SetField("contractStatusField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for SetStateContractDetailRequest, with ContractDetailState and
    /// ContractDetailStatus members.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateContractDetailRequest")]
    public class SetStateContractDetailRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static SetStateContractDetailRequest_Accessor() {
            // Resolves SetStateContractDetailRequest from the same assembly as every other
            // accessor here.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateContractDetailRequest");
        }
        
        public SetStateContractDetailRequest_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static SetStateContractDetailRequest_Accessor AttachShadow(object a) {
            // Wraps a contract detail request, using this class's own cached PrivateType.
            return new SetStateContractDetailRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.Guid);
                b[0] = ((System.Guid)(value));
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("ContractDetailState")]
        public global::LinqtoCRM.crmservice2006.ContractDetailState ContractDetailState {
            [ShadowingAttribute("get_ContractDetailState@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Unboxes the get_ContractDetailState result to the ContractDetailState type.
                return ((ContractDetailState)(m_privateObject.Invoke("get_ContractDetailState", a, b)));
            }
            [ShadowingAttribute("set_ContractDetailState@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(ContractDetailState);
                b[0] = ((ContractDetailState)(value));
                m_privateObject.Invoke("set_ContractDetailState", a, b);
            }
        }
        
        [ShadowingAttribute("ContractDetailStatus")]
        public int ContractDetailStatus {
            [ShadowingAttribute("get_ContractDetailStatus@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The int status comes from get_ContractDetailStatus. A null result would throw at
                // the unboxing cast.
                return ((int)(m_privateObject.Invoke("get_ContractDetailStatus", a, b)));
            }
            [ShadowingAttribute("set_ContractDetailStatus@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = ((int)(value));
                m_privateObject.Invoke("set_ContractDetailStatus", a, b);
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
        
        [ShadowingAttribute("contractDetailStateField")]
        public global::LinqtoCRM.crmservice2006.ContractDetailState contractDetailStateField {
            get {
                // Direct read of contractDetailStateField, with no call to the property getter.
                return ((ContractDetailState)(m_privateObject.GetField("contractDetailStateField")));
            }
            set {
                m_privateObject.SetField("contractDetailStateField", value);
            }
        }
        
        [ShadowingAttribute("contractDetailStatusField")]
        public int contractDetailStatusField {
            get {
                return ((int)(m_privateObject.GetField("contractDetailStatusField")));
            }
            set {
                // Direct write of contractDetailStatusField, with no call to the property setter.
                m_privateObject.SetField("contractDetailStatusField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for SetStateContactRequest, with ContactState and ContactStatus members, built on
    /// the same pattern as the accessors above.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateContactRequest")]
    public class SetStateContactRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static SetStateContactRequest_Accessor() {
            // Loads SetStateContactRequest by name once, before this class's first use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateContactRequest");
        }
        
        public SetStateContactRequest_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static SetStateContactRequest_Accessor AttachShadow(object a) {
            // Wraps a contact request so tests can reach its members by name.
            return new SetStateContactRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.Guid);
                b[0] = ((System.Guid)(value));
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        
        [ShadowingAttribute("ContactState")]
        public global::LinqtoCRM.crmservice2006.ContactState ContactState {
            [ShadowingAttribute("get_ContactState@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The result of get_ContactState is cast to ContactState from this namespace.
                return ((ContactState)(m_privateObject.Invoke("get_ContactState", a, b)));
            }
            [ShadowingAttribute("set_ContactState@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(ContactState);
                b[0] = ((ContactState)(value));
                // The contact state is passed to set_ContactState, found by name and by the single
                // parameter type in a[0].
                m_privateObject.Invoke("set_ContactState", a, b);
            }
        }
        
        [ShadowingAttribute("ContactStatus")]
        public int ContactStatus {
            [ShadowingAttribute("get_ContactStatus@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((int)(m_privateObject.Invoke("get_ContactStatus", a, b)));
            }
            [ShadowingAttribute("set_ContactStatus@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = ((int)(value));
                // Sends the status as a boxed int to set_ContactStatus. Any int is forwarded.
                m_privateObject.Invoke("set_ContactStatus", a, b);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads entityIdField straight from the contact request's storage.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        [ShadowingAttribute("contactStateField")]
        public global::LinqtoCRM.crmservice2006.ContactState contactStateField {
            get {
                // Reads contactStateField directly, independent of get_ContactState.
                return ((ContactState)(m_privateObject.GetField("contactStateField")));
            }
            set {
                m_privateObject.SetField("contactStateField", value);
            }
        }
        
        [ShadowingAttribute("contactStatusField")]
        public int contactStatusField {
            get {
                return ((int)(m_privateObject.GetField("contactStatusField")));
            }
            set {
                // Writes contactStatusField directly, so set_ContactStatus is not run.
                m_privateObject.SetField("contactStatusField", value);
            }
        }
    }
}
