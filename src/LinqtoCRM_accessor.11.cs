namespace LinqtoCRM.crmservice2006 
{
    using System;
    
    /// <summary>
    /// This class is used to access members of the TargetSchedule type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetSchedule")]
    public class TargetSchedule_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Dummy field that is only used to initialize the PrivateType for static accessor methods.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The type is resolved once per AppDomain, when the class is initialised, and stays shared
        /// by every accessor of this class.
        /// </summary>
        static TargetSchedule_Accessor() {
            // The assembly is named by its full identity, so a change of version, culture or
            // public key token in the tested assembly makes this lookup fail. The failure surfaces
            // as a TypeInitializationException the first time any member of this accessor is
            // touched.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetSchedule");
        }
        
        /// <summary>
        /// Intializes an accessor with the given PrivateObject.
        /// </summary>
        /// <param name="a">The PrivateObject for the type</param>
        public TargetSchedule_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// PrivateType representing TargetSchedule
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Intializes an accessor with the given object.
        /// </summary>
        /// <param name="a">An object of type LinqtoCRM.crmservice2006.TargetSchedule</param>
        public static TargetSchedule_Accessor AttachShadow(object a) {
            // The object is wrapped with this class's own PrivateType rather than one taken from
            // the object's runtime type. Members are therefore resolved against TargetSchedule
            // even when a subclass instance is passed.
            return new TargetSchedule_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// This class is used to access members of the TargetScheduleServiceAppointment type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetScheduleServiceAppointment")]
    public class TargetScheduleServiceAppointment_Accessor : TargetSchedule_Accessor {
        
        /// <summary>
        /// Dummy field that is only used to initialize the PrivateType for static accessor methods.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetScheduleServiceAppointment_Accessor() {
            // This field hides the base class's m_privateType. Each accessor level keeps its own
            // resolved type, and the base constructor runs before this one, so both are ready
            // before AttachShadow is used.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetScheduleServiceAppointment");
        }
        
        /// <summary>
        /// Intializes an accessor with the given PrivateObject.
        /// </summary>
        /// <param name="a">The PrivateObject for the type</param>
        public TargetScheduleServiceAppointment_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// PrivateType representing TargetScheduleServiceAppointment
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Intializes an accessor with the given object.
        /// </summary>
        /// <param name="a">An object of type LinqtoCRM.crmservice2006.TargetScheduleServiceAppointment</param>
        public static TargetScheduleServiceAppointment_Accessor AttachShadow(object a) {
            // This uses the hiding m_privateType declared in this class, so lookups go to
            // TargetScheduleServiceAppointment and not to the TargetSchedule base.
            return new TargetScheduleServiceAppointment_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// public property ServiceAppointment
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ServiceAppointment")]
        public serviceappointment ServiceAppointment {
            // The @0 suffix matches the zero-length argument arrays built below. The getter takes
            // no arguments.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ServiceAppointment@0")]
            get {
                // The empty Type array makes Invoke pick the overload of get_ServiceAppointment
                // that takes no parameters.
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The cast fails with InvalidCastException if the target returns some other type.
                // A null return passes through as null.
                return ((serviceappointment)(this.m_privateObject.Invoke("get_ServiceAppointment", argumentTypes, arguments)));
            }
            // The @1 suffix matches the single entry in the argument arrays of the setter.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ServiceAppointment@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // The parameter type is given explicitly so the setter is found even when value is
                // null, where no type could be read from the argument itself.
                argumentTypes[0] = typeof(serviceappointment);
                arguments[0] = value;
                // This goes through the target's property setter, so any logic in that setter
                // runs. Writing serviceAppointmentField below skips it.
                this.m_privateObject.Invoke("set_ServiceAppointment", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// public field serviceAppointmentField
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceAppointmentField")]
        public serviceappointment serviceAppointmentField {
            get {
                // This reads the backing field directly, bypassing the property getter. The field
                // name must match the target's field exactly, or the lookup fails at run time.
                return ((serviceappointment)(this.m_privateObject.GetField("serviceAppointmentField")));
            }
            set {
                // This writes the backing field straight in, without the property setter, so tests
                // can put the target into states the setter might not allow.
                this.m_privateObject.SetField("serviceAppointmentField", value);
            }
        }
    }
    
    /// <summary>
    /// This class is used to access members of the TargetScheduleDynamic type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetScheduleDynamic")]
    public class TargetScheduleDynamic_Accessor : TargetSchedule_Accessor {
        
        /// <summary>
        /// Dummy field that is only used to initialize the PrivateType for static accessor methods.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetScheduleDynamic_Accessor() {
            // This is the same identity lookup as TargetSchedule, bound to TargetScheduleDynamic.
            // A version change breaks it the same way.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetScheduleDynamic");
        }
        
        /// <summary>
        /// Intializes an accessor with the given PrivateObject.
        /// </summary>
        /// <param name="a">The PrivateObject for the type</param>
        public TargetScheduleDynamic_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// PrivateType representing TargetScheduleDynamic
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Intializes an accessor with the given object.
        /// </summary>
        /// <param name="a">An object of type LinqtoCRM.crmservice2006.TargetScheduleDynamic</param>
        public static TargetScheduleDynamic_Accessor AttachShadow(object a) {
            // The wrapper uses this class's PrivateType, so Entity resolves on
            // TargetScheduleDynamic.
            return new TargetScheduleDynamic_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// public property Entity
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Entity")]
        public DynamicEntity Entity {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Entity@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // A null DynamicEntity from the target comes back as null. Any other returned type
                // fails the cast.
                return ((DynamicEntity)(this.m_privateObject.Invoke("get_Entity", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Entity@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // The declared type lets Invoke resolve set_Entity when value is null.
                argumentTypes[0] = typeof(DynamicEntity);
                arguments[0] = value;
                // This runs the target's setter logic. Writing entityField below skips that logic.
                this.m_privateObject.Invoke("set_Entity", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// public field entityField
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityField")]
        public DynamicEntity entityField {
            get {
                // This reads the field directly, not through get_Entity.
                return ((DynamicEntity)(this.m_privateObject.GetField("entityField")));
            }
            set {
                // This writes the field directly, not through set_Entity.
                this.m_privateObject.SetField("entityField", value);
            }
        }
    }
    
    /// <summary>
    /// This class is used to access members of the TargetScheduleAppointment type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetScheduleAppointment")]
    public class TargetScheduleAppointment_Accessor : TargetSchedule_Accessor {
        
        /// <summary>
        /// Dummy field that is only used to initialize the PrivateType for static accessor methods.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetScheduleAppointment_Accessor() {
            // This is bound to TargetScheduleAppointment by its full assembly identity.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetScheduleAppointment");
        }
        
        /// <summary>
        /// Intializes an accessor with the given PrivateObject.
        /// </summary>
        /// <param name="a">The PrivateObject for the type</param>
        public TargetScheduleAppointment_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// PrivateType representing TargetScheduleAppointment
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Intializes an accessor with the given object.
        /// </summary>
        /// <param name="a">An object of type LinqtoCRM.crmservice2006.TargetScheduleAppointment</param>
        public static TargetScheduleAppointment_Accessor AttachShadow(object a) {
            // Lookups resolve against TargetScheduleAppointment, not the TargetSchedule base.
            return new TargetScheduleAppointment_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// public property Appointment
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Appointment")]
        public appointment Appointment {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Appointment@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // A null appointment comes back as null. Any other returned type fails the cast.
                return ((appointment)(this.m_privateObject.Invoke("get_Appointment", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Appointment@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // The declared parameter type keeps overload resolution working when value is
                // null.
                argumentTypes[0] = typeof(appointment);
                arguments[0] = value;
                // This runs through set_Appointment. Writing appointmentField below bypasses it.
                this.m_privateObject.Invoke("set_Appointment", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// public field appointmentField
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("appointmentField")]
        public appointment appointmentField {
            get {
                // This reads appointmentField directly, without the property getter.
                return ((appointment)(this.m_privateObject.GetField("appointmentField")));
            }
            set {
                // This writes appointmentField directly, without the property setter.
                this.m_privateObject.SetField("appointmentField", value);
            }
        }
    }
    
    /// <summary>
    /// This class is used to access members of the TargetOwned type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwned")]
    public class TargetOwned_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Dummy field that is only used to initialize the PrivateType for static accessor methods.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetOwned_Accessor() {
            // This is the root of the owned-target accessors and sits apart from
            // TargetSchedule_Accessor. It is resolved by full assembly identity.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwned");
        }
        
        /// <summary>
        /// Intializes an accessor with the given PrivateObject.
        /// </summary>
        /// <param name="a">The PrivateObject for the type</param>
        public TargetOwned_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// PrivateType representing TargetOwned
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Intializes an accessor with the given object.
        /// </summary>
        /// <param name="a">An object of type LinqtoCRM.crmservice2006.TargetOwned</param>
        public static TargetOwned_Accessor AttachShadow(object a) {
            // The wrapper uses the TargetOwned type, so only members declared on TargetOwned or
            // its bases resolve here.
            return new TargetOwned_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// This class is used to access members of the TargetOwnedWorkflow type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedWorkflow")]
    public class TargetOwnedWorkflow_Accessor : TargetOwned_Accessor {
        
        /// <summary>
        /// Dummy field that is only used to initialize the PrivateType for static accessor methods.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetOwnedWorkflow_Accessor() {
            // This hides TargetOwned_Accessor's m_privateType so lookups bind to
            // TargetOwnedWorkflow.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedWorkflow");
        }
        
        /// <summary>
        /// Intializes an accessor with the given PrivateObject.
        /// </summary>
        /// <param name="a">The PrivateObject for the type</param>
        public TargetOwnedWorkflow_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// PrivateType representing TargetOwnedWorkflow
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Intializes an accessor with the given object.
        /// </summary>
        /// <param name="a">An object of type LinqtoCRM.crmservice2006.TargetOwnedWorkflow</param>
        public static TargetOwnedWorkflow_Accessor AttachShadow(object a) {
            // Lookups resolve against TargetOwnedWorkflow.
            return new TargetOwnedWorkflow_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// public property EntityId
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Guid is a value type, so the result is unboxed. A null return would throw
                // instead of yielding Guid.Empty.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // The parameter type is fixed as Guid so set_EntityId is matched exactly. The
                // value is boxed into the argument array.
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                // This goes through the property setter, while entityIdField below writes the
                // field directly.
                this.m_privateObject.Invoke("set_EntityId", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// public field entityIdField
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // This unboxes the field value straight from the field, without the getter.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // This writes the Guid field directly, bypassing set_EntityId.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// This class is used to access members of the TargetOwnedUserQuery type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedUserQuery")]
    public class TargetOwnedUserQuery_Accessor : TargetOwned_Accessor {
        
        /// <summary>
        /// Dummy field that is only used to initialize the PrivateType for static accessor methods.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetOwnedUserQuery_Accessor() {
            // This hides the base m_privateType and binds to TargetOwnedUserQuery by full assembly
            // identity.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedUserQuery");
        }
        
        /// <summary>
        /// Intializes an accessor with the given PrivateObject.
        /// </summary>
        /// <param name="a">The PrivateObject for the type</param>
        public TargetOwnedUserQuery_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// PrivateType representing TargetOwnedUserQuery
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Intializes an accessor with the given object.
        /// </summary>
        /// <param name="a">An object of type LinqtoCRM.crmservice2006.TargetOwnedUserQuery</param>
        public static TargetOwnedUserQuery_Accessor AttachShadow(object a) {
            // Lookups resolve against TargetOwnedUserQuery.
            return new TargetOwnedUserQuery_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// public property EntityId
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The result is unboxed to Guid, so a null return would throw.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                // This is the exact Guid parameter type for matching set_EntityId.
                arguments[0] = value;
                // This runs the target's property setter. The field accessor below skips it.
                this.m_privateObject.Invoke("set_EntityId", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// public field entityIdField
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // This reads the Guid field directly, not through the getter.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // This writes the field directly, bypassing set_EntityId.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// This class is used to access members of the TargetOwnedTemplate type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedTemplate")]
    public class TargetOwnedTemplate_Accessor : TargetOwned_Accessor {
        
        /// <summary>
        /// Dummy field that is only used to initialize the PrivateType for static accessor methods.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetOwnedTemplate_Accessor() {
            // This binds to TargetOwnedTemplate by full assembly identity and hides the base
            // field.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedTemplate");
        }
        
        /// <summary>
        /// Intializes an accessor with the given PrivateObject.
        /// </summary>
        /// <param name="a">The PrivateObject for the type</param>
        public TargetOwnedTemplate_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// PrivateType representing TargetOwnedTemplate
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Intializes an accessor with the given object.
        /// </summary>
        /// <param name="a">An object of type LinqtoCRM.crmservice2006.TargetOwnedTemplate</param>
        public static TargetOwnedTemplate_Accessor AttachShadow(object a) {
            // Lookups resolve against TargetOwnedTemplate.
            return new TargetOwnedTemplate_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// public property EntityId
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The result is unboxed to Guid, so a null return would throw.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // This is the exact Guid parameter type used to match set_EntityId.
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                // This goes through the setter. entityIdField below bypasses it.
                this.m_privateObject.Invoke("set_EntityId", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// public field entityIdField
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // This reads the field directly.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // This writes the field directly, without setter logic.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// This class is used to access members of the TargetOwnedTask type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedTask")]
    public class TargetOwnedTask_Accessor : TargetOwned_Accessor {
        
        /// <summary>
        /// Dummy field that is only used to initialize the PrivateType for static accessor methods.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetOwnedTask_Accessor() {
            // This binds to TargetOwnedTask by full assembly identity.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedTask");
        }
        
        /// <summary>
        /// Intializes an accessor with the given PrivateObject.
        /// </summary>
        /// <param name="a">The PrivateObject for the type</param>
        public TargetOwnedTask_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// PrivateType representing TargetOwnedTask
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Intializes an accessor with the given object.
        /// </summary>
        /// <param name="a">An object of type LinqtoCRM.crmservice2006.TargetOwnedTask</param>
        public static TargetOwnedTask_Accessor AttachShadow(object a) {
            // Lookups resolve against TargetOwnedTask.
            return new TargetOwnedTask_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// public property EntityId
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The result is unboxed to Guid, so a null return would throw.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                // This is the exact Guid parameter type for set_EntityId.
                arguments[0] = value;
                // This runs the property setter, unlike the field write below.
                this.m_privateObject.Invoke("set_EntityId", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// public field entityIdField
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // This reads the field directly.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // This writes the field directly, without setter logic.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// This class is used to access members of the TargetOwnedServiceAppointment type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedServiceAppointment")]
    public class TargetOwnedServiceAppointment_Accessor : TargetOwned_Accessor {
        
        /// <summary>
        /// Dummy field that is only used to initialize the PrivateType for static accessor methods.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetOwnedServiceAppointment_Accessor() {
            // This binds to TargetOwnedServiceAppointment by full assembly identity.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedServiceAppointment");
        }
        
        /// <summary>
        /// Intializes an accessor with the given PrivateObject.
        /// </summary>
        /// <param name="a">The PrivateObject for the type</param>
        public TargetOwnedServiceAppointment_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// PrivateType representing TargetOwnedServiceAppointment
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Intializes an accessor with the given object.
        /// </summary>
        /// <param name="a">An object of type LinqtoCRM.crmservice2006.TargetOwnedServiceAppointment</param>
        public static TargetOwnedServiceAppointment_Accessor AttachShadow(object a) {
            // Lookups resolve against TargetOwnedServiceAppointment.
            return new TargetOwnedServiceAppointment_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// public property EntityId
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The result is unboxed to Guid, so a null return would throw.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                // This is the exact Guid parameter type for set_EntityId.
                arguments[0] = value;
                // This runs the property setter, unlike the field write below.
                this.m_privateObject.Invoke("set_EntityId", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// public field entityIdField
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // This reads the field directly.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // This writes the field directly, without setter logic.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// This class is used to access members of the TargetOwnedSalesOrder type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedSalesOrder")]
    public class TargetOwnedSalesOrder_Accessor : TargetOwned_Accessor {
        
        /// <summary>
        /// Dummy field that is only used to initialize the PrivateType for static accessor methods.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetOwnedSalesOrder_Accessor() {
            // This binds to TargetOwnedSalesOrder by full assembly identity.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedSalesOrder");
        }
        
        /// <summary>
        /// Intializes an accessor with the given PrivateObject.
        /// </summary>
        /// <param name="a">The PrivateObject for the type</param>
        public TargetOwnedSalesOrder_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// PrivateType representing TargetOwnedSalesOrder
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Intializes an accessor with the given object.
        /// </summary>
        /// <param name="a">An object of type LinqtoCRM.crmservice2006.TargetOwnedSalesOrder</param>
        public static TargetOwnedSalesOrder_Accessor AttachShadow(object a) {
            // Lookups resolve against TargetOwnedSalesOrder.
            return new TargetOwnedSalesOrder_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// public property EntityId
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The result is unboxed to Guid, so a null return would throw.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                // This is the exact Guid parameter type for set_EntityId.
                arguments[0] = value;
                // This runs the property setter, unlike the field write below.
                this.m_privateObject.Invoke("set_EntityId", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// public field entityIdField
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // This reads the field directly.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // This writes the field directly, without setter logic.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// This class is used to access members of the TargetOwnedReport type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedReport")]
    public class TargetOwnedReport_Accessor : TargetOwned_Accessor {
        
        /// <summary>
        /// Dummy field that is only used to initialize the PrivateType for static accessor methods.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetOwnedReport_Accessor() {
            // This binds to TargetOwnedReport by full assembly identity.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedReport");
        }
        
        /// <summary>
        /// Intializes an accessor with the given PrivateObject.
        /// </summary>
        /// <param name="a">The PrivateObject for the type</param>
        public TargetOwnedReport_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// PrivateType representing TargetOwnedReport
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Intializes an accessor with the given object.
        /// </summary>
        /// <param name="a">An object of type LinqtoCRM.crmservice2006.TargetOwnedReport</param>
        public static TargetOwnedReport_Accessor AttachShadow(object a) {
            // Lookups resolve against TargetOwnedReport.
            return new TargetOwnedReport_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// public property EntityId
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The result is unboxed to Guid, so a null return would throw.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                // This is the exact Guid parameter type for set_EntityId.
                arguments[0] = value;
                // This runs the property setter, unlike the field write below.
                this.m_privateObject.Invoke("set_EntityId", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// public field entityIdField
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // This reads the field directly.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // This writes the field directly, without setter logic.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// This class is used to access members of the TargetOwnedQuoteClose type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedQuoteClose")]
    public class TargetOwnedQuoteClose_Accessor : TargetOwned_Accessor {
        
        /// <summary>
        /// Dummy field that is only used to initialize the PrivateType for static accessor methods.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetOwnedQuoteClose_Accessor() {
            // This binds to TargetOwnedQuoteClose by full assembly identity.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedQuoteClose");
        }
        
        /// <summary>
        /// Intializes an accessor with the given PrivateObject.
        /// </summary>
        /// <param name="a">The PrivateObject for the type</param>
        public TargetOwnedQuoteClose_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// PrivateType representing TargetOwnedQuoteClose
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Intializes an accessor with the given object.
        /// </summary>
        /// <param name="a">An object of type LinqtoCRM.crmservice2006.TargetOwnedQuoteClose</param>
        public static TargetOwnedQuoteClose_Accessor AttachShadow(object a) {
            // Lookups resolve against TargetOwnedQuoteClose.
            return new TargetOwnedQuoteClose_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// public property EntityId
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The result is unboxed to Guid, so a null return would throw.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                // This is the exact Guid parameter type for set_EntityId.
                arguments[0] = value;
                // This runs the property setter, unlike the field write below.
                this.m_privateObject.Invoke("set_EntityId", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// public field entityIdField
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // This reads the field directly.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // This writes the field directly, without setter logic.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// This class is used to access members of the TargetOwnedQuote type.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedQuote")]
    public class TargetOwnedQuote_Accessor : TargetOwned_Accessor {
        
        /// <summary>
        /// Dummy field that is only used to initialize the PrivateType for static accessor methods.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetOwnedQuote_Accessor() {
            // This binds to TargetOwnedQuote by full assembly identity.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedQuote");
        }
        
        /// <summary>
        /// Intializes an accessor with the given PrivateObject.
        /// </summary>
        /// <param name="a">The PrivateObject for the type</param>
        public TargetOwnedQuote_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// PrivateType representing TargetOwnedQuote
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Intializes an accessor with the given object.
        /// </summary>
        /// <param name="a">An object of type LinqtoCRM.crmservice2006.TargetOwnedQuote</param>
        public static TargetOwnedQuote_Accessor AttachShadow(object a) {
            // Lookups resolve against TargetOwnedQuote.
            return new TargetOwnedQuote_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// public property EntityId
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The result is unboxed to Guid, so a null return would throw.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                // This is the exact Guid parameter type for set_EntityId.
                arguments[0] = value;
                // This runs the property setter, unlike the field write below.
                this.m_privateObject.Invoke("set_EntityId", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// public field entityIdField
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // This reads the field directly.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // This writes the field directly, without setter logic.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
