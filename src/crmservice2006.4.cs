/*
 * Wraps objects from the LinqtoCRM.crmservice2006 namespace of the LinqtoCRM assembly so that
 * tests can reach their members through reflection. Each accessor class loads its target type
 * once, in a static constructor, into a PrivateType. AttachShadow then pairs a live object with
 * that type in a PrivateObject, which the MSTest BaseShadow base keeps as m_privateObject.
 * Public-property wrappers call the target's get_ and set_ accessor methods through Invoke, while
 * lowercase wrappers read and write the named field directly. Derived accessors redeclare
 * m_privateType, ShadowedType and AttachShadow with new, so each class resolves to its own target
 * type.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The Shadowing attribute names the type this accessor stands in for. The accessor adds
    /// EntityId and entityIdField on top of what TargetQueued_Accessor already exposes.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetQueuedCampaignResponse")]
    public class TargetQueuedCampaignResponse_Accessor : TargetQueued_Accessor {
        
        /// <summary>
        /// Holds the reflected target type shared by every instance of this accessor. It is static,
        /// so it is loaded once per class rather than once per wrapped object.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this before the first instance is built or the first static member is
        /// read, so m_privateType is set before AttachShadow or ShadowedType can use it. If the
        /// assembly or type cannot be found, the PrivateType constructor throws. That error then
        /// surfaces as a TypeInitializationException on first use of this class.
        /// </summary>
        static TargetQueuedCampaignResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetQueuedCampaignResponse");
        }
        
        /// <summary>
        /// The constructor passes the PrivateObject to the base constructor, which keeps it in
        /// m_privateObject. Every property below reads and writes through that stored object.
        /// </summary>
        public TargetQueuedCampaignResponse_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        /// <summary>
        /// Exposes the loaded target type, for example for tests that need to reach static members
        /// of the target.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Use this to wrap an existing target instance. The PrivateObject is built against
        /// m_privateType, so member lookups run against TargetQueuedCampaignResponse even if target
        /// is typed more loosely.
        /// </summary>
        public static TargetQueuedCampaignResponse_Accessor AttachShadow(object target) {
            return new TargetQueuedCampaignResponse_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Goes through the target's property accessor methods, so any logic inside the real getter
        /// or setter runs, unlike entityIdField below.
        /// </summary>
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                // The empty Type array selects the parameterless get_EntityId overload. The result
                // comes back as object and is unboxed to Guid; a null result would throw here,
                // since Guid is a value type.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", new System.Type[0], new object[0]);
            }
            [Shadowing("set_EntityId@1")]
            set {
                // The one-element Type array makes Invoke pick the set_EntityId overload that
                // takes a single Guid.
                m_privateObject.Invoke("set_EntityId", new System.Type[] { typeof(System.Guid) }, new object[] { value });
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field by name, bypassing the property accessors. A test can
        /// therefore set state the setter would otherwise handle, or check what the setter stored.
        /// </summary>
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Same shape as the campaign response accessor, but bound to TargetQueuedCampaignActivity.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetQueuedCampaignActivity")]
    public class TargetQueuedCampaignActivity_Accessor : TargetQueued_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetQueuedCampaignActivity_Accessor() {
            // The assembly name and type name must match the loaded LinqtoCRM assembly exactly, or
            // type loading fails when this class is first used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetQueuedCampaignActivity");
        }
        
        public TargetQueuedCampaignActivity_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps target as a TargetQueuedCampaignActivity through reflection. The returned accessor
        /// shares m_privateType with every other instance of this class.
        /// </summary>
        public static TargetQueuedCampaignActivity_Accessor AttachShadow(object target) {
            return new TargetQueuedCampaignActivity_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                // Calls the real getter by method name, with no parameter types, and unboxes the
                // returned Guid.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", new System.Type[0], new object[0]);
            }
            [Shadowing("set_EntityId@1")]
            set {
                m_privateObject.Invoke("set_EntityId", new System.Type[] { typeof(System.Guid) }, new object[] { value });
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads the field entityIdField straight from the instance, so it returns the
                // stored value even if the getter would compute something else.
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetQueuedAppointment, built in the same way as the two queued accessors
    /// above it.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetQueuedAppointment")]
    public class TargetQueuedAppointment_Accessor : TargetQueued_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetQueuedAppointment_Accessor() {
            // Runs once per AppDomain for this class. It resolves the appointment target type that
            // AttachShadow and ShadowedType rely on.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetQueuedAppointment");
        }
        
        public TargetQueuedAppointment_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetQueuedAppointment_Accessor AttachShadow(object target) {
            // Pairs target with the appointment type. Members are then resolved against that type
            // by name when they are called, not at this point.
            return new TargetQueuedAppointment_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                return (System.Guid)m_privateObject.Invoke("get_EntityId", new System.Type[0], new object[0]);
            }
            [Shadowing("set_EntityId@1")]
            set {
                // Passes value boxed in an object array, alongside a matching Guid entry in the
                // Type array, so that the right setter overload is found.
                m_privateObject.Invoke("set_EntityId", new System.Type[] { typeof(System.Guid) }, new object[] { value });
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                // Writes the field directly, so the target's set_EntityId logic is not run.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Base accessor for TargetQuantify. It exposes no members of its own beyond the shared type
    /// and attach helpers; its subclasses add EntityId and, for the dynamic case, EntityName.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetQuantify")]
    public class TargetQuantify_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static TargetQuantify_Accessor() {
            // Loads TargetQuantify itself. Subclasses keep their own separate m_privateType rather
            // than reusing this one.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetQuantify");
        }
        
        public TargetQuantify_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps target as a TargetQuantify. Subclasses hide this method with their own
        /// AttachShadow, so call the one on the concrete accessor class to get its properties.
        /// </summary>
        public static TargetQuantify_Accessor AttachShadow(object target) {
            return new TargetQuantify_Accessor(new PrivateObject(target, m_privateType));
        }
    }
    
    /// <summary>
    /// Extends TargetQuantify_Accessor, so it inherits the base constructor chain down to
    /// BaseShadow while binding to TargetQuantifySalesOrder.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetQuantifySalesOrder")]
    public class TargetQuantifySalesOrder_Accessor : TargetQuantify_Accessor {
        
        /// <summary>
        /// The new modifier hides the base class field. Inside this class, m_privateType refers to
        /// the sales order type, and TargetQuantify_Accessor.m_privateType stays bound to
        /// TargetQuantify.
        /// </summary>
        protected static new PrivateType m_privateType;
        
        static TargetQuantifySalesOrder_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetQuantifySalesOrder");
        }
        
        public TargetQuantifySalesOrder_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        /// <summary>
        /// Hides the base ShadowedType. TargetQuantifySalesOrder_Accessor.ShadowedType returns the
        /// sales order type, while the same call through TargetQuantify_Accessor returns the base
        /// type.
        /// </summary>
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Hides the base AttachShadow and returns the derived accessor type, so callers get access
        /// to EntityId without a cast.
        /// </summary>
        public static new TargetQuantifySalesOrder_Accessor AttachShadow(object target) {
            return new TargetQuantifySalesOrder_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                // Invokes get_EntityId by name on the wrapped sales order object and unboxes the
                // Guid result.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", new System.Type[0], new object[0]);
            }
            [Shadowing("set_EntityId@1")]
            set {
                m_privateObject.Invoke("set_EntityId", new System.Type[] { typeof(System.Guid) }, new object[] { value });
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Direct field read that skips the property getter.
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Quote variant of the quantify accessors. Its layout is the same as the sales order accessor.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetQuantifyQuote")]
    public class TargetQuantifyQuote_Accessor : TargetQuantify_Accessor {
        
        /// <summary>
        /// Hides the base field with new, so this class keeps its own loaded type for
        /// TargetQuantifyQuote.
        /// </summary>
        protected static new PrivateType m_privateType;
        
        static TargetQuantifyQuote_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetQuantifyQuote");
        }
        
        public TargetQuantifyQuote_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds the PrivateObject with the quote type. Member names such as get_EntityId are then
        /// looked up on that type.
        /// </summary>
        public static new TargetQuantifyQuote_Accessor AttachShadow(object target) {
            return new TargetQuantifyQuote_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                return (System.Guid)m_privateObject.Invoke("get_EntityId", new System.Type[0], new object[0]);
            }
            [Shadowing("set_EntityId@1")]
            set {
                // Reflection picks the set_EntityId overload whose single parameter is a Guid.
                m_privateObject.Invoke("set_EntityId", new System.Type[] { typeof(System.Guid) }, new object[] { value });
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Opportunity variant of the quantify accessors, built in the same way as the quote and sales
    /// order accessors.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetQuantifyOpportunity")]
    public class TargetQuantifyOpportunity_Accessor : TargetQuantify_Accessor {
        
        protected static new PrivateType m_privateType;
        
        static TargetQuantifyOpportunity_Accessor() {
            // If this type name were mistyped, the failure would show only when the class is first
            // touched, not at build time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetQuantifyOpportunity");
        }
        
        public TargetQuantifyOpportunity_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new TargetQuantifyOpportunity_Accessor AttachShadow(object target) {
            // Returns a new accessor each time; separate accessors over the same target all read
            // and write that one object.
            return new TargetQuantifyOpportunity_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                return (System.Guid)m_privateObject.Invoke("get_EntityId", new System.Type[0], new object[0]);
            }
            [Shadowing("set_EntityId@1")]
            set {
                m_privateObject.Invoke("set_EntityId", new System.Type[] { typeof(System.Guid) }, new object[] { value });
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Unboxes the field value, so a field that is not of type Guid throws an
                // InvalidCastException here.
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Invoice variant of the quantify accessors, again adding only EntityId and its backing field.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetQuantifyInvoice")]
    public class TargetQuantifyInvoice_Accessor : TargetQuantify_Accessor {
        
        protected static new PrivateType m_privateType;
        
        static TargetQuantifyInvoice_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetQuantifyInvoice");
        }
        
        public TargetQuantifyInvoice_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        /// <summary>
        /// Hides the base static property. Which value is returned depends on the class named in
        /// the call, not on the runtime type of any instance.
        /// </summary>
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new TargetQuantifyInvoice_Accessor AttachShadow(object target) {
            return new TargetQuantifyInvoice_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                // Parameterless Invoke of the target's getter, returning the stored or computed
                // Guid.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", new System.Type[0], new object[0]);
            }
            [Shadowing("set_EntityId@1")]
            set {
                m_privateObject.Invoke("set_EntityId", new System.Type[] { typeof(System.Guid) }, new object[] { value });
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Dynamic quantify accessor. Unlike its siblings, it also exposes EntityName and
    /// entityNameField next to the Guid members.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetQuantifyDynamic")]
    public class TargetQuantifyDynamic_Accessor : TargetQuantify_Accessor {
        
        protected static new PrivateType m_privateType;
        
        static TargetQuantifyDynamic_Accessor() {
            // Loads TargetQuantifyDynamic into this class's own hidden m_privateType.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetQuantifyDynamic");
        }
        
        public TargetQuantifyDynamic_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new TargetQuantifyDynamic_Accessor AttachShadow(object target) {
            // Wraps target as TargetQuantifyDynamic, so both the name and the id members are
            // looked up on that type.
            return new TargetQuantifyDynamic_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityName")]
        public string EntityName {
            [Shadowing("get_EntityName@0")]
            get {
                // The string cast accepts null, so an unset name comes back as null rather than
                // throwing, unlike the Guid getters.
                return (string)m_privateObject.Invoke("get_EntityName", new System.Type[0], new object[0]);
            }
            [Shadowing("set_EntityName@1")]
            set {
                // The Type array holds typeof(string), so the single-string overload of
                // set_EntityName is chosen. A null value is still passed through inside the object
                // array.
                m_privateObject.Invoke("set_EntityName", new System.Type[] { typeof(string) }, new object[] { value });
            }
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                return (System.Guid)m_privateObject.Invoke("get_EntityId", new System.Type[0], new object[0]);
            }
            [Shadowing("set_EntityId@1")]
            set {
                m_privateObject.Invoke("set_EntityId", new System.Type[] { typeof(System.Guid) }, new object[] { value });
            }
        }
        
        [Shadowing("entityNameField")]
        public string entityNameField {
            get {
                // Reads the name field directly and casts it to string; a null field yields null.
                return (string)m_privateObject.GetField("entityNameField");
            }
            set {
                m_privateObject.SetField("entityNameField", value);
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads the Guid field by name without running the EntityId getter.
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for Moniker. It derives straight from BaseShadow and exposes both an Id and a Name,
    /// each as a property wrapper and as a field wrapper.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.Moniker")]
    public class Moniker_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static Moniker_Accessor() {
            // Runs once per AppDomain and loads the Moniker type from the LinqtoCRM assembly by
            // its full name.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.Moniker");
        }
        
        public Moniker_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static Moniker_Accessor AttachShadow(object target) {
            // Wraps target as a Moniker, so Id, Name, idField and nameField all resolve against
            // that type.
            return new Moniker_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("Id")]
        public System.Guid Id {
            [Shadowing("get_Id@0")]
            get {
                // Calls get_Id with no arguments and unboxes the Guid it returns.
                return (System.Guid)m_privateObject.Invoke("get_Id", new System.Type[0], new object[0]);
            }
            [Shadowing("set_Id@1")]
            set {
                m_privateObject.Invoke("set_Id", new System.Type[] { typeof(System.Guid) }, new object[] { value });
            }
        }
        
        [Shadowing("Name")]
        public string Name {
            [Shadowing("get_Name@0")]
            get {
                // Calls the real Name getter, so any logic it contains runs. The cast leaves a
                // null result as null.
                return (string)m_privateObject.Invoke("get_Name", new System.Type[0], new object[0]);
            }
            [Shadowing("set_Name@1")]
            set {
                m_privateObject.Invoke("set_Name", new System.Type[] { typeof(string) }, new object[] { value });
            }
        }
        
        [Shadowing("idField")]
        public System.Guid idField {
            get {
                // Reads idField directly; this is useful to see what set_Id stored without going
                // through get_Id.
                return (System.Guid)m_privateObject.GetField("idField");
            }
            set {
                m_privateObject.SetField("idField", value);
            }
        }
        
        [Shadowing("nameField")]
        public string nameField {
            get {
                return (string)m_privateObject.GetField("nameField");
            }
            set {
                // Writes nameField directly, bypassing set_Name.
                m_privateObject.SetField("nameField", value);
            }
        }
    }
    
    /// <summary>
    /// Base accessor for TargetDelete, with no members beyond the type and attach helpers; its
    /// three subclasses each add EntityId.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetDelete")]
    public class TargetDelete_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static TargetDelete_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDelete");
        }
        
        public TargetDelete_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetDelete_Accessor AttachShadow(object target) {
            // Wraps target as a TargetDelete. Use a subclass's AttachShadow to reach EntityId.
            return new TargetDelete_Accessor(new PrivateObject(target, m_privateType));
        }
    }
    
    /// <summary>
    /// Workflow log variant of the delete accessors, binding to TargetDeleteWorkflowLog.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteWorkflowLog")]
    public class TargetDeleteWorkflowLog_Accessor : TargetDelete_Accessor {
        
        /// <summary>
        /// The new modifier keeps this class's loaded type separate from the one held by
        /// TargetDelete_Accessor.
        /// </summary>
        protected static new PrivateType m_privateType;
        
        static TargetDeleteWorkflowLog_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteWorkflowLog");
        }
        
        public TargetDeleteWorkflowLog_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new TargetDeleteWorkflowLog_Accessor AttachShadow(object target) {
            // Returns the derived accessor type, hiding the base method of the same name.
            return new TargetDeleteWorkflowLog_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                return (System.Guid)m_privateObject.Invoke("get_EntityId", new System.Type[0], new object[0]);
            }
            [Shadowing("set_EntityId@1")]
            set {
                m_privateObject.Invoke("set_EntityId", new System.Type[] { typeof(System.Guid) }, new object[] { value });
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                // Sets the field by name, so a test can place any Guid, including Guid.Empty,
                // without the setter running.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Workflow dependency variant of the delete accessors, with the same EntityId members.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteWorkflowDependency")]
    public class TargetDeleteWorkflowDependency_Accessor : TargetDelete_Accessor {
        
        protected static new PrivateType m_privateType;
        
        static TargetDeleteWorkflowDependency_Accessor() {
            // Loads TargetDeleteWorkflowDependency once, for use by ShadowedType and AttachShadow.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteWorkflowDependency");
        }
        
        public TargetDeleteWorkflowDependency_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new TargetDeleteWorkflowDependency_Accessor AttachShadow(object target) {
            return new TargetDeleteWorkflowDependency_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                // Invoke resolves get_EntityId on the dependency type and unboxes the result as a
                // Guid.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", new System.Type[0], new object[0]);
            }
            [Shadowing("set_EntityId@1")]
            set {
                m_privateObject.Invoke("set_EntityId", new System.Type[] { typeof(System.Guid) }, new object[] { value });
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Workflow variant of the delete accessors, binding to TargetDeleteWorkflow.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteWorkflow")]
    public class TargetDeleteWorkflow_Accessor : TargetDelete_Accessor {
        
        protected static new PrivateType m_privateType;
        
        static TargetDeleteWorkflow_Accessor() {
            // A load failure here makes every later use of this class throw, because a static
            // constructor that has thrown is not run again.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteWorkflow");
        }
        
        public TargetDeleteWorkflow_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new TargetDeleteWorkflow_Accessor AttachShadow(object target) {
            return new TargetDeleteWorkflow_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                return (System.Guid)m_privateObject.Invoke("get_EntityId", new System.Type[0], new object[0]);
            }
            // Goes through the target's setter, so its side effects apply, unlike a write to
            // entityIdField.
            [Shadowing("set_EntityId@1")]
            set {
                m_privateObject.Invoke("set_EntityId", new System.Type[] { typeof(System.Guid) }, new object[] { value });
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads the backing field directly; after a set through EntityId, this shows the
                // value the setter actually stored.
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
