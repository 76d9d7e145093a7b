/*
 * Gives unit tests typed reach into the non-public members of thirteen update-target types in
 * LinqtoCRM.crmservice2006, with one accessor class per target, each derived from
 * TargetUpdate_Accessor. Each class resolves its hidden type once, by assembly and type name, in
 * its static constructor. It then wraps either a PrivateObject handed to its constructor or an
 * existing instance passed to AttachShadow. Every property forwards through the inherited
 * m_privateObject: the property pair calls the target's get_ and set_ methods by name, while the
 * matching field pair reads and writes the named field through reflection. Member names are plain
 * strings, so a renamed target member shows up only when a test runs.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using System;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The Shadowing attribute ties this class to the named target type. The accessor holds no
    /// state of its own beyond the static type handle and the wrapped object it inherits.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetUpdateDuplicateRule")]
    public class TargetUpdateDuplicateRule_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Handle to the target type, shared by every instance of this accessor. Each accessor
        /// class here declares its own handle, so resolving one target never touches another.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of the class or its static members, so AttachShadow and
        /// ShadowedType always see the handle already set.
        /// </summary>
        static TargetUpdateDuplicateRule_Accessor() {
            // The type is looked up by its full name inside the LinqtoCRM assembly at run time. If
            // that lookup throws, the exception surfaces as a TypeInitializationException on the
            // first use of this accessor.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateDuplicateRule");
        }
        
        /// <summary>
        /// Hands an already built PrivateObject to the base accessor. The properties below work
        /// through m_privateObject, which this class inherits rather than declares, so the wrapper
        /// must hold an instance that has the members named below.
        /// </summary>
        public TargetUpdateDuplicateRule_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Exposes the cached handle so a test can reach static members of the target, or build
        /// further PrivateObject wrappers, without resolving the type again.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds an accessor around an existing object a, reusing the cached handle for member
        /// lookups instead of loading the type a second time.
        /// </summary>
        public static TargetUpdateDuplicateRule_Accessor AttachShadow(object a) {
            return new TargetUpdateDuplicateRule_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Goes through the property's accessor methods, so any logic inside get_DuplicateRule and
        /// set_DuplicateRule runs, unlike the field property further down.
        /// </summary>
        [Shadowing("DuplicateRule")]
        public duplicaterule DuplicateRule {
            // The number after @ matches the count of arguments the body passes: none for the
            // getter and one for the setter.
            [Shadowing("get_DuplicateRule@0")]
            get {
                // Empty type and value arrays select the parameterless get_DuplicateRule method.
                Type[] param_0types = new Type[0];
                object[] param_0vals = new object[0];
                duplicaterule ret;
                // Invoke returns object, so the cast restores the static type; a result of any
                // other type throws InvalidCastException here.
                ret = ((duplicaterule)(m_privateObject.Invoke("get_DuplicateRule", param_0types, param_0vals)));
                return ret;
            }
            [Shadowing("set_DuplicateRule@1")]
            set {
                // The setter builds matching one-element arrays, with the declared parameter type
                // and the new value at the same index.
                Type[] param_0types = new Type[1];
                // Naming the type explicitly keeps method lookup independent of the value. When
                // value is null it has no runtime type to infer from, yet typeof(duplicaterule)
                // still selects set_DuplicateRule(duplicaterule).
                param_0types[0] = typeof(duplicaterule);
                object[] param_0vals = new object[1];
                param_0vals[0] = value;
                m_privateObject.Invoke("set_DuplicateRule", param_0types, param_0vals);
            }
        }
        
        /// <summary>
        /// Reads and writes the field named duplicateRuleField by reflection and calls no property
        /// method. A test can therefore seed or inspect stored state directly, or compare it with
        /// what DuplicateRule returns.
        /// </summary>
        [Shadowing("duplicateRuleField")]
        public duplicaterule duplicateRuleField {
            get {
                duplicaterule ret;
                ret = ((duplicaterule)(m_privateObject.GetField("duplicateRuleField")));
                return ret;
            }
            set {
                m_privateObject.SetField("duplicateRuleField", value);
            }
        }
    }
    
    /// <summary>
    /// Same split between static type handle and per-instance wrapper as its siblings, aimed at the
    /// display-string update target.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetUpdateDisplayString")]
    public class TargetUpdateDisplayString_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateDisplayString_Accessor() {
            // Resolved once; every instance of this accessor and every AttachShadow call below
            // reuses this handle.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateDisplayString");
        }
        
        public TargetUpdateDisplayString_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetUpdateDisplayString_Accessor AttachShadow(object a) {
            // Each call creates a new accessor, so two calls on the same object give two distinct
            // accessor instances.
            return new TargetUpdateDisplayString_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("DisplayString")]
        public displaystring DisplayString {
            [Shadowing("get_DisplayString@0")]
            get {
                Type[] param_0types = new Type[0];
                object[] param_0vals = new object[0];
                displaystring ret;
                // The name carries the get_ prefix because C# exposes a property's getter as a
                // method named get_ plus the property name, and Invoke looks methods up by that
                // name.
                ret = ((displaystring)(m_privateObject.Invoke("get_DisplayString", param_0types, param_0vals)));
                return ret;
            }
            [Shadowing("set_DisplayString@1")]
            set {
                Type[] param_0types = new Type[1];
                param_0types[0] = typeof(displaystring);
                object[] param_0vals = new object[1];
                param_0vals[0] = value;
                // set_DisplayString returns nothing, so the result of Invoke is discarded.
                m_privateObject.Invoke("set_DisplayString", param_0types, param_0vals);
            }
        }
        
        [Shadowing("displayStringField")]
        public displaystring displayStringField {
            get {
                displaystring ret;
                // Returns the field's current value, which need not have passed through
                // set_DisplayString.
                ret = ((displaystring)(m_privateObject.GetField("displayStringField")));
                return ret;
            }
            set {
                m_privateObject.SetField("displayStringField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the discount-type update target, following the same pattern of type handle,
    /// wrapper and forwarding members.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetUpdateDiscountType")]
    public class TargetUpdateDiscountType_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateDiscountType_Accessor() {
            // The full assembly identity is spelled out, so the target must come from an assembly
            // whose name, version, culture and public key token all match this string.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateDiscountType");
        }
        
        public TargetUpdateDiscountType_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetUpdateDiscountType_Accessor AttachShadow(object a) {
            return new TargetUpdateDiscountType_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("DiscountType")]
        public discounttype DiscountType {
            [Shadowing("get_DiscountType@0")]
            get {
                Type[] param_0types = new Type[0];
                object[] param_0vals = new object[0];
                discounttype ret;
                // Any exception raised during the call reaches the test unhandled, since this
                // getter has no try block.
                ret = ((discounttype)(m_privateObject.Invoke("get_DiscountType", param_0types, param_0vals)));
                return ret;
            }
            [Shadowing("set_DiscountType@1")]
            set {
                Type[] param_0types = new Type[1];
                // Index 0 of the type array pairs with index 0 of the value array. Resizing one
                // array without the other breaks that pairing and the call no longer matches the
                // one-parameter setter.
                param_0types[0] = typeof(discounttype);
                object[] param_0vals = new object[1];
                param_0vals[0] = value;
                m_privateObject.Invoke("set_DiscountType", param_0types, param_0vals);
            }
        }
        
        [Shadowing("discountTypeField")]
        public discounttype discountTypeField {
            get {
                discounttype ret;
                // A failed cast here means the field's stored type differs from discounttype.
                ret = ((discounttype)(m_privateObject.GetField("discountTypeField")));
                return ret;
            }
            set {
                m_privateObject.SetField("discountTypeField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the discount update target; the Discount pair runs the target's property
    /// methods, while discountField bypasses them.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetUpdateDiscount")]
    public class TargetUpdateDiscount_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateDiscount_Accessor() {
            // Only the type is resolved here; no instance of the target is created until a test
            // supplies one.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateDiscount");
        }
        
        public TargetUpdateDiscount_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetUpdateDiscount_Accessor AttachShadow(object a) {
            // The object passed in should be an instance of the target type, because every member
            // below is found by name on that type.
            return new TargetUpdateDiscount_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("Discount")]
        public discount Discount {
            [Shadowing("get_Discount@0")]
            get {
                Type[] param_0types = new Type[0];
                object[] param_0vals = new object[0];
                discount ret;
                // With zero parameter types, only a get_Discount method that takes no arguments
                // can match.
                ret = ((discount)(m_privateObject.Invoke("get_Discount", param_0types, param_0vals)));
                return ret;
            }
            [Shadowing("set_Discount@1")]
            set {
                Type[] param_0types = new Type[1];
                // The declared type, not the runtime type of value, picks the setter, so a value
                // of a derived type still reaches set_Discount(discount).
                param_0types[0] = typeof(discount);
                object[] param_0vals = new object[1];
                param_0vals[0] = value;
                m_privateObject.Invoke("set_Discount", param_0types, param_0vals);
            }
        }
        
        [Shadowing("discountField")]
        public discount discountField {
            get {
                discount ret;
                ret = ((discount)(m_privateObject.GetField("discountField")));
                return ret;
            }
            set {
                // Writes the field directly; no property logic runs.
                m_privateObject.SetField("discountField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the customer-relationship update target. The property pair and the field pair
    /// let a test compare what the property reports with what is stored.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetUpdateCustomerRelationship")]
    public class TargetUpdateCustomerRelationship_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateCustomerRelationship_Accessor() {
            // Runs on first use of this class, independent of the static constructors of the other
            // accessors here.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateCustomerRelationship");
        }
        
        public TargetUpdateCustomerRelationship_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetUpdateCustomerRelationship_Accessor AttachShadow(object a) {
            return new TargetUpdateCustomerRelationship_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("CustomerRelationship")]
        public customerrelationship CustomerRelationship {
            [Shadowing("get_CustomerRelationship@0")]
            get {
                Type[] param_0types = new Type[0];
                object[] param_0vals = new object[0];
                customerrelationship ret;
                // The getter allocates fresh empty arrays on each call; no state is kept between
                // reads.
                ret = ((customerrelationship)(m_privateObject.Invoke("get_CustomerRelationship", param_0types, param_0vals)));
                return ret;
            }
            [Shadowing("set_CustomerRelationship@1")]
            set {
                Type[] param_0types = new Type[1];
                // One parameter type is recorded so Invoke selects the overload taking a single
                // customerrelationship.
                param_0types[0] = typeof(customerrelationship);
                object[] param_0vals = new object[1];
                param_0vals[0] = value;
                m_privateObject.Invoke("set_CustomerRelationship", param_0types, param_0vals);
            }
        }
        
        [Shadowing("customerRelationshipField")]
        public customerrelationship customerRelationshipField {
            get {
                customerrelationship ret;
                // Reading the field calls no method on the target, so no getter logic runs.
                ret = ((customerrelationship)(m_privateObject.GetField("customerRelationshipField")));
                return ret;
            }
            set {
                m_privateObject.SetField("customerRelationshipField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the customer-opportunity-role update target, built the same way as the others.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetUpdateCustomerOpportunityRole")]
    public class TargetUpdateCustomerOpportunityRole_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateCustomerOpportunityRole_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateCustomerOpportunityRole");
        }
        
        public TargetUpdateCustomerOpportunityRole_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetUpdateCustomerOpportunityRole_Accessor AttachShadow(object a) {
            // Pairs a with the cached handle, so reflection lookups use the target type resolved
            // in the static constructor.
            return new TargetUpdateCustomerOpportunityRole_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("CustomerOpportunityRole")]
        public customeropportunityrole CustomerOpportunityRole {
            [Shadowing("get_CustomerOpportunityRole@0")]
            get {
                Type[] param_0types = new Type[0];
                object[] param_0vals = new object[0];
                customeropportunityrole ret;
                // A missing or renamed get_CustomerOpportunityRole surfaces only when this line
                // runs, not at build time.
                ret = ((customeropportunityrole)(m_privateObject.Invoke("get_CustomerOpportunityRole", param_0types, param_0vals)));
                return ret;
            }
            [Shadowing("set_CustomerOpportunityRole@1")]
            set {
                Type[] param_0types = new Type[1];
                param_0types[0] = typeof(customeropportunityrole);
                object[] param_0vals = new object[1];
                param_0vals[0] = value;
                // The value array carries the new role and the type array its declared type, both
                // at index 0.
                m_privateObject.Invoke("set_CustomerOpportunityRole", param_0types, param_0vals);
            }
        }
        
        [Shadowing("customerOpportunityRoleField")]
        public customeropportunityrole customerOpportunityRoleField {
            get {
                customeropportunityrole ret;
                // Direct field access, so a test can check stored state even when the property
                // methods transform it.
                ret = ((customeropportunityrole)(m_privateObject.GetField("customerOpportunityRoleField")));
                return ret;
            }
            set {
                m_privateObject.SetField("customerOpportunityRoleField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the customer-address update target; its members map onto CustomerAddress and
    /// customerAddressField.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetUpdateCustomerAddress")]
    public class TargetUpdateCustomerAddress_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateCustomerAddress_Accessor() {
            // Resolved by name at run time, so the target type needs no public visibility for this
            // lookup.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateCustomerAddress");
        }
        
        public TargetUpdateCustomerAddress_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetUpdateCustomerAddress_Accessor AttachShadow(object a) {
            return new TargetUpdateCustomerAddress_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("CustomerAddress")]
        public customeraddress CustomerAddress {
            [Shadowing("get_CustomerAddress@0")]
            get {
                Type[] param_0types = new Type[0];
                object[] param_0vals = new object[0];
                customeraddress ret;
                // A failed cast here means the getter returned something other than a
                // customeraddress.
                ret = ((customeraddress)(m_privateObject.Invoke("get_CustomerAddress", param_0types, param_0vals)));
                return ret;
            }
            [Shadowing("set_CustomerAddress@1")]
            set {
                Type[] param_0types = new Type[1];
                param_0types[0] = typeof(customeraddress);
                object[] param_0vals = new object[1];
                param_0vals[0] = value;
                // After this call a read through customerAddressField shows what
                // set_CustomerAddress stored, assuming the setter writes that field.
                m_privateObject.Invoke("set_CustomerAddress", param_0types, param_0vals);
            }
        }
        
        [Shadowing("customerAddressField")]
        public customeraddress customerAddressField {
            get {
                customeraddress ret;
                ret = ((customeraddress)(m_privateObject.GetField("customerAddressField")));
                return ret;
            }
            set {
                m_privateObject.SetField("customerAddressField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the contract-template update target, following the same forwarding pattern.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetUpdateContractTemplate")]
    public class TargetUpdateContractTemplate_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateContractTemplate_Accessor() {
            // Resolved once; instances and AttachShadow reuse the handle.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateContractTemplate");
        }
        
        public TargetUpdateContractTemplate_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetUpdateContractTemplate_Accessor AttachShadow(object a) {
            return new TargetUpdateContractTemplate_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("ContractTemplate")]
        public contracttemplate ContractTemplate {
            [Shadowing("get_ContractTemplate@0")]
            get {
                Type[] param_0types = new Type[0];
                object[] param_0vals = new object[0];
                contracttemplate ret;
                // Empty arrays mean a parameterless call to get_ContractTemplate.
                ret = ((contracttemplate)(m_privateObject.Invoke("get_ContractTemplate", param_0types, param_0vals)));
                return ret;
            }
            [Shadowing("set_ContractTemplate@1")]
            set {
                Type[] param_0types = new Type[1];
                // An explicit parameter type keeps a null template routed to set_ContractTemplate.
                param_0types[0] = typeof(contracttemplate);
                object[] param_0vals = new object[1];
                param_0vals[0] = value;
                m_privateObject.Invoke("set_ContractTemplate", param_0types, param_0vals);
            }
        }
        
        [Shadowing("contractTemplateField")]
        public contracttemplate contractTemplateField {
            get {
                contracttemplate ret;
                ret = ((contracttemplate)(m_privateObject.GetField("contractTemplateField")));
                return ret;
            }
            set {
                // Bypasses set_ContractTemplate and stores the value as given.
                m_privateObject.SetField("contractTemplateField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the contract-detail update target; member lookups all go through the inherited
    /// wrapper.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetUpdateContractDetail")]
    public class TargetUpdateContractDetail_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateContractDetail_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateContractDetail");
        }
        
        public TargetUpdateContractDetail_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetUpdateContractDetail_Accessor AttachShadow(object a) {
            // Each call yields a new accessor around the same a.
            return new TargetUpdateContractDetail_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("ContractDetail")]
        public contractdetail ContractDetail {
            [Shadowing("get_ContractDetail@0")]
            get {
                Type[] param_0types = new Type[0];
                object[] param_0vals = new object[0];
                contractdetail ret;
                // The cast fails with InvalidCastException if get_ContractDetail returns another
                // type.
                ret = ((contractdetail)(m_privateObject.Invoke("get_ContractDetail", param_0types, param_0vals)));
                return ret;
            }
            [Shadowing("set_ContractDetail@1")]
            set {
                Type[] param_0types = new Type[1];
                // Setter signature is fixed to one contractdetail parameter by this entry.
                param_0types[0] = typeof(contractdetail);
                object[] param_0vals = new object[1];
                param_0vals[0] = value;
                m_privateObject.Invoke("set_ContractDetail", param_0types, param_0vals);
            }
        }
        
        [Shadowing("contractDetailField")]
        public contractdetail contractDetailField {
            get {
                contractdetail ret;
                // Reads stored state without running property logic.
                ret = ((contractdetail)(m_privateObject.GetField("contractDetailField")));
                return ret;
            }
            set {
                m_privateObject.SetField("contractDetailField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the contract update target, built on the same handle-and-wrapper split.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetUpdateContract")]
    public class TargetUpdateContract_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateContract_Accessor() {
            // Resolved once per class; lookup failures appear on first use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateContract");
        }
        
        public TargetUpdateContract_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetUpdateContract_Accessor AttachShadow(object a) {
            return new TargetUpdateContract_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("Contract")]
        public contract Contract {
            [Shadowing("get_Contract@0")]
            get {
                Type[] param_0types = new Type[0];
                object[] param_0vals = new object[0];
                contract ret;
                // Runs get_Contract on the wrapped instance by reflection.
                ret = ((contract)(m_privateObject.Invoke("get_Contract", param_0types, param_0vals)));
                return ret;
            }
            [Shadowing("set_Contract@1")]
            set {
                Type[] param_0types = new Type[1];
                // Declared type selects set_Contract regardless of what value holds at run time.
                param_0types[0] = typeof(contract);
                object[] param_0vals = new object[1];
                param_0vals[0] = value;
                m_privateObject.Invoke("set_Contract", param_0types, param_0vals);
            }
        }
        
        [Shadowing("contractField")]
        public contract contractField {
            get {
                contract ret;
                // Field read, independent of any getter logic.
                ret = ((contract)(m_privateObject.GetField("contractField")));
                return ret;
            }
            set {
                m_privateObject.SetField("contractField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the contact update target; the Contact pair and the contactField pair reach the
    /// same object by two routes.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetUpdateContact")]
    public class TargetUpdateContact_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateContact_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateContact");
        }
        
        public TargetUpdateContact_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetUpdateContact_Accessor AttachShadow(object a) {
            // The object must be an instance of the target, because lookups below are by name.
            return new TargetUpdateContact_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("Contact")]
        public contact Contact {
            [Shadowing("get_Contact@0")]
            get {
                Type[] param_0types = new Type[0];
                object[] param_0vals = new object[0];
                contact ret;
                // A renamed get_Contact fails here at run time.
                ret = ((contact)(m_privateObject.Invoke("get_Contact", param_0types, param_0vals)));
                return ret;
            }
            [Shadowing("set_Contact@1")]
            set {
                Type[] param_0types = new Type[1];
                // One type entry pairs with the single value at index 0.
                param_0types[0] = typeof(contact);
                object[] param_0vals = new object[1];
                param_0vals[0] = value;
                m_privateObject.Invoke("set_Contact", param_0types, param_0vals);
            }
        }
        
        [Shadowing("contactField")]
        public contact contactField {
            get {
                contact ret;
                ret = ((contact)(m_privateObject.GetField("contactField")));
                return ret;
            }
            set {
                // Writes contactField directly; set_Contact does not run.
                m_privateObject.SetField("contactField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the constraint-based-group update target, following the shared forwarding
    /// pattern.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetUpdateConstraintBasedGroup")]
    public class TargetUpdateConstraintBasedGroup_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateConstraintBasedGroup_Accessor() {
            // Resolved once; any lookup failure surfaces on first use of this class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateConstraintBasedGroup");
        }
        
        public TargetUpdateConstraintBasedGroup_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetUpdateConstraintBasedGroup_Accessor AttachShadow(object a) {
            return new TargetUpdateConstraintBasedGroup_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("ConstraintBasedGroup")]
        public constraintbasedgroup ConstraintBasedGroup {
            [Shadowing("get_ConstraintBasedGroup@0")]
            get {
                Type[] param_0types = new Type[0];
                object[] param_0vals = new object[0];
                constraintbasedgroup ret;
                // Parameterless call, selected by the empty type array.
                ret = ((constraintbasedgroup)(m_privateObject.Invoke("get_ConstraintBasedGroup", param_0types, param_0vals)));
                return ret;
            }
            [Shadowing("set_ConstraintBasedGroup@1")]
            set {
                Type[] param_0types = new Type[1];
                // Keeps a null value routed to set_ConstraintBasedGroup.
                param_0types[0] = typeof(constraintbasedgroup);
                object[] param_0vals = new object[1];
                param_0vals[0] = value;
                m_privateObject.Invoke("set_ConstraintBasedGroup", param_0types, param_0vals);
            }
        }
        
        [Shadowing("constraintBasedGroupField")]
        public constraintbasedgroup constraintBasedGroupField {
            get {
                constraintbasedgroup ret;
                ret = ((constraintbasedgroup)(m_privateObject.GetField("constraintBasedGroupField")));
                return ret;
            }
            set {
                // Direct write that skips the property setter.
                m_privateObject.SetField("constraintBasedGroupField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the competitor update target, the last in this set, with the same members as
    /// its siblings.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetUpdateCompetitor")]
    public class TargetUpdateCompetitor_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateCompetitor_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateCompetitor");
        }
        
        public TargetUpdateCompetitor_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetUpdateCompetitor_Accessor AttachShadow(object a) {
            // Wraps a using the handle cached by the static constructor.
            return new TargetUpdateCompetitor_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("Competitor")]
        public competitor Competitor {
            [Shadowing("get_Competitor@0")]
            get {
                Type[] param_0types = new Type[0];
                object[] param_0vals = new object[0];
                competitor ret;
                // Invoke returns object; the cast restores the competitor type or throws
                // InvalidCastException.
                ret = ((competitor)(m_privateObject.Invoke("get_Competitor", param_0types, param_0vals)));
                return ret;
            }
            [Shadowing("set_Competitor@1")]
            set {
                Type[] param_0types = new Type[1];
                // The explicit type routes even a null competitor to set_Competitor.
                param_0types[0] = typeof(competitor);
                object[] param_0vals = new object[1];
                param_0vals[0] = value;
                m_privateObject.Invoke("set_Competitor", param_0types, param_0vals);
            }
        }
        
        [Shadowing("competitorField")]
        public competitor competitorField {
            get {
                competitor ret;
                // Reads stored state directly, without calling get_Competitor.
                ret = ((competitor)(m_privateObject.GetField("competitorField")));
                return ret;
            }
            set {
                m_privateObject.SetField("competitorField", value);
            }
        }
    }
}
