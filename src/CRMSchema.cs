/*
 * Lets test code reach the non-public members of the CRM response classes in the LinqtoCRM
 * assembly through MSTest's PrivateType and PrivateObject helpers. Each accessor class finds its
 * target type once, in a static constructor, and keeps it in its own static m_privateType.
 * AttachShadow pairs an existing object with that PrivateType in a new PrivateObject and passes it
 * to the Response_Accessor base constructor. Properties forward to the target through the
 * inherited m_privateObject, either by calling its compiled get_/set_ methods by name or by
 * reading and writing a backing field by name, so a renamed target member shows up only at run
 * time.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Accessor for MergeResponse that declares no properties of its own. Only the inherited
    /// Response_Accessor members and the type plumbing below are available through it.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.MergeResponse")]
    public class MergeResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// One PrivateType per accessor class, shared by all of its instances. It is assigned once
        /// by the static constructor and read by ShadowedType and AttachShadow. It is declared
        /// again in every accessor here, so each class resolves its own target and never sees
        /// another's.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static MergeResponse_Accessor() {
            // The target is named by the assembly display name and the full type name, both as
            // strings. If the assembly cannot be loaded or the type is not found, the exception is
            // raised inside the type initializer, and every later use of this class then throws
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.MergeResponse");
        }
        
        /// <summary>
        /// Wraps a PrivateObject the caller has already built. Nothing here checks that it targets
        /// MergeResponse, so a PrivateObject over some other type fails only later, when a member
        /// is looked up by name. AttachShadow builds a matching one.
        /// </summary>
        public MergeResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Returns the resolved target type itself, for callers that need the PrivateType directly
        /// rather than an instance accessor.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds any object to this class's PrivateType, so that member lookups made through the
        /// accessor resolve against MergeResponse. The object passed in should be of that type, or
        /// a later member lookup will fail.
        /// </summary>
        public static MergeResponse_Accessor AttachShadow(object a) {
            return new MergeResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Another accessor with only the shared plumbing. Its static state is separate from every
    /// other accessor's, because it declares its own m_privateType.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.MakeUnvailableToOrganizationTemplateResponse")]
    public class MakeUnvailableToOrganizationTemplateResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static MakeUnvailableToOrganizationTemplateResponse_Accessor() {
            // Runs the first time this class is used, not when the test assembly loads. A test
            // that never touches this accessor never runs this lookup and never fails on it.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.MakeUnvailableToOrganizationTemplateResponse");
        }
        
        /// <summary>
        /// Takes the PrivateObject as given and passes it to Response_Accessor, which receives it
        /// as its only constructor argument.
        /// </summary>
        public MakeUnvailableToOrganizationTemplateResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gives static access to the target type without needing an instance of the accessor.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds a new PrivateObject and a new accessor on every call and caches neither. Two
        /// calls on the same object therefore return distinct accessor instances, which compare
        /// unequal by reference.
        /// </summary>
        public static MakeUnvailableToOrganizationTemplateResponse_Accessor AttachShadow(object a) {
            return new MakeUnvailableToOrganizationTemplateResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Accessor with no members beyond the plumbing, aimed at the type named in the attribute.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.MakeAvailableToOrganizationTemplateResponse")]
    public class MakeAvailableToOrganizationTemplateResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static MakeAvailableToOrganizationTemplateResponse_Accessor() {
            // The type string must equal the target's real full name character for character.
            // PrivateType resolves it by name, so a mismatch is caught only at run time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.MakeAvailableToOrganizationTemplateResponse");
        }
        
        /// <summary>
        /// Callers that already hold a PrivateObject for this target can use this constructor
        /// directly instead of AttachShadow.
        /// </summary>
        public MakeAvailableToOrganizationTemplateResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The object argument is typed as object, so the compiler checks nothing about it. A wrong
        /// type surfaces only when a member is accessed.
        /// </summary>
        public static MakeAvailableToOrganizationTemplateResponse_Accessor AttachShadow(object a) {
            return new MakeAvailableToOrganizationTemplateResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Plumbing-only accessor for LoseOpportunityResponse. It exposes no properties of its own.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.LoseOpportunityResponse")]
    public class LoseOpportunityResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static LoseOpportunityResponse_Accessor() {
            // Same lookup pattern as the accessors above. The assembly and type strings are the
            // only link to the target.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.LoseOpportunityResponse");
        }
        
        /// <summary>
        /// Passes the wrapper up to Response_Accessor, which provides the m_privateObject used by
        /// the property-bearing accessors further down.
        /// </summary>
        public LoseOpportunityResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Usual entry point: hand in the response object and get back an accessor bound to this
        /// class's PrivateType.
        /// </summary>
        public static LoseOpportunityResponse_Accessor AttachShadow(object a) {
            return new LoseOpportunityResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Plumbing-only accessor whose target is named in the attribute.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.LockSalesOrderPricingResponse")]
    public class LockSalesOrderPricingResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static LockSalesOrderPricingResponse_Accessor() {
            // A failure here poisons only this class. The other accessors each resolve their own
            // type in their own static constructors.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.LockSalesOrderPricingResponse");
        }
        
        public LockSalesOrderPricingResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Returns a fresh wrapper per call. The PrivateType passed in is the same static instance
        /// for every call.
        /// </summary>
        public static LockSalesOrderPricingResponse_Accessor AttachShadow(object a) {
            return new LockSalesOrderPricingResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Plumbing-only accessor for LockInvoicePricingResponse.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.LockInvoicePricingResponse")]
    public class LockInvoicePricingResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static LockInvoicePricingResponse_Accessor() {
            // Resolved on this class's first use, like the others.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.LockInvoicePricingResponse");
        }
        
        public LockInvoicePricingResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the given object to the LockInvoicePricingResponse PrivateType.
        /// </summary>
        public static LockInvoicePricingResponse_Accessor AttachShadow(object a) {
            return new LockInvoicePricingResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// First accessor here with members of its own: a property reached through its compiled methods
    /// and its backing field reached directly.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.IsBackOfficeInstalledResponse")]
    public class IsBackOfficeInstalledResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static IsBackOfficeInstalledResponse_Accessor() {
            // Same lookup as above. The properties below depend on it through the PrivateObject
            // that AttachShadow builds with m_privateType.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.IsBackOfficeInstalledResponse");
        }
        
        public IsBackOfficeInstalledResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Accessors made here are the ones whose IsInstalled and isInstalledField calls resolve
        /// against IsBackOfficeInstalledResponse.
        /// </summary>
        public static IsBackOfficeInstalledResponse_Accessor AttachShadow(object a) {
            return new IsBackOfficeInstalledResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("IsInstalled")]
        public bool IsInstalled {
            [ShadowingAttribute("get_IsInstalled@0")]
            get {
                // An empty type array selects the parameterless get_IsInstalled. Invoke matches
                // both the method name and these argument types.
                Type[] privateAccessorArgumentTypes = new Type[0];
                object[] privateAccessorArguments = new object[0];
                // Invoke returns object, which is unboxed here. A boxed bool unboxes only to bool,
                // so this cast holds as long as the target property stays bool.
                return ((bool)(this.m_privateObject.Invoke("get_IsInstalled", privateAccessorArgumentTypes, privateAccessorArguments)));
            }
            [ShadowingAttribute("set_IsInstalled@1")]
            set {
                // One declared parameter type and one argument, in matching positions. For
                // example, setting true builds types {bool} and arguments {true} and calls
                // set_IsInstalled(true).
                Type[] privateAccessorArgumentTypes = new Type[1];
                object[] privateAccessorArguments = new object[1];
                // The setter is picked by typeof(bool), the declared parameter type, not by the
                // runtime type of the value.
                privateAccessorArgumentTypes[0] = typeof(bool);
                privateAccessorArguments[0] = value;
                this.m_privateObject.Invoke("set_IsInstalled", privateAccessorArgumentTypes, privateAccessorArguments);
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field directly and skips get_IsInstalled and
        /// set_IsInstalled, so any logic in those methods is bypassed. The field name string must
        /// match the private field's exact name, or GetField and SetField fail at run time.
        /// </summary>
        [ShadowingAttribute("isInstalledField")]
        public bool isInstalledField {
            get {
                // GetField returns object, so the boxed field value is unboxed to bool here.
                return ((bool)(this.m_privateObject.GetField("isInstalledField")));
            }
            set {
                // The bool is boxed and written straight into the field; no setter method is
                // involved.
                this.m_privateObject.SetField("isInstalledField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for InstantiateTemplateResponse, exposing a collection-typed property and its
    /// backing field.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.InstantiateTemplateResponse")]
    public class InstantiateTemplateResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static InstantiateTemplateResponse_Accessor() {
            // Same lookup pattern. The property below resolves against this type.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.InstantiateTemplateResponse");
        }
        
        public InstantiateTemplateResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the response object so that BusinessEntityCollection calls reach it.
        /// </summary>
        public static InstantiateTemplateResponse_Accessor AttachShadow(object a) {
            return new InstantiateTemplateResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Forwards to the target's compiled get_ and set_ methods for BusinessEntityCollection.
        /// </summary>
        [ShadowingAttribute("BusinessEntityCollection")]
        public BusinessEntityCollection BusinessEntityCollection {
            [ShadowingAttribute("get_BusinessEntityCollection@0")]
            get {
                Type[] privateAccessorArgumentTypes = new Type[0];
                object[] privateAccessorArguments = new object[0];
                // A reference-type cast, so a null return passes through as null rather than
                // throwing.
                return ((BusinessEntityCollection)(this.m_privateObject.Invoke("get_BusinessEntityCollection", privateAccessorArgumentTypes, privateAccessorArguments)));
            }
            [ShadowingAttribute("set_BusinessEntityCollection@1")]
            set {
                Type[] privateAccessorArgumentTypes = new Type[1];
                object[] privateAccessorArguments = new object[1];
                // Uses typeof of the declared type rather than value.GetType(), so assigning null
                // still resolves the one-argument setter.
                privateAccessorArgumentTypes[0] = typeof(BusinessEntityCollection);
                privateAccessorArguments[0] = value;
                this.m_privateObject.Invoke("set_BusinessEntityCollection", privateAccessorArgumentTypes, privateAccessorArguments);
            }
        }
        
        /// <summary>
        /// Direct field access under the field's own name. It bypasses the property methods above.
        /// </summary>
        [ShadowingAttribute("businessEntityCollectionField")]
        public BusinessEntityCollection businessEntityCollectionField {
            get {
                // A null field value comes back as null; the cast to a reference type does not
                // throw on it.
                return ((BusinessEntityCollection)(this.m_privateObject.GetField("businessEntityCollectionField")));
            }
            set {
                this.m_privateObject.SetField("businessEntityCollectionField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for InitializeFromResponse, exposing its Entity property and backing field.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.InitializeFromResponse")]
    public class InitializeFromResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static InitializeFromResponse_Accessor() {
            // Resolved on first use of this class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.InitializeFromResponse");
        }
        
        public InitializeFromResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the given object so that Entity and entityField resolve against
        /// InitializeFromResponse.
        /// </summary>
        public static InitializeFromResponse_Accessor AttachShadow(object a) {
            return new InitializeFromResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Forwards to the target's get_Entity and set_Entity methods.
        /// </summary>
        [ShadowingAttribute("Entity")]
        public BusinessEntity Entity {
            [ShadowingAttribute("get_Entity@0")]
            get {
                Type[] privateAccessorArgumentTypes = new Type[0];
                object[] privateAccessorArguments = new object[0];
                // Zero argument types select the getter. The result is cast to BusinessEntity, and
                // a null return stays null.
                return ((BusinessEntity)(this.m_privateObject.Invoke("get_Entity", privateAccessorArgumentTypes, privateAccessorArguments)));
            }
            [ShadowingAttribute("set_Entity@1")]
            set {
                Type[] privateAccessorArgumentTypes = new Type[1];
                object[] privateAccessorArguments = new object[1];
                // The parameter type is declared as BusinessEntity even when the value is a
                // derived entity. The lookup therefore matches the setter's declared signature
                // whatever runtime type is passed.
                privateAccessorArgumentTypes[0] = typeof(BusinessEntity);
                privateAccessorArguments[0] = value;
                this.m_privateObject.Invoke("set_Entity", privateAccessorArgumentTypes, privateAccessorArguments);
            }
        }
        
        /// <summary>
        /// Reaches the entityField backing field by name, without running set_Entity or get_Entity.
        /// </summary>
        [ShadowingAttribute("entityField")]
        public BusinessEntity entityField {
            get {
                return ((BusinessEntity)(this.m_privateObject.GetField("entityField")));
            }
            set {
                // The value is stored as given, with no type check beyond the property's
                // BusinessEntity parameter.
                this.m_privateObject.SetField("entityField", value);
            }
        }
    }
    
    /// <summary>
    /// Plumbing-only accessor for ImportXmlResponse.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.ImportXmlResponse")]
    public class ImportXmlResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static ImportXmlResponse_Accessor() {
            // Same lookup pattern as the other accessors.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ImportXmlResponse");
        }
        
        public ImportXmlResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the given object to the ImportXmlResponse PrivateType.
        /// </summary>
        public static ImportXmlResponse_Accessor AttachShadow(object a) {
            return new ImportXmlResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Plumbing-only accessor for ImportAllXmlResponse.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.ImportAllXmlResponse")]
    public class ImportAllXmlResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static ImportAllXmlResponse_Accessor() {
            // Resolved independently of the ImportXmlResponse accessor above, even though both
            // target the same assembly.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ImportAllXmlResponse");
        }
        
        public ImportAllXmlResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Each call wraps the given object in a new PrivateObject.
        /// </summary>
        public static ImportAllXmlResponse_Accessor AttachShadow(object a) {
            return new ImportAllXmlResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Plumbing-only accessor for HandleResponse.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.HandleResponse")]
    public class HandleResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static HandleResponse_Accessor() {
            // A failed lookup here surfaces as TypeInitializationException on this class only.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.HandleResponse");
        }
        
        public HandleResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the given object to the HandleResponse PrivateType.
        /// </summary>
        public static HandleResponse_Accessor AttachShadow(object a) {
            return new HandleResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Plumbing-only accessor for GrantAccessResponse.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.GrantAccessResponse")]
    public class GrantAccessResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static GrantAccessResponse_Accessor() {
            // Resolved on first use of this class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.GrantAccessResponse");
        }
        
        public GrantAccessResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the given object to the GrantAccessResponse PrivateType.
        /// </summary>
        public static GrantAccessResponse_Accessor AttachShadow(object a) {
            return new GrantAccessResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Accessor for GetTrackingTokenEmailResponse, exposing a string property and its backing
    /// field.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.GetTrackingTokenEmailResponse")]
    public class GetTrackingTokenEmailResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static GetTrackingTokenEmailResponse_Accessor() {
            // Same lookup pattern. TrackingToken below resolves against this type.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.GetTrackingTokenEmailResponse");
        }
        
        public GetTrackingTokenEmailResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the given object so that TrackingToken calls reach it.
        /// </summary>
        public static GetTrackingTokenEmailResponse_Accessor AttachShadow(object a) {
            return new GetTrackingTokenEmailResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Forwards to get_TrackingToken and set_TrackingToken on the target.
        /// </summary>
        [ShadowingAttribute("TrackingToken")]
        public string TrackingToken {
            [ShadowingAttribute("get_TrackingToken@0")]
            get {
                Type[] privateAccessorArgumentTypes = new Type[0];
                object[] privateAccessorArguments = new object[0];
                // The string cast lets a null token through unchanged.
                return ((string)(this.m_privateObject.Invoke("get_TrackingToken", privateAccessorArgumentTypes, privateAccessorArguments)));
            }
            [ShadowingAttribute("set_TrackingToken@1")]
            set {
                Type[] privateAccessorArgumentTypes = new Type[1];
                object[] privateAccessorArguments = new object[1];
                // Declaring typeof(string) lets a null value still find the setter. For example,
                // setting "abc" builds types {string} and arguments {"abc"}.
                privateAccessorArgumentTypes[0] = typeof(string);
                privateAccessorArguments[0] = value;
                this.m_privateObject.Invoke("set_TrackingToken", privateAccessorArgumentTypes, privateAccessorArguments);
            }
        }
        
        /// <summary>
        /// Raw access to the token's backing field, skipping the property methods.
        /// </summary>
        [ShadowingAttribute("trackingTokenField")]
        public string trackingTokenField {
            get {
                return ((string)(this.m_privateObject.GetField("trackingTokenField")));
            }
            set {
                this.m_privateObject.SetField("trackingTokenField", value);
            }
        }
    }
    
    /// <summary>
    /// Plumbing-only accessor for GetSalesOrderProductsFromOpportunityResponse.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.GetSalesOrderProductsFromOpportunityResponse")]
    public class GetSalesOrderProductsFromOpportunityResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static GetSalesOrderProductsFromOpportunityResponse_Accessor() {
            // Resolved on first use, like every other accessor here.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.GetSalesOrderProductsFromOpportunityResponse");
        }
        
        public GetSalesOrderProductsFromOpportunityResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the given object to this accessor's PrivateType.
        /// </summary>
        public static GetSalesOrderProductsFromOpportunityResponse_Accessor AttachShadow(object a) {
            return new GetSalesOrderProductsFromOpportunityResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Plumbing-only accessor for GetQuoteProductsFromOpportunityResponse.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.GetQuoteProductsFromOpportunityResponse")]
    public class GetQuoteProductsFromOpportunityResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static GetQuoteProductsFromOpportunityResponse_Accessor() {
            // Independent lookup; it shares no state with the sales-order variant above.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.GetQuoteProductsFromOpportunityResponse");
        }
        
        public GetQuoteProductsFromOpportunityResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the given object to this accessor's PrivateType.
        /// </summary>
        public static GetQuoteProductsFromOpportunityResponse_Accessor AttachShadow(object a) {
            return new GetQuoteProductsFromOpportunityResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Accessor whose one property is an int, reached both through its methods and through its
    /// field.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.GetQuantityDecimalResponse")]
    public class GetQuantityDecimalResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static GetQuantityDecimalResponse_Accessor() {
            // Same lookup pattern; Quantity below resolves against this type.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.GetQuantityDecimalResponse");
        }
        
        public GetQuantityDecimalResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the given object so that Quantity and quantityField reach it.
        /// </summary>
        public static GetQuantityDecimalResponse_Accessor AttachShadow(object a) {
            return new GetQuantityDecimalResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Forwards to the target's get_Quantity and set_Quantity methods.
        /// </summary>
        [ShadowingAttribute("Quantity")]
        public int Quantity {
            [ShadowingAttribute("get_Quantity@0")]
            get {
                Type[] privateAccessorArgumentTypes = new Type[0];
                object[] privateAccessorArguments = new object[0];
                // Unboxes the returned object, so the target getter must return int exactly; a
                // boxed long or short would make this cast throw InvalidCastException.
                return ((int)(this.m_privateObject.Invoke("get_Quantity", privateAccessorArgumentTypes, privateAccessorArguments)));
            }
            [ShadowingAttribute("set_Quantity@1")]
            set {
                Type[] privateAccessorArgumentTypes = new Type[1];
                object[] privateAccessorArguments = new object[1];
                // For example, setting 3 builds types {int} and arguments {3}, boxed, and calls
                // set_Quantity(3).
                privateAccessorArgumentTypes[0] = typeof(int);
                privateAccessorArguments[0] = value;
                this.m_privateObject.Invoke("set_Quantity", privateAccessorArgumentTypes, privateAccessorArguments);
            }
        }
        
        /// <summary>
        /// Reads and writes quantityField directly. A value written here bypasses whatever
        /// set_Quantity would do.
        /// </summary>
        [ShadowingAttribute("quantityField")]
        public int quantityField {
            get {
                // Same unboxing as the property getter: the field's boxed value must be an int.
                return ((int)(this.m_privateObject.GetField("quantityField")));
            }
            set {
                this.m_privateObject.SetField("quantityField", value);
            }
        }
    }
    
    /// <summary>
    /// Plumbing-only accessor for GetInvoiceProductsFromOpportunityResponse.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.GetInvoiceProductsFromOpportunityResponse")]
    public class GetInvoiceProductsFromOpportunityResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static GetInvoiceProductsFromOpportunityResponse_Accessor() {
            // Resolved on first use of this class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.GetInvoiceProductsFromOpportunityResponse");
        }
        
        public GetInvoiceProductsFromOpportunityResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the given object to the invoice variant's PrivateType.
        /// </summary>
        public static GetInvoiceProductsFromOpportunityResponse_Accessor AttachShadow(object a) {
            return new GetInvoiceProductsFromOpportunityResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Accessor for GenerateSalesOrderFromOpportunityResponse, exposing a BusinessEntity property
    /// and its backing field.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.GenerateSalesOrderFromOpportunityResponse")]
    public class GenerateSalesOrderFromOpportunityResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static GenerateSalesOrderFromOpportunityResponse_Accessor() {
            // Same lookup pattern; BusinessEntity below resolves against this type.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.GenerateSalesOrderFromOpportunityResponse");
        }
        
        public GenerateSalesOrderFromOpportunityResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the given object so that BusinessEntity and businessEntityField reach it.
        /// </summary>
        public static GenerateSalesOrderFromOpportunityResponse_Accessor AttachShadow(object a) {
            return new GenerateSalesOrderFromOpportunityResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Forwards to get_BusinessEntity and set_BusinessEntity on the target. The accessor
        /// property shares its name with its type, so inside this class the name can refer to
        /// either.
        /// </summary>
        [ShadowingAttribute("BusinessEntity")]
        public BusinessEntity BusinessEntity {
            [ShadowingAttribute("get_BusinessEntity@0")]
            get {
                Type[] privateAccessorArgumentTypes = new Type[0];
                object[] privateAccessorArguments = new object[0];
                // A reference-type cast; null passes through.
                return ((BusinessEntity)(this.m_privateObject.Invoke("get_BusinessEntity", privateAccessorArgumentTypes, privateAccessorArguments)));
            }
            [ShadowingAttribute("set_BusinessEntity@1")]
            set {
                Type[] privateAccessorArgumentTypes = new Type[1];
                object[] privateAccessorArguments = new object[1];
                // Matches the setter by its declared BusinessEntity parameter, so a null value or
                // a derived entity still resolves the same setter.
                privateAccessorArgumentTypes[0] = typeof(BusinessEntity);
                privateAccessorArguments[0] = value;
                this.m_privateObject.Invoke("set_BusinessEntity", privateAccessorArgumentTypes, privateAccessorArguments);
            }
        }
        
        /// <summary>
        /// Reaches the backing field by exact name, without running the property methods.
        /// </summary>
        [ShadowingAttribute("businessEntityField")]
        public BusinessEntity businessEntityField {
            get {
                return ((BusinessEntity)(this.m_privateObject.GetField("businessEntityField")));
            }
            set {
                // Stores the value as given, with no setter method in between.
                this.m_privateObject.SetField("businessEntityField", value);
            }
        }
    }
}
