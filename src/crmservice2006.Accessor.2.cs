namespace LinqtoCRM.crmservice2006 {
    
    
    /// <summary>
    /// This string must name the shadowed type exactly. It has to match the type name loaded in the
    /// static constructor below.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteDiscountType")]
    public class TargetDeleteDiscountType_Accessor : global::LinqtoCRM.crmservice2006.TargetDelete_Accessor {
        
        /// <summary>
        /// The type of the class TargetDeleteDiscountType that's shadowed by TargetDeleteDiscountType_Accessor
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// A static constructor runs at most once per application domain, before the first instance
        /// is created or a static member is read. m_privateType is therefore set before
        /// AttachShadow or ShadowedType can use it.
        /// </summary>
        static TargetDeleteDiscountType_Accessor() {
            if ((m_privateType == null)) {
                // The assembly name and the namespace-qualified type name are resolved only at run
                // time. Renaming TargetDeleteDiscountType, moving its namespace, or changing the
                // LinqtoCRM assembly's name or version still compiles but fails here. Because this
                // runs inside a static constructor, the failure reaches callers as a
                // TypeInitializationException on first use of this class, and every later use
                // throws the same way.
                m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteDiscountType");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the TargetDeleteDiscountType_Accessor class, that
        /// shadows the specified instance of type TargetDeleteDiscountType
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteDiscountType that will be shadowed by the
        /// TargetDeleteDiscountType_Accessor instance being constructed.</param>
        public TargetDeleteDiscountType_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the System.Type information for type TargetDeleteDiscountType, that's shadowed
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the same PrivateType instance that the static constructor loaded, on
                // every call.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Shadows the specified instance of type TargetDeleteDiscountType. This API is to be used by
        /// the generated code of PrivateMethodAttribute and PrivateMemberAttribute only.
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteDiscountType that will be shadowed</param>
        /// <returns>
        /// Instance of type TargetDeleteDiscountType_Accessor that shadows object a
        /// </returns>
        public static TargetDeleteDiscountType_Accessor AttachShadow(object a) {
            // The object passed in is paired with the cached PrivateType, and every member lookup
            // then uses names from TargetDeleteDiscountType, so the object is expected to be of
            // that type. Each call builds a new PrivateObject.
            return new TargetDeleteDiscountType_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the EntityId property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            // The number after the @ agrees with the argument count passed to Invoke below: none
            // for the getter and one for the setter.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                // Both arrays stay empty because the getter takes no arguments. Types and values
                // are matched by position, so their lengths must agree.
                global::System.Type[] privateAccessorTypes = new global::System.Type[0];
                object[] privateAccessorValues = new object[0];
                // The member is reached through the name of the property's get method rather than
                // the property itself. The empty Type array selects the overload with no
                // parameters. The result comes back as object and is unboxed to Guid. A renamed
                // property fails here at run time, not at compile time.
                return ((global::System.Guid)(this.m_privateObject.Invoke("get_EntityId", privateAccessorTypes, privateAccessorValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] privateAccessorTypes = new global::System.Type[1];
                object[] privateAccessorValues = new object[1];
                // This Type entry fixes the signature looked up as set_EntityId(Guid). It must
                // stay at the same index as the value it describes.
                privateAccessorTypes[0] = typeof(global::System.Guid);
                privateAccessorValues[0] = value;
                // Writing through set_EntityId runs whatever the shadowed setter does, unlike
                // writing entityIdField below.
                this.m_privateObject.Invoke("set_EntityId", privateAccessorTypes, privateAccessorValues);
            }
        }
        
        /// <summary>
        /// Shadows the entityIdField field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                // Reads the field directly, bypassing the EntityId getter. The cast unboxes the
                // stored Guid.
                return ((global::System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writes the backing field by name, so the code in set_EntityId does not run for
                // this assignment.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteDiscount")]
    public class TargetDeleteDiscount_Accessor : global::LinqtoCRM.crmservice2006.TargetDelete_Accessor {
        
        /// <summary>
        /// The type of the class TargetDeleteDiscount that's shadowed by TargetDeleteDiscount_Accessor
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// This runs once per application domain, before AttachShadow or ShadowedType can read
        /// m_privateType.
        /// </summary>
        static TargetDeleteDiscount_Accessor() {
            if ((m_privateType == null)) {
                // The type name is a run-time string. If TargetDeleteDiscount or the LinqtoCRM
                // assembly identity changes, the load fails, and every use of this class throws
                // TypeInitializationException.
                m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteDiscount");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the TargetDeleteDiscount_Accessor class, that shadows
        /// the specified instance of type TargetDeleteDiscount
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteDiscount that will be shadowed by the
        /// TargetDeleteDiscount_Accessor instance being constructed.</param>
        public TargetDeleteDiscount_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the System.Type information for type TargetDeleteDiscount, that's shadowed
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Shadows the specified instance of type TargetDeleteDiscount. This API is to be used by
        /// the generated code of PrivateMethodAttribute and PrivateMemberAttribute only.
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteDiscount that will be shadowed</param>
        /// <returns>
        /// Instance of type TargetDeleteDiscount_Accessor that shadows object a
        /// </returns>
        public static TargetDeleteDiscount_Accessor AttachShadow(object a) {
            // Member names are looked up on TargetDeleteDiscount, so the object passed in is
            // expected to be of that type.
            return new TargetDeleteDiscount_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the EntityId property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] privateAccessorTypes = new global::System.Type[0];
                object[] privateAccessorValues = new object[0];
                // The get method is called by name with no parameter types, and the boxed result
                // is unboxed to Guid.
                return ((global::System.Guid)(this.m_privateObject.Invoke("get_EntityId", privateAccessorTypes, privateAccessorValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] privateAccessorTypes = new global::System.Type[1];
                object[] privateAccessorValues = new object[1];
                // The Guid entry selects set_EntityId(Guid) and must line up with the value at
                // index 0.
                privateAccessorTypes[0] = typeof(global::System.Guid);
                privateAccessorValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", privateAccessorTypes, privateAccessorValues);
            }
        }
        
        /// <summary>
        /// Shadows the entityIdField field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                return ((global::System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // Assigning the field by name skips any logic in set_EntityId.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteCustomerRelationship")]
    public class TargetDeleteCustomerRelationship_Accessor : global::LinqtoCRM.crmservice2006.TargetDelete_Accessor {
        
        /// <summary>
        /// The type of the class TargetDeleteCustomerRelationship that's shadowed by TargetDeleteCustomerRelationship_Accessor
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetDeleteCustomerRelationship_Accessor() {
            if ((m_privateType == null)) {
                // The assembly identity and type name are checked only at run time. A mismatch
                // surfaces as TypeInitializationException on every use of this accessor.
                m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteCustomerRelationship");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the TargetDeleteCustomerRelationship_Accessor class, that shadows
        /// the specified instance of type TargetDeleteCustomerRelationship
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteCustomerRelationship that will be shadowed by the
        /// TargetDeleteCustomerRelationship_Accessor instance being constructed.</param>
        public TargetDeleteCustomerRelationship_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the System.Type information for type TargetDeleteCustomerRelationship, that's shadowed
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Shadows the specified instance of type TargetDeleteCustomerRelationship. This API is to be used by
        /// the generated code of PrivateMethodAttribute and PrivateMemberAttribute only.
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteCustomerRelationship that will be shadowed</param>
        /// <returns>
        /// Instance of type TargetDeleteCustomerRelationship_Accessor that shadows object a
        /// </returns>
        public static TargetDeleteCustomerRelationship_Accessor AttachShadow(object a) {
            // Lookups go by the member names of TargetDeleteCustomerRelationship, so the object
            // passed in is expected to be of that type.
            return new TargetDeleteCustomerRelationship_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the EntityId property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] privateAccessorTypes = new global::System.Type[0];
                object[] privateAccessorValues = new object[0];
                // An empty Type array picks the parameterless get method. The boxed result is
                // unboxed to Guid.
                return ((global::System.Guid)(this.m_privateObject.Invoke("get_EntityId", privateAccessorTypes, privateAccessorValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] privateAccessorTypes = new global::System.Type[1];
                object[] privateAccessorValues = new object[1];
                // The declared parameter type fixes the overload to set_EntityId(Guid). Index 0
                // here pairs with index 0 in the values array.
                privateAccessorTypes[0] = typeof(global::System.Guid);
                privateAccessorValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", privateAccessorTypes, privateAccessorValues);
            }
        }
        
        /// <summary>
        /// Shadows the entityIdField field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                // Reads the backing field directly, without running the property getter.
                return ((global::System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // The field is written by name, so set_EntityId does not run.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteCustomerOpportunityRole")]
    public class TargetDeleteCustomerOpportunityRole_Accessor : global::LinqtoCRM.crmservice2006.TargetDelete_Accessor {
        
        /// <summary>
        /// The type of the class TargetDeleteCustomerOpportunityRole that's shadowed by TargetDeleteCustomerOpportunityRole_Accessor
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetDeleteCustomerOpportunityRole_Accessor() {
            if ((m_privateType == null)) {
                // A rename of TargetDeleteCustomerOpportunityRole, or a change to the LinqtoCRM
                // assembly name or version, fails only here at run time. Every use of this class
                // then throws TypeInitializationException.
                m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteCustomerOpportunityRole");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the TargetDeleteCustomerOpportunityRole_Accessor class, that shadows
        /// the specified instance of type TargetDeleteCustomerOpportunityRole
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteCustomerOpportunityRole that will be shadowed by the
        /// TargetDeleteCustomerOpportunityRole_Accessor instance being constructed.</param>
        public TargetDeleteCustomerOpportunityRole_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the System.Type information for type TargetDeleteCustomerOpportunityRole, that's shadowed
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Shadows the specified instance of type TargetDeleteCustomerOpportunityRole. This API is to be used by
        /// the generated code of PrivateMethodAttribute and PrivateMemberAttribute only.
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteCustomerOpportunityRole that will be shadowed</param>
        /// <returns>
        /// Instance of type TargetDeleteCustomerOpportunityRole_Accessor that shadows object a
        /// </returns>
        public static TargetDeleteCustomerOpportunityRole_Accessor AttachShadow(object a) {
            // Lookups use names from TargetDeleteCustomerOpportunityRole, so the object passed in
            // should be of that type.
            return new TargetDeleteCustomerOpportunityRole_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the EntityId property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] privateAccessorTypes = new global::System.Type[0];
                object[] privateAccessorValues = new object[0];
                // The get method is reached by its name, with no parameters. The cast unboxes the
                // returned Guid.
                return ((global::System.Guid)(this.m_privateObject.Invoke("get_EntityId", privateAccessorTypes, privateAccessorValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] privateAccessorTypes = new global::System.Type[1];
                object[] privateAccessorValues = new object[1];
                // This Type entry selects set_EntityId(Guid). It must stay at the same position as
                // the value below.
                privateAccessorTypes[0] = typeof(global::System.Guid);
                privateAccessorValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", privateAccessorTypes, privateAccessorValues);
            }
        }
        
        /// <summary>
        /// Shadows the entityIdField field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                // The field read bypasses the EntityId getter.
                return ((global::System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // Setting the field directly leaves set_EntityId unexecuted.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteCustomerAddress")]
    public class TargetDeleteCustomerAddress_Accessor : global::LinqtoCRM.crmservice2006.TargetDelete_Accessor {
        
        /// <summary>
        /// The type of the class TargetDeleteCustomerAddress that's shadowed by TargetDeleteCustomerAddress_Accessor
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetDeleteCustomerAddress_Accessor() {
            if ((m_privateType == null)) {
                // The type and assembly are resolved from strings when the class is first used.
                // Any mismatch makes each use of this accessor throw TypeInitializationException.
                m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteCustomerAddress");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the TargetDeleteCustomerAddress_Accessor class, that shadows the
        /// specified instance of type TargetDeleteCustomerAddress
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteCustomerAddress that will be shadowed by the
        /// TargetDeleteCustomerAddress_Accessor instance being constructed.</param>
        public TargetDeleteCustomerAddress_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the System.Type information for type TargetDeleteCustomerAddress, that's shadowed
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Shadows the specified instance of type TargetDeleteCustomerAddress. This API is to be used by the
        /// generated code of PrivateMethodAttribute and PrivateMemberAttribute only.
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteCustomerAddress that will be shadowed</param>
        /// <returns>
        /// Instance of type TargetDeleteCustomerAddress_Accessor that shadows object a
        /// </returns>
        public static TargetDeleteCustomerAddress_Accessor AttachShadow(object a) {
            // Member lookups go by TargetDeleteCustomerAddress names, so the object passed in is
            // expected to be of that type.
            return new TargetDeleteCustomerAddress_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the EntityId property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] privateAccessorTypes = new global::System.Type[0];
                object[] privateAccessorValues = new object[0];
                // No parameter types are given, so the parameterless get method is chosen. The
                // result is unboxed to Guid.
                return ((global::System.Guid)(this.m_privateObject.Invoke("get_EntityId", privateAccessorTypes, privateAccessorValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] privateAccessorTypes = new global::System.Type[1];
                object[] privateAccessorValues = new object[1];
                // Types and values are matched by index, and this entry fixes the call to
                // set_EntityId(Guid).
                privateAccessorTypes[0] = typeof(global::System.Guid);
                privateAccessorValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", privateAccessorTypes, privateAccessorValues);
            }
        }
        
        /// <summary>
        /// Shadows the entityIdField field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                // Reads the stored Guid without going through the property.
                return ((global::System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // A direct field write, so code in set_EntityId is skipped.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteContractTemplate")]
    public class TargetDeleteContractTemplate_Accessor : global::LinqtoCRM.crmservice2006.TargetDelete_Accessor {
        
        /// <summary>
        /// The type of the class TargetDeleteContractTemplate that's shadowed by TargetDeleteContractTemplate_Accessor
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetDeleteContractTemplate_Accessor() {
            if ((m_privateType == null)) {
                // Renaming TargetDeleteContractTemplate, or changing the LinqtoCRM assembly
                // identity, is caught only here at run time, as TypeInitializationException on
                // every use.
                m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteContractTemplate");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the TargetDeleteContractTemplate_Accessor class, that shadows the
        /// specified instance of type TargetDeleteContractTemplate
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteContractTemplate that will be shadowed by the
        /// TargetDeleteContractTemplate_Accessor instance being constructed.</param>
        public TargetDeleteContractTemplate_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the System.Type information for type TargetDeleteContractTemplate, that's shadowed
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Shadows the specified instance of type TargetDeleteContractTemplate. This API is to be used by the
        /// generated code of PrivateMethodAttribute and PrivateMemberAttribute only.
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteContractTemplate that will be shadowed</param>
        /// <returns>
        /// Instance of type TargetDeleteContractTemplate_Accessor that shadows object a
        /// </returns>
        public static TargetDeleteContractTemplate_Accessor AttachShadow(object a) {
            // The object passed in should be a TargetDeleteContractTemplate, since all lookups use
            // that type's member names.
            return new TargetDeleteContractTemplate_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the EntityId property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] privateAccessorTypes = new global::System.Type[0];
                object[] privateAccessorValues = new object[0];
                // The getter is invoked by its method name with an empty signature. The boxed Guid
                // is then unboxed.
                return ((global::System.Guid)(this.m_privateObject.Invoke("get_EntityId", privateAccessorTypes, privateAccessorValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] privateAccessorTypes = new global::System.Type[1];
                object[] privateAccessorValues = new object[1];
                // This entry must stay paired with the value at index 0 and selects
                // set_EntityId(Guid).
                privateAccessorTypes[0] = typeof(global::System.Guid);
                privateAccessorValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", privateAccessorTypes, privateAccessorValues);
            }
        }
        
        /// <summary>
        /// Shadows the entityIdField field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                // Bypasses the property getter by reading the field by name.
                return ((global::System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // The setter of EntityId does not run for this write.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteContractDetail")]
    public class TargetDeleteContractDetail_Accessor : global::LinqtoCRM.crmservice2006.TargetDelete_Accessor {
        
        /// <summary>
        /// The type of the class TargetDeleteContractDetail that's shadowed by TargetDeleteContractDetail_Accessor
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetDeleteContractDetail_Accessor() {
            if ((m_privateType == null)) {
                // A failed run-time load of TargetDeleteContractDetail leaves this class unusable.
                // Every access throws TypeInitializationException.
                m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteContractDetail");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the TargetDeleteContractDetail_Accessor class, that shadows the
        /// specified instance of type TargetDeleteContractDetail
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteContractDetail that will be shadowed by the
        /// TargetDeleteContractDetail_Accessor instance being constructed.</param>
        public TargetDeleteContractDetail_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the System.Type information for type TargetDeleteContractDetail, that's shadowed
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Shadows the specified instance of type TargetDeleteContractDetail. This API is to be used by the
        /// generated code of PrivateMethodAttribute and PrivateMemberAttribute only.
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteContractDetail that will be shadowed</param>
        /// <returns>
        /// Instance of type TargetDeleteContractDetail_Accessor that shadows object a
        /// </returns>
        public static TargetDeleteContractDetail_Accessor AttachShadow(object a) {
            // Lookups use TargetDeleteContractDetail member names, so the object passed in is
            // expected to be of that type.
            return new TargetDeleteContractDetail_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the EntityId property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] privateAccessorTypes = new global::System.Type[0];
                object[] privateAccessorValues = new object[0];
                // The parameterless get method is found by name, and its boxed result is unboxed
                // to Guid.
                return ((global::System.Guid)(this.m_privateObject.Invoke("get_EntityId", privateAccessorTypes, privateAccessorValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] privateAccessorTypes = new global::System.Type[1];
                object[] privateAccessorValues = new object[1];
                // This entry fixes the overload to set_EntityId(Guid), by position alongside the
                // value array.
                privateAccessorTypes[0] = typeof(global::System.Guid);
                privateAccessorValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", privateAccessorTypes, privateAccessorValues);
            }
        }
        
        /// <summary>
        /// Shadows the entityIdField field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                // Reads the backing field directly, skipping the getter.
                return ((global::System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writing the field by name does not run set_EntityId.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteContract")]
    public class TargetDeleteContract_Accessor : global::LinqtoCRM.crmservice2006.TargetDelete_Accessor {
        
        /// <summary>
        /// The type of the class TargetDeleteContract that's shadowed by TargetDeleteContract_Accessor
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetDeleteContract_Accessor() {
            if ((m_privateType == null)) {
                // The type name and assembly identity are checked only when this runs. A mismatch
                // makes every use throw TypeInitializationException.
                m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteContract");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the TargetDeleteContract_Accessor class, that shadows the
        /// specified instance of type TargetDeleteContract
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteContract that will be shadowed by the
        /// TargetDeleteContract_Accessor instance being constructed.</param>
        public TargetDeleteContract_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the System.Type information for type TargetDeleteContract, that's shadowed
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Shadows the specified instance of type TargetDeleteContract. This API is to be used by the
        /// generated code of PrivateMethodAttribute and PrivateMemberAttribute only.
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteContract that will be shadowed</param>
        /// <returns>
        /// Instance of type TargetDeleteContract_Accessor that shadows object a
        /// </returns>
        public static TargetDeleteContract_Accessor AttachShadow(object a) {
            // The object passed in is expected to be a TargetDeleteContract, because lookups use
            // that type's member names.
            return new TargetDeleteContract_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the EntityId property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] privateAccessorTypes = new global::System.Type[0];
                object[] privateAccessorValues = new object[0];
                // Called by get method name with no parameter types, and the result is unboxed to
                // Guid.
                return ((global::System.Guid)(this.m_privateObject.Invoke("get_EntityId", privateAccessorTypes, privateAccessorValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] privateAccessorTypes = new global::System.Type[1];
                object[] privateAccessorValues = new object[1];
                // Selects set_EntityId(Guid). This index must match the value at the same index.
                privateAccessorTypes[0] = typeof(global::System.Guid);
                privateAccessorValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", privateAccessorTypes, privateAccessorValues);
            }
        }
        
        /// <summary>
        /// Shadows the entityIdField field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                // The field is read without going through EntityId.
                return ((global::System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // A direct field assignment, so set_EntityId is not invoked.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteContact")]
    public class TargetDeleteContact_Accessor : global::LinqtoCRM.crmservice2006.TargetDelete_Accessor {
        
        /// <summary>
        /// The type of the class TargetDeleteContact that's shadowed by TargetDeleteContact_Accessor
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetDeleteContact_Accessor() {
            if ((m_privateType == null)) {
                // TargetDeleteContact is located from a string at run time. If that load fails,
                // each use of this accessor throws TypeInitializationException.
                m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteContact");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the TargetDeleteContact_Accessor class, that shadows
        /// the specified instance of type TargetDeleteContact
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteContact that will be shadowed by the
        /// TargetDeleteContact_Accessor instance being constructed.</param>
        public TargetDeleteContact_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the System.Type information for type TargetDeleteContact, that's shadowed
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Shadows the specified instance of type TargetDeleteContact. This API is to be used by the
        /// generated code of PrivateMethodAttribute and PrivateMemberAttribute only.
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteContact that will be shadowed</param>
        /// <returns>
        /// Instance of type TargetDeleteContact_Accessor that shadows object a
        /// </returns>
        public static TargetDeleteContact_Accessor AttachShadow(object a) {
            // Lookups go by TargetDeleteContact member names, so the object passed in should be of
            // that type.
            return new TargetDeleteContact_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the EntityId property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] privateAccessorTypes = new global::System.Type[0];
                object[] privateAccessorValues = new object[0];
                // The empty signature selects the parameterless get method, and the boxed Guid is
                // unboxed.
                return ((global::System.Guid)(this.m_privateObject.Invoke("get_EntityId", privateAccessorTypes, privateAccessorValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] privateAccessorTypes = new global::System.Type[1];
                object[] privateAccessorValues = new object[1];
                // The Guid parameter type picks set_EntityId(Guid) and pairs with index 0 of the
                // values.
                privateAccessorTypes[0] = typeof(global::System.Guid);
                privateAccessorValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", privateAccessorTypes, privateAccessorValues);
            }
        }
        
        /// <summary>
        /// Shadows the entityIdField field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                // Reads the backing field by name, bypassing the getter.
                return ((global::System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // Assigns the field directly, without running set_EntityId.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteConstraintBasedGroup")]
    public class TargetDeleteConstraintBasedGroup_Accessor : global::LinqtoCRM.crmservice2006.TargetDelete_Accessor {
        
        /// <summary>
        /// The type of the class TargetDeleteConstraintBasedGroup that's shadowed by TargetDeleteConstraintBasedGroup_Accessor
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetDeleteConstraintBasedGroup_Accessor() {
            if ((m_privateType == null)) {
                // A rename of TargetDeleteConstraintBasedGroup, or a change to the LinqtoCRM
                // assembly identity, fails only here. Every later use throws
                // TypeInitializationException.
                m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteConstraintBasedGroup");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the TargetDeleteConstraintBasedGroup_Accessor class, that shadows
        /// the specified instance of type TargetDeleteConstraintBasedGroup
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteConstraintBasedGroup that will be shadowed by the
        /// TargetDeleteConstraintBasedGroup_Accessor instance being constructed.</param>
        public TargetDeleteConstraintBasedGroup_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the System.Type information for type TargetDeleteConstraintBasedGroup, that's shadowed
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Shadows the specified instance of type TargetDeleteConstraintBasedGroup. This API is to be used by
        /// the generated code of PrivateMethodAttribute and PrivateMemberAttribute only.
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteConstraintBasedGroup that will be shadowed</param>
        /// <returns>
        /// Instance of type TargetDeleteConstraintBasedGroup_Accessor that shadows object a
        /// </returns>
        public static TargetDeleteConstraintBasedGroup_Accessor AttachShadow(object a) {
            // The object passed in is expected to be of type TargetDeleteConstraintBasedGroup,
            // whose member names drive all lookups.
            return new TargetDeleteConstraintBasedGroup_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the EntityId property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] privateAccessorTypes = new global::System.Type[0];
                object[] privateAccessorValues = new object[0];
                // The get method is reached by name with no parameters, and the result is unboxed
                // to Guid.
                return ((global::System.Guid)(this.m_privateObject.Invoke("get_EntityId", privateAccessorTypes, privateAccessorValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] privateAccessorTypes = new global::System.Type[1];
                object[] privateAccessorValues = new object[1];
                // This entry fixes the call to set_EntityId(Guid) and stays at the same index as
                // its value.
                privateAccessorTypes[0] = typeof(global::System.Guid);
                privateAccessorValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", privateAccessorTypes, privateAccessorValues);
            }
        }
        
        /// <summary>
        /// Shadows the entityIdField field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                // Field read that skips the EntityId getter.
                return ((global::System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // set_EntityId is not run for this direct write.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteCompetitor")]
    public class TargetDeleteCompetitor_Accessor : global::LinqtoCRM.crmservice2006.TargetDelete_Accessor {
        
        /// <summary>
        /// The type of the class TargetDeleteCompetitor that's shadowed by TargetDeleteCompetitor_Accessor
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetDeleteCompetitor_Accessor() {
            if ((m_privateType == null)) {
                // The type is resolved from strings on first use. A mismatch makes each access
                // throw TypeInitializationException.
                m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteCompetitor");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the TargetDeleteCompetitor_Accessor class, that shadows
        /// the specified instance of type TargetDeleteCompetitor
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteCompetitor that will be shadowed by the
        /// TargetDeleteCompetitor_Accessor instance being constructed.</param>
        public TargetDeleteCompetitor_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the System.Type information for type TargetDeleteCompetitor, that's shadowed
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Shadows the specified instance of type TargetDeleteCompetitor. This API is to be used by the
        /// generated code of PrivateMethodAttribute and PrivateMemberAttribute only.
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteCompetitor that will be shadowed</param>
        /// <returns>
        /// Instance of type TargetDeleteCompetitor_Accessor that shadows object a
        /// </returns>
        public static TargetDeleteCompetitor_Accessor AttachShadow(object a) {
            // Lookups use TargetDeleteCompetitor member names, so the object passed in is expected
            // to be of that type.
            return new TargetDeleteCompetitor_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the EntityId property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] privateAccessorTypes = new global::System.Type[0];
                object[] privateAccessorValues = new object[0];
                // The parameterless get method is chosen by its empty signature, and the returned
                // Guid is unboxed.
                return ((global::System.Guid)(this.m_privateObject.Invoke("get_EntityId", privateAccessorTypes, privateAccessorValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] privateAccessorTypes = new global::System.Type[1];
                object[] privateAccessorValues = new object[1];
                // Selects set_EntityId(Guid). The types and values arrays are matched by position.
                privateAccessorTypes[0] = typeof(global::System.Guid);
                privateAccessorValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", privateAccessorTypes, privateAccessorValues);
            }
        }
        
        /// <summary>
        /// Shadows the entityIdField field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                // Reads the field directly, not through the property.
                return ((global::System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writing the field by name bypasses set_EntityId.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteColumnMapping")]
    public class TargetDeleteColumnMapping_Accessor : global::LinqtoCRM.crmservice2006.TargetDelete_Accessor {
        
        /// <summary>
        /// The type of the class TargetDeleteColumnMapping that's shadowed by TargetDeleteColumnMapping_Accessor
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetDeleteColumnMapping_Accessor() {
            if ((m_privateType == null)) {
                // TargetDeleteColumnMapping and the LinqtoCRM assembly are found by string at run
                // time. A failed load turns every use into TypeInitializationException.
                m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteColumnMapping");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the TargetDeleteColumnMapping_Accessor class, that shadows the
        /// specified instance of type TargetDeleteColumnMapping
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteColumnMapping that will be shadowed by the
        /// TargetDeleteColumnMapping_Accessor instance being constructed.</param>
        public TargetDeleteColumnMapping_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the System.Type information for type TargetDeleteColumnMapping, that's shadowed
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Shadows the specified instance of type TargetDeleteColumnMapping. This API is to be used by the
        /// generated code of PrivateMethodAttribute and PrivateMemberAttribute only.
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteColumnMapping that will be shadowed</param>
        /// <returns>
        /// Instance of type TargetDeleteColumnMapping_Accessor that shadows object a
        /// </returns>
        public static TargetDeleteColumnMapping_Accessor AttachShadow(object a) {
            // The object passed in should be a TargetDeleteColumnMapping, as lookups use that
            // type's member names.
            return new TargetDeleteColumnMapping_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the EntityId property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] privateAccessorTypes = new global::System.Type[0];
                object[] privateAccessorValues = new object[0];
                // Invoked by get method name with an empty signature, and the result is unboxed to
                // Guid.
                return ((global::System.Guid)(this.m_privateObject.Invoke("get_EntityId", privateAccessorTypes, privateAccessorValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] privateAccessorTypes = new global::System.Type[1];
                object[] privateAccessorValues = new object[1];
                // This entry picks set_EntityId(Guid) and must stay aligned with index 0 of the
                // values.
                privateAccessorTypes[0] = typeof(global::System.Guid);
                privateAccessorValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", privateAccessorTypes, privateAccessorValues);
            }
        }
        
        /// <summary>
        /// Shadows the entityIdField field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                // The backing field is read without the property getter.
                return ((global::System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // A direct field write, so set_EntityId does not run.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteCampaignResponse")]
    public class TargetDeleteCampaignResponse_Accessor : global::LinqtoCRM.crmservice2006.TargetDelete_Accessor {
        
        /// <summary>
        /// The type of the class TargetDeleteCampaignResponse that's shadowed by TargetDeleteCampaignResponse_Accessor
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetDeleteCampaignResponse_Accessor() {
            if ((m_privateType == null)) {
                // Renaming TargetDeleteCampaignResponse, or changing the assembly name or version,
                // breaks only here at run time, as TypeInitializationException on every use.
                m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteCampaignResponse");
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the TargetDeleteCampaignResponse_Accessor class, that shadows
        /// the specified instance of type TargetDeleteCampaignResponse
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteCampaignResponse that will be shadowed by the
        /// TargetDeleteCampaignResponse_Accessor instance being constructed.</param>
        public TargetDeleteCampaignResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the System.Type information for type TargetDeleteCampaignResponse, that's shadowed
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Shadows the specified instance of type TargetDeleteCampaignResponse. This API is to be used by
        /// the generated code of PrivateMethodAttribute and PrivateMemberAttribute only.
        /// </summary>
        /// <param name="a"> The instance of class TargetDeleteCampaignResponse that will be shadowed</param>
        /// <returns>
        /// Instance of type TargetDeleteCampaignResponse_Accessor that shadows object a
        /// </returns>
        public static TargetDeleteCampaignResponse_Accessor AttachShadow(object a) {
            // Lookups go by TargetDeleteCampaignResponse member names, so the object passed in is
            // expected to be of that type.
            return new TargetDeleteCampaignResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the EntityId property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] privateAccessorTypes = new global::System.Type[0];
                object[] privateAccessorValues = new object[0];
                // The parameterless get method is found by name, and the boxed Guid is unboxed.
                return ((global::System.Guid)(this.m_privateObject.Invoke("get_EntityId", privateAccessorTypes, privateAccessorValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] privateAccessorTypes = new global::System.Type[1];
                object[] privateAccessorValues = new object[1];
                // Selects set_EntityId(Guid). Types and values are paired by index.
                privateAccessorTypes[0] = typeof(global::System.Guid);
                privateAccessorValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", privateAccessorTypes, privateAccessorValues);
            }
        }
        
        /// <summary>
        /// Shadows the entityIdField field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                // Reads the field directly, bypassing the getter.
                return ((global::System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // Assigning the field by name leaves set_EntityId unexecuted.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
