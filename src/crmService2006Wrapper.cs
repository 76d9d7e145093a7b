/*
 * Gives tests reflective access to nine relationship types in the LinqtoCRM assembly, each pairing
 * two Guid identifiers, such as sales literature with competitor, quote with contact, or lead with
 * account. Each accessor class resolves its target type once, by assembly display name and full
 * type name, in a static constructor. It then wraps a target instance through a PrivateObject,
 * either one passed to the constructor or one built by AttachShadow. The Guid properties call the
 * target's get_ and set_ methods through Invoke, while the lower-case field properties use
 * GetField and SetField on the backing fields, so any logic in the real properties is skipped.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The attribute names the shadowed type, and that name must match the type name given to
    /// PrivateType below. The member-access plumbing, including m_privateObject, is inherited from
    /// TargetRelated_Accessor.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRelatedSalesLiteratureToCompetitor")]
    public class TargetRelatedSalesLiteratureToCompetitor_Accessor : TargetRelated_Accessor {
        
        /// <summary>
        /// Handle on the target type, shared by every instance of this accessor class. AttachShadow
        /// reads it to bind new wrappers, and ShadowedType hands it out as is.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first static member is used or the first instance is created, so
        /// m_privateType is set before AttachShadow or ShadowedType can read it.
        /// </summary>
        static TargetRelatedSalesLiteratureToCompetitor_Accessor() {
            // The type is resolved by name at run time, not through a compile-time reference. If
            // the LinqtoCRM assembly's name, version or token changes, or the type is renamed or
            // moved, resolution fails here. Every use of this accessor then fails with a type
            // initialization error, not a clear lookup message.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRelatedSalesLiteratureToCompetitor");
        }
        
        /// <summary>
        /// Takes a PrivateObject the caller already built and passes it straight to the base class
        /// without checking it. If it does not wrap a TargetRelatedSalesLiteratureToCompetitor, the
        /// Invoke and GetField calls below will not find their members.
        /// </summary>
        public TargetRelatedSalesLiteratureToCompetitor_Accessor(PrivateObject value) : 
                base(value) {
        }
        
        /// <summary>
        /// Lets a test reach static members of the target type, or build its own PrivateObject with
        /// the same type binding.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing target object. Passing m_privateType makes member lookup use the
        /// shadowed type. For example, AttachShadow(target).CompetitorId calls target's
        /// get_CompetitorId.
        /// </summary>
        public static TargetRelatedSalesLiteratureToCompetitor_Accessor AttachShadow(object value) {
            return new TargetRelatedSalesLiteratureToCompetitor_Accessor(new PrivateObject(value, m_privateType));
        }
        
        /// <summary>
        /// Goes through the real property accessors, so any behavior in them runs, unlike the
        /// salesLiteratureIdField accessor further down.
        /// </summary>
        [ShadowingAttribute("SalesLiteratureId")]
        public System.Guid SalesLiteratureId {
            // The suffix after @ matches the number of arguments the body passes: none for the
            // getter, one for the setter.
            [ShadowingAttribute("get_SalesLiteratureId@0")]
            get {
                // An empty type array makes Invoke choose the parameterless get_SalesLiteratureId.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Invoke returns object, so the Guid comes back boxed and is unboxed here. The
                // cast throws if the target method ever returns something that is not a Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_SalesLiteratureId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_SalesLiteratureId@1")]
            set {
                // Both arrays hold one slot, and their positions must line up: the type at index 0
                // describes the argument at index 0.
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Declaring Guid picks the set_SalesLiteratureId(Guid) overload. A wrong type here
                // would make the method lookup fail.
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                // Any return value from the setter call is discarded.
                m_privateObject.Invoke("set_SalesLiteratureId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("CompetitorId")]
        public System.Guid CompetitorId {
            [ShadowingAttribute("get_CompetitorId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Same zero-argument pattern as SalesLiteratureId, reading the competitor side of
                // the pair.
                return ((System.Guid)(m_privateObject.Invoke("get_CompetitorId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_CompetitorId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The Guid value is boxed into the arguments array and unboxed again by reflection
                // when set_CompetitorId runs.
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                m_privateObject.Invoke("set_CompetitorId", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Reads and writes the private backing field by name, skipping the property methods. This
        /// lets a test see or plant the stored value directly. The name differs from
        /// SalesLiteratureId only in case and suffix, so do not mix the two up.
        /// </summary>
        [ShadowingAttribute("salesLiteratureIdField")]
        public System.Guid salesLiteratureIdField {
            get {
                // GetField returns object, so the cast unboxes the stored Guid.
                return ((System.Guid)(m_privateObject.GetField("salesLiteratureIdField")));
            }
            set {
                // Writing the field directly skips anything the real setter does besides storing
                // the value.
                m_privateObject.SetField("salesLiteratureIdField", value);
            }
        }
        
        [ShadowingAttribute("competitorIdField")]
        public System.Guid competitorIdField {
            get {
                // Field read for the competitor side, with no call to get_CompetitorId.
                return ((System.Guid)(m_privateObject.GetField("competitorIdField")));
            }
            set {
                m_privateObject.SetField("competitorIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the quote-to-contact pair, built the same way as the sales literature accessor
    /// above but bound to a different target type.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRelatedQuoteToContact")]
    public class TargetRelatedQuoteToContact_Accessor : TargetRelated_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetRelatedQuoteToContact_Accessor() {
            // Only the type name differs from the other accessors here; the assembly name must be
            // kept in step across all nine static constructors.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRelatedQuoteToContact");
        }
        
        /// <summary>
        /// The wrapped object must be a TargetRelatedQuoteToContact. Nothing here checks that, so a
        /// mismatch only shows on the first member call.
        /// </summary>
        public TargetRelatedQuoteToContact_Accessor(PrivateObject value) : 
                base(value) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds the PrivateObject from the cached type, so the wrapper and ShadowedType always
        /// refer to the same resolved type.
        /// </summary>
        public static TargetRelatedQuoteToContact_Accessor AttachShadow(object value) {
            return new TargetRelatedQuoteToContact_Accessor(new PrivateObject(value, m_privateType));
        }
        
        [ShadowingAttribute("QuoteId")]
        public System.Guid QuoteId {
            [ShadowingAttribute("get_QuoteId@0")]
            get {
                // No argument types, so the parameterless quote id getter is chosen.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_QuoteId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_QuoteId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // One Guid argument type, matching the single value placed in arguments[0].
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                m_privateObject.Invoke("set_QuoteId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("ContactId")]
        public System.Guid ContactId {
            [ShadowingAttribute("get_ContactId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Unboxes the contact id returned by the target's getter.
                return ((System.Guid)(m_privateObject.Invoke("get_ContactId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ContactId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                // Sets the contact side through the target's own setter, so its logic runs.
                m_privateObject.Invoke("set_ContactId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("quoteIdField")]
        public System.Guid quoteIdField {
            get {
                // Reads the stored quote id without the getter. A test can compare this with
                // QuoteId to see whether the getter changes the value.
                return ((System.Guid)(m_privateObject.GetField("quoteIdField")));
            }
            set {
                m_privateObject.SetField("quoteIdField", value);
            }
        }
        
        [ShadowingAttribute("contactIdField")]
        public System.Guid contactIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("contactIdField")));
            }
            set {
                // Direct field write, so anything set_ContactId would do besides storing the value
                // is skipped.
                m_privateObject.SetField("contactIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the product-to-lead pair. ProductId appears again in the product-to-competitor
    /// accessor below, but each is bound to its own target type.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRelatedProductToLead")]
    public class TargetRelatedProductToLead_Accessor : TargetRelated_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetRelatedProductToLead_Accessor() {
            // Resolved once per class, so a failed lookup here affects only this accessor.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRelatedProductToLead");
        }
        
        public TargetRelatedProductToLead_Accessor(PrivateObject value) : 
                base(value) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Example: AttachShadow(x).LeadId = g calls x.set_LeadId(g) through reflection.
        /// </summary>
        public static TargetRelatedProductToLead_Accessor AttachShadow(object value) {
            return new TargetRelatedProductToLead_Accessor(new PrivateObject(value, m_privateType));
        }
        
        [ShadowingAttribute("ProductId")]
        public System.Guid ProductId {
            [ShadowingAttribute("get_ProductId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Parameterless product id getter, with the boxed result unboxed to Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_ProductId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ProductId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                // Both arrays must stay the same length for the reflective call to match
                // set_ProductId(Guid).
                m_privateObject.Invoke("set_ProductId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("LeadId")]
        public System.Guid LeadId {
            [ShadowingAttribute("get_LeadId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_LeadId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_LeadId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                m_privateObject.Invoke("set_LeadId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("productIdField")]
        public System.Guid productIdField {
            get {
                // Raw product id field, read without touching the property.
                return ((System.Guid)(m_privateObject.GetField("productIdField")));
            }
            set {
                m_privateObject.SetField("productIdField", value);
            }
        }
        
        [ShadowingAttribute("leadIdField")]
        public System.Guid leadIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("leadIdField")));
            }
            set {
                // Direct write to the lead id field, skipping set_LeadId.
                m_privateObject.SetField("leadIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the product-to-competitor pair. Its members have the same names as those of the
    /// other product and competitor accessors, but each call goes to this class's own target.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRelatedProductToCompetitor")]
    public class TargetRelatedProductToCompetitor_Accessor : TargetRelated_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetRelatedProductToCompetitor_Accessor() {
            // Uses the same assembly display name as the other accessors; only the type name
            // changes.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRelatedProductToCompetitor");
        }
        
        public TargetRelatedProductToCompetitor_Accessor(PrivateObject value) : 
                base(value) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The cached type binds the new PrivateObject, so member lookup does not depend on the
        /// instance's runtime type.
        /// </summary>
        public static TargetRelatedProductToCompetitor_Accessor AttachShadow(object value) {
            return new TargetRelatedProductToCompetitor_Accessor(new PrivateObject(value, m_privateType));
        }
        
        [ShadowingAttribute("ProductId")]
        public System.Guid ProductId {
            [ShadowingAttribute("get_ProductId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_ProductId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ProductId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                // Reflective call to the product id setter with one Guid argument.
                m_privateObject.Invoke("set_ProductId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("CompetitorId")]
        public System.Guid CompetitorId {
            [ShadowingAttribute("get_CompetitorId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Reads the competitor id through its getter, so any getter logic applies.
                return ((System.Guid)(m_privateObject.Invoke("get_CompetitorId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_CompetitorId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                m_privateObject.Invoke("set_CompetitorId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("productIdField")]
        public System.Guid productIdField {
            get {
                // Reads the product id backing field directly.
                return ((System.Guid)(m_privateObject.GetField("productIdField")));
            }
            set {
                m_privateObject.SetField("productIdField", value);
            }
        }
        
        [ShadowingAttribute("competitorIdField")]
        public System.Guid competitorIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("competitorIdField")));
            }
            set {
                // Stores the competitor id without calling the property setter.
                m_privateObject.SetField("competitorIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the opportunity-to-contact pair. The opportunity id members repeat in the two
    /// accessors that follow, each bound to its own type.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRelatedOpportunityToContact")]
    public class TargetRelatedOpportunityToContact_Accessor : TargetRelated_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetRelatedOpportunityToContact_Accessor() {
            // If this type name goes out of step with the shadowed class, only this accessor fails
            // when it is first used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRelatedOpportunityToContact");
        }
        
        public TargetRelatedOpportunityToContact_Accessor(PrivateObject value) : 
                base(value) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps any object together with the opportunity-to-contact type handle. The object's own
        /// type is not checked at this point.
        /// </summary>
        public static TargetRelatedOpportunityToContact_Accessor AttachShadow(object value) {
            return new TargetRelatedOpportunityToContact_Accessor(new PrivateObject(value, m_privateType));
        }
        
        [ShadowingAttribute("OpportunityId")]
        public System.Guid OpportunityId {
            [ShadowingAttribute("get_OpportunityId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Empty argument list, so Invoke finds the opportunity id getter with no
                // parameters.
                return ((System.Guid)(m_privateObject.Invoke("get_OpportunityId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_OpportunityId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                // Invokes the opportunity id setter with the single Guid passed in.
                m_privateObject.Invoke("set_OpportunityId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("ContactId")]
        public System.Guid ContactId {
            [ShadowingAttribute("get_ContactId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Contact id is read through the target's getter and unboxed.
                return ((System.Guid)(m_privateObject.Invoke("get_ContactId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ContactId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                m_privateObject.Invoke("set_ContactId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("opportunityIdField")]
        public System.Guid opportunityIdField {
            get {
                // Backing field for the opportunity id, read as a boxed Guid and cast.
                return ((System.Guid)(m_privateObject.GetField("opportunityIdField")));
            }
            set {
                m_privateObject.SetField("opportunityIdField", value);
            }
        }
        
        [ShadowingAttribute("contactIdField")]
        public System.Guid contactIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("contactIdField")));
            }
            set {
                // Field-level write of the contact id, skipping any setter behavior.
                m_privateObject.SetField("contactIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the opportunity-to-competitor pair, built the same way as the other accessors
    /// here.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRelatedOpportunityToCompetitor")]
    public class TargetRelatedOpportunityToCompetitor_Accessor : TargetRelated_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetRelatedOpportunityToCompetitor_Accessor() {
            // The static handle is assigned here, before any AttachShadow call can read it.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRelatedOpportunityToCompetitor");
        }
        
        public TargetRelatedOpportunityToCompetitor_Accessor(PrivateObject value) : 
                base(value) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Returns a new wrapper on each call, so two calls on the same object give two distinct
        /// accessors over one shared target.
        /// </summary>
        public static TargetRelatedOpportunityToCompetitor_Accessor AttachShadow(object value) {
            return new TargetRelatedOpportunityToCompetitor_Accessor(new PrivateObject(value, m_privateType));
        }
        
        [ShadowingAttribute("OpportunityId")]
        public System.Guid OpportunityId {
            [ShadowingAttribute("get_OpportunityId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Reads the opportunity id by invoking the getter with zero arguments.
                return ((System.Guid)(m_privateObject.Invoke("get_OpportunityId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_OpportunityId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                m_privateObject.Invoke("set_OpportunityId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("CompetitorId")]
        public System.Guid CompetitorId {
            [ShadowingAttribute("get_CompetitorId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Reads the competitor id through the real getter.
                return ((System.Guid)(m_privateObject.Invoke("get_CompetitorId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_CompetitorId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                // Sets the competitor id through the target's own setter method.
                m_privateObject.Invoke("set_CompetitorId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("opportunityIdField")]
        public System.Guid opportunityIdField {
            get {
                // Reads the stored opportunity id directly, independent of the getter.
                return ((System.Guid)(m_privateObject.GetField("opportunityIdField")));
            }
            set {
                m_privateObject.SetField("opportunityIdField", value);
            }
        }
        
        [ShadowingAttribute("competitorIdField")]
        public System.Guid competitorIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("competitorIdField")));
            }
            set {
                // Direct write to the competitor id field.
                m_privateObject.SetField("competitorIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the opportunity-to-account pair.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRelatedOpportunityToAccount")]
    public class TargetRelatedOpportunityToAccount_Accessor : TargetRelated_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetRelatedOpportunityToAccount_Accessor() {
            // As with the others, a mismatch in assembly identity or type name makes this accessor
            // unusable, not just one member.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRelatedOpportunityToAccount");
        }
        
        public TargetRelatedOpportunityToAccount_Accessor(PrivateObject value) : 
                base(value) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Ties the given instance to the opportunity-to-account type handle.
        /// </summary>
        public static TargetRelatedOpportunityToAccount_Accessor AttachShadow(object value) {
            return new TargetRelatedOpportunityToAccount_Accessor(new PrivateObject(value, m_privateType));
        }
        
        [ShadowingAttribute("OpportunityId")]
        public System.Guid OpportunityId {
            [ShadowingAttribute("get_OpportunityId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Unboxes the opportunity id returned by the getter call.
                return ((System.Guid)(m_privateObject.Invoke("get_OpportunityId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_OpportunityId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                m_privateObject.Invoke("set_OpportunityId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("AccountId")]
        public System.Guid AccountId {
            [ShadowingAttribute("get_AccountId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Account id is fetched through get_AccountId with an empty argument list.
                return ((System.Guid)(m_privateObject.Invoke("get_AccountId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_AccountId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                // Passes the account id to set_AccountId, with the Guid argument type used to find
                // the method.
                m_privateObject.Invoke("set_AccountId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("opportunityIdField")]
        public System.Guid opportunityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("opportunityIdField")));
            }
            set {
                m_privateObject.SetField("opportunityIdField", value);
            }
        }
        
        [ShadowingAttribute("accountIdField")]
        public System.Guid accountIdField {
            get {
                // Reads the account id backing field without invoking any property code.
                return ((System.Guid)(m_privateObject.GetField("accountIdField")));
            }
            set {
                m_privateObject.SetField("accountIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the lead-to-contact pair.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRelatedLeadToContact")]
    public class TargetRelatedLeadToContact_Accessor : TargetRelated_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetRelatedLeadToContact_Accessor() {
            // Resolved once for the life of the application domain; changes to the target type
            // need a rebuild of both assemblies to keep the names in step.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRelatedLeadToContact");
        }
        
        public TargetRelatedLeadToContact_Accessor(PrivateObject value) : 
                base(value) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRelatedLeadToContact_Accessor AttachShadow(object value) {
            // Wraps an existing lead-to-contact instance for reflective access.
            return new TargetRelatedLeadToContact_Accessor(new PrivateObject(value, m_privateType));
        }
        
        [ShadowingAttribute("LeadId")]
        public System.Guid LeadId {
            [ShadowingAttribute("get_LeadId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Gets the lead id through its parameterless getter.
                return ((System.Guid)(m_privateObject.Invoke("get_LeadId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_LeadId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                m_privateObject.Invoke("set_LeadId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("ContactId")]
        public System.Guid ContactId {
            [ShadowingAttribute("get_ContactId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Gets the contact id through its parameterless getter and unboxes it.
                return ((System.Guid)(m_privateObject.Invoke("get_ContactId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ContactId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                m_privateObject.Invoke("set_ContactId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("leadIdField")]
        public System.Guid leadIdField {
            get {
                // Reads the lead id field as stored, without the getter.
                return ((System.Guid)(m_privateObject.GetField("leadIdField")));
            }
            set {
                m_privateObject.SetField("leadIdField", value);
            }
        }
        
        [ShadowingAttribute("contactIdField")]
        public System.Guid contactIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("contactIdField")));
            }
            set {
                // Writes the contact id field directly.
                m_privateObject.SetField("contactIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for the lead-to-account pair, the last of the nine.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRelatedLeadToAccount")]
    public class TargetRelatedLeadToAccount_Accessor : TargetRelated_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetRelatedLeadToAccount_Accessor() {
            // Same assembly display name as the other accessors; only the shadowed type name
            // changes.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRelatedLeadToAccount");
        }
        
        public TargetRelatedLeadToAccount_Accessor(PrivateObject value) : 
                base(value) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRelatedLeadToAccount_Accessor AttachShadow(object value) {
            // Builds the wrapper from the cached lead-to-account type handle.
            return new TargetRelatedLeadToAccount_Accessor(new PrivateObject(value, m_privateType));
        }
        
        [ShadowingAttribute("LeadId")]
        public System.Guid LeadId {
            [ShadowingAttribute("get_LeadId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_LeadId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_LeadId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                // Calls the lead id setter with one Guid, matched by the declared argument type.
                m_privateObject.Invoke("set_LeadId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("AccountId")]
        public System.Guid AccountId {
            [ShadowingAttribute("get_AccountId@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_AccountId", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_AccountId@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(System.Guid);
                arguments[0] = value;
                // Calls the account id setter with one Guid argument.
                m_privateObject.Invoke("set_AccountId", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("leadIdField")]
        public System.Guid leadIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("leadIdField")));
            }
            set {
                m_privateObject.SetField("leadIdField", value);
            }
        }
        
        [ShadowingAttribute("accountIdField")]
        public System.Guid accountIdField {
            get {
                // Reads the stored account id directly from the backing field.
                return ((System.Guid)(m_privateObject.GetField("accountIdField")));
            }
            set {
                // Writes the account id field without calling set_AccountId.
                m_privateObject.SetField("accountIdField", value);
            }
        }
    }
}
