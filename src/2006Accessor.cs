namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The Shadowing attribute names the real type in the library that this accessor stands for; it
    /// must match the namespace and class name exactly.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.ResourceInfo")]
    public class ResourceInfo_Accessor : BaseShadow {
        
        /// <summary>
        /// Each accessor class declares its own static field, hiding the one inherited from its
        /// base accessor, so a derived accessor always reflects over its own response type and
        /// never over the base Response type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ResourceInfo_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ResourceInfo");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public ResourceInfo_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.ResourceInfo
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static ResourceInfo_Accessor AttachShadow(object obj) {
            // The object is wrapped as the shadowed type, so reflection finds members declared on
            // that type even when obj is an instance of a subclass.
            return new ResourceInfo_Accessor(new PrivateObject(obj, m_privateType));
        }
        
        [Shadowing("Id")]
        public System.Guid Id {
            [Shadowing("get_Id@0")]
            get {
                // The property getter is called by its compiled accessor name with an explicit
                // empty signature, so overload lookup cannot pick a different member named get_Id.
                object[] paramArray = new object[0];
                System.Type[] paramTypeArray = new System.Type[0];
                // The unboxing cast throws if the getter returns null or a value of another type;
                // a Guid property always yields a value, with Guid.Empty when nothing was
                // assigned.
                return ((System.Guid)(m_privateObject.Invoke("get_Id", paramTypeArray, paramArray)));
            }
            [Shadowing("set_Id@1")]
            set {
                // The setter takes exactly one argument, and its declared type is passed alongside
                // so reflection matches set_Id(Guid) exactly.
                object[] paramArray = new object[1];
                paramArray[0] = value;
                System.Type[] paramTypeArray = new System.Type[1];
                // The parameter type must match the declared property type exactly; a widened or
                // nullable type would not resolve the setter.
                paramTypeArray[0] = typeof(System.Guid);
                m_privateObject.Invoke("set_Id", paramTypeArray, paramArray);
            }
        }
        
        [Shadowing("DisplayName")]
        public string DisplayName {
            [Shadowing("get_DisplayName@0")]
            get {
                object[] paramArray = new object[0];
                System.Type[] paramTypeArray = new System.Type[0];
                return ((string)(m_privateObject.Invoke("get_DisplayName", paramTypeArray, paramArray)));
            }
            [Shadowing("set_DisplayName@1")]
            set {
                object[] paramArray = new object[1];
                paramArray[0] = value;
                System.Type[] paramTypeArray = new System.Type[1];
                paramTypeArray[0] = typeof(string);
                m_privateObject.Invoke("set_DisplayName", paramTypeArray, paramArray);
            }
        }
        
        [Shadowing("EntityName")]
        public string EntityName {
            [Shadowing("get_EntityName@0")]
            get {
                object[] paramArray = new object[0];
                System.Type[] paramTypeArray = new System.Type[0];
                return ((string)(m_privateObject.Invoke("get_EntityName", paramTypeArray, paramArray)));
            }
            [Shadowing("set_EntityName@1")]
            set {
                object[] paramArray = new object[1];
                paramArray[0] = value;
                System.Type[] paramTypeArray = new System.Type[1];
                paramTypeArray[0] = typeof(string);
                m_privateObject.Invoke("set_EntityName", paramTypeArray, paramArray);
            }
        }
        
        /// <summary>
        /// This reads the backing field directly, skipping any logic in the public property, so
        /// tests can see or plant the stored value itself.
        /// </summary>
        [Shadowing("idField")]
        public System.Guid idField {
            get {
                // The field is looked up by its exact name; renaming the field in the library
                // makes this throw at run time rather than fail to compile.
                return ((System.Guid)(m_privateObject.GetField("idField")));
            }
            set {
                m_privateObject.SetField("idField", value);
            }
        }
        
        [Shadowing("displayNameField")]
        public string displayNameField {
            get {
                return ((string)(m_privateObject.GetField("displayNameField")));
            }
            set {
                m_privateObject.SetField("displayNameField", value);
            }
        }
        
        [Shadowing("entityNameField")]
        public string entityNameField {
            get {
                return ((string)(m_privateObject.GetField("entityNameField")));
            }
            set {
                m_privateObject.SetField("entityNameField", value);
            }
        }
    }
    
    /// <summary>
    /// Response has no members of its own here; this accessor serves mainly as the common base for
    /// the accessors of the individual operation responses.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.Response")]
    public class Response_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static Response_Accessor() {
            // The type is resolved by name when the class is first touched; if the name does not
            // resolve, the type initializer fails and every later use of this accessor throws
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.Response");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public Response_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.Response
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static Response_Accessor AttachShadow(object obj) {
            // Every response accessor derives from this class, so a test can pass a derived
            // accessor wherever the base accessor is expected while the PrivateObject still holds
            // the real derived instance.
            return new Response_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
    
    [Shadowing("LinqtoCRM.crmservice2006.WinQuoteResponse")]
    public class WinQuoteResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// This hides Response_Accessor.m_privateType; code in the base class still sees the base
        /// Response type, not this one.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static WinQuoteResponse_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.WinQuoteResponse");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public WinQuoteResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.WinQuoteResponse
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static WinQuoteResponse_Accessor AttachShadow(object obj) {
            return new WinQuoteResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
    
    [Shadowing("LinqtoCRM.crmservice2006.WinOpportunityResponse")]
    public class WinOpportunityResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static WinOpportunityResponse_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.WinOpportunityResponse");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public WinOpportunityResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.WinOpportunityResponse
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static WinOpportunityResponse_Accessor AttachShadow(object obj) {
            return new WinOpportunityResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
    
    [Shadowing("LinqtoCRM.crmservice2006.WhoAmIResponse")]
    public class WhoAmIResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static WhoAmIResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.WhoAmIResponse");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public WhoAmIResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.WhoAmIResponse
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static WhoAmIResponse_Accessor AttachShadow(object obj) {
            return new WhoAmIResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
        
        /// <summary>
        /// Each wrapped response property has a matching backing field accessor below, so a test
        /// can compare what the property returns with what is stored.
        /// </summary>
        [Shadowing("UserId")]
        public System.Guid UserId {
            [Shadowing("get_UserId@0")]
            get {
                object[] paramArray = new object[0];
                System.Type[] paramTypeArray = new System.Type[0];
                return ((System.Guid)(m_privateObject.Invoke("get_UserId", paramTypeArray, paramArray)));
            }
            [Shadowing("set_UserId@1")]
            set {
                object[] paramArray = new object[1];
                paramArray[0] = value;
                System.Type[] paramTypeArray = new System.Type[1];
                paramTypeArray[0] = typeof(System.Guid);
                m_privateObject.Invoke("set_UserId", paramTypeArray, paramArray);
            }
        }
        
        [Shadowing("BusinessUnitId")]
        public System.Guid BusinessUnitId {
            [Shadowing("get_BusinessUnitId@0")]
            get {
                object[] paramArray = new object[0];
                System.Type[] paramTypeArray = new System.Type[0];
                return ((System.Guid)(m_privateObject.Invoke("get_BusinessUnitId", paramTypeArray, paramArray)));
            }
            [Shadowing("set_BusinessUnitId@1")]
            set {
                object[] paramArray = new object[1];
                paramArray[0] = value;
                System.Type[] paramTypeArray = new System.Type[1];
                paramTypeArray[0] = typeof(System.Guid);
                m_privateObject.Invoke("set_BusinessUnitId", paramTypeArray, paramArray);
            }
        }
        
        [Shadowing("OrganizationId")]
        public System.Guid OrganizationId {
            [Shadowing("get_OrganizationId@0")]
            get {
                object[] paramArray = new object[0];
                System.Type[] paramTypeArray = new System.Type[0];
                return ((System.Guid)(m_privateObject.Invoke("get_OrganizationId", paramTypeArray, paramArray)));
            }
            [Shadowing("set_OrganizationId@1")]
            set {
                object[] paramArray = new object[1];
                paramArray[0] = value;
                System.Type[] paramTypeArray = new System.Type[1];
                paramTypeArray[0] = typeof(System.Guid);
                m_privateObject.Invoke("set_OrganizationId", paramTypeArray, paramArray);
            }
        }
        
        [Shadowing("userIdField")]
        public System.Guid userIdField {
            get {
                // A Guid field that was never assigned reads back as Guid.Empty, not null, so the
                // unboxing cast does not throw.
                return ((System.Guid)(m_privateObject.GetField("userIdField")));
            }
            set {
                m_privateObject.SetField("userIdField", value);
            }
        }
        
        [Shadowing("businessUnitIdField")]
        public System.Guid businessUnitIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("businessUnitIdField")));
            }
            set {
                m_privateObject.SetField("businessUnitIdField", value);
            }
        }
        
        [Shadowing("organizationIdField")]
        public System.Guid organizationIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("organizationIdField")));
            }
            set {
                m_privateObject.SetField("organizationIdField", value);
            }
        }
    }
    
    [Shadowing("LinqtoCRM.crmservice2006.ValidateSavedQueryResponse")]
    public class ValidateSavedQueryResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static ValidateSavedQueryResponse_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ValidateSavedQueryResponse");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public ValidateSavedQueryResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.ValidateSavedQueryResponse
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static ValidateSavedQueryResponse_Accessor AttachShadow(object obj) {
            return new ValidateSavedQueryResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
    
    [Shadowing("LinqtoCRM.crmservice2006.ValidateResponse")]
    public class ValidateResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static ValidateResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ValidateResponse");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public ValidateResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.ValidateResponse
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static ValidateResponse_Accessor AttachShadow(object obj) {
            return new ValidateResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
        
        /// <summary>
        /// The array is handed back by reference through reflection, so changes a test makes to its
        /// elements show up in the response object.
        /// </summary>
        [Shadowing("Result")]
        public ValidationResult[] Result {
            [Shadowing("get_Result@0")]
            get {
                object[] paramArray = new object[0];
                System.Type[] paramTypeArray = new System.Type[0];
                return ((LinqtoCRM.crmservice2006.ValidationResult[])(m_privateObject.Invoke("get_Result", paramTypeArray, paramArray)));
            }
            [Shadowing("set_Result@1")]
            set {
                object[] paramArray = new object[1];
                paramArray[0] = value;
                System.Type[] paramTypeArray = new System.Type[1];
                // The parameter type is the array type itself; passing the element type would not
                // match set_Result.
                paramTypeArray[0] = typeof(ValidationResult[]);
                m_privateObject.Invoke("set_Result", paramTypeArray, paramArray);
            }
        }
        
        [Shadowing("resultField")]
        public ValidationResult[] resultField {
            get {
                // A null field value passes through the cast unchanged, so an unset field reads
                // back as null rather than throwing.
                object val = m_privateObject.GetField("resultField");
                // The cast inside this branch has no effect because the value is already null;
                // both paths return the same result.
                if ((val == null)) {
                    val = ((LinqtoCRM.crmservice2006.ValidationResult[])(val));
                }
                return ((LinqtoCRM.crmservice2006.ValidationResult[])(val));
            }
            set {
                m_privateObject.SetField("resultField", value);
            }
        }
    }
    
    /// <summary>
    /// ValidationResult is not a response, so this accessor derives straight from BaseShadow like
    /// ResourceInfo_Accessor.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.ValidationResult")]
    public class ValidationResult_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static ValidationResult_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ValidationResult");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public ValidationResult_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.ValidationResult
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static ValidationResult_Accessor AttachShadow(object obj) {
            return new ValidationResult_Accessor(new PrivateObject(obj, m_privateType));
        }
        
        [Shadowing("ValidationSuccess")]
        public bool ValidationSuccess {
            [Shadowing("get_ValidationSuccess@0")]
            get {
                object[] paramArray = new object[0];
                System.Type[] paramTypeArray = new System.Type[0];
                // The boolean field defaults to false, so a response that was never filled in
                // reads as a failed validation.
                return ((bool)(m_privateObject.Invoke("get_ValidationSuccess", paramTypeArray, paramArray)));
            }
            [Shadowing("set_ValidationSuccess@1")]
            set {
                object[] paramArray = new object[1];
                paramArray[0] = value;
                System.Type[] paramTypeArray = new System.Type[1];
                paramTypeArray[0] = typeof(bool);
                m_privateObject.Invoke("set_ValidationSuccess", paramTypeArray, paramArray);
            }
        }
        
        [Shadowing("TraceInfo")]
        public TraceInfo TraceInfo {
            [Shadowing("get_TraceInfo@0")]
            get {
                object[] paramArray = new object[0];
                System.Type[] paramTypeArray = new System.Type[0];
                // The cast accepts null, so an absent trace block reads back as null.
                return ((LinqtoCRM.crmservice2006.TraceInfo)(m_privateObject.Invoke("get_TraceInfo", paramTypeArray, paramArray)));
            }
            [Shadowing("set_TraceInfo@1")]
            set {
                object[] paramArray = new object[1];
                paramArray[0] = value;
                System.Type[] paramTypeArray = new System.Type[1];
                // The declared type is given explicitly so that a null value can still be matched
                // to set_TraceInfo, where the runtime type of null could not be used.
                paramTypeArray[0] = typeof(TraceInfo);
                m_privateObject.Invoke("set_TraceInfo", paramTypeArray, paramArray);
            }
        }
        
        [Shadowing("ActivityId")]
        public System.Guid ActivityId {
            [Shadowing("get_ActivityId@0")]
            get {
                object[] paramArray = new object[0];
                System.Type[] paramTypeArray = new System.Type[0];
                return ((System.Guid)(m_privateObject.Invoke("get_ActivityId", paramTypeArray, paramArray)));
            }
            [Shadowing("set_ActivityId@1")]
            set {
                object[] paramArray = new object[1];
                paramArray[0] = value;
                System.Type[] paramTypeArray = new System.Type[1];
                paramTypeArray[0] = typeof(System.Guid);
                m_privateObject.Invoke("set_ActivityId", paramTypeArray, paramArray);
            }
        }
        
        [Shadowing("validationSuccessField")]
        public bool validationSuccessField {
            get {
                return ((bool)(m_privateObject.GetField("validationSuccessField")));
            }
            set {
                m_privateObject.SetField("validationSuccessField", value);
            }
        }
        
        [Shadowing("traceInfoField")]
        public TraceInfo traceInfoField {
            get {
                // Reads the stored reference as is; a null field returns null without error.
                return ((LinqtoCRM.crmservice2006.TraceInfo)(m_privateObject.GetField("traceInfoField")));
            }
            set {
                m_privateObject.SetField("traceInfoField", value);
            }
        }
        
        [Shadowing("activityIdField")]
        public System.Guid activityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("activityIdField")));
            }
            set {
                m_privateObject.SetField("activityIdField", value);
            }
        }
    }
    
    [Shadowing("LinqtoCRM.crmservice2006.UploadFromBase64DataSalesLiteratureItemResponse")]
    public class UploadFromBase64DataSalesLiteratureItemResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static UploadFromBase64DataSalesLiteratureItemResponse_Accessor() {
            // The two string parts join into a single type name; the trailing empty string adds
            // nothing to it.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UploadFromBase64DataSalesLiteratureItemResponse" +
                    "");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public UploadFromBase64DataSalesLiteratureItemResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.UploadFromBase64DataSalesLiteratureItemResponse
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static UploadFromBase64DataSalesLiteratureItemResponse_Accessor AttachShadow(object obj) {
            return new UploadFromBase64DataSalesLiteratureItemResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
    
    [Shadowing("LinqtoCRM.crmservice2006.UploadFromBase64DataAnnotationResponse")]
    public class UploadFromBase64DataAnnotationResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static UploadFromBase64DataAnnotationResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UploadFromBase64DataAnnotationResponse");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public UploadFromBase64DataAnnotationResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.UploadFromBase64DataAnnotationResponse
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static UploadFromBase64DataAnnotationResponse_Accessor AttachShadow(object obj) {
            return new UploadFromBase64DataAnnotationResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
    
    [Shadowing("LinqtoCRM.crmservice2006.UploadFromBase64DataActivityMimeAttachmentResponse")]
    public class UploadFromBase64DataActivityMimeAttachmentResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static UploadFromBase64DataActivityMimeAttachmentResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UploadFromBase64DataActivityMimeAttachmentResponse");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public UploadFromBase64DataActivityMimeAttachmentResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.UploadFromBase64DataActivityMimeAttachmentResponse
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static UploadFromBase64DataActivityMimeAttachmentResponse_Accessor AttachShadow(object obj) {
            return new UploadFromBase64DataActivityMimeAttachmentResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
    
    [Shadowing("LinqtoCRM.crmservice2006.UpdateUserSettingsSystemUserResponse")]
    public class UpdateUserSettingsSystemUserResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static UpdateUserSettingsSystemUserResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UpdateUserSettingsSystemUserResponse");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public UpdateUserSettingsSystemUserResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.UpdateUserSettingsSystemUserResponse
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static UpdateUserSettingsSystemUserResponse_Accessor AttachShadow(object obj) {
            return new UpdateUserSettingsSystemUserResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
    
    [Shadowing("LinqtoCRM.crmservice2006.UpdateResponse")]
    public class UpdateResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static UpdateResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UpdateResponse");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public UpdateResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.UpdateResponse
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static UpdateResponse_Accessor AttachShadow(object obj) {
            return new UpdateResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
    
    [Shadowing("LinqtoCRM.crmservice2006.UnlockSalesOrderPricingResponse")]
    public class UnlockSalesOrderPricingResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static UnlockSalesOrderPricingResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UnlockSalesOrderPricingResponse");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public UnlockSalesOrderPricingResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.UnlockSalesOrderPricingResponse
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static UnlockSalesOrderPricingResponse_Accessor AttachShadow(object obj) {
            return new UnlockSalesOrderPricingResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
    
    [Shadowing("LinqtoCRM.crmservice2006.UnlockInvoicePricingResponse")]
    public class UnlockInvoicePricingResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static UnlockInvoicePricingResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UnlockInvoicePricingResponse");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public UnlockInvoicePricingResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.UnlockInvoicePricingResponse
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static UnlockInvoicePricingResponse_Accessor AttachShadow(object obj) {
            return new UnlockInvoicePricingResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
    
    [Shadowing("LinqtoCRM.crmservice2006.SetStateWorkflowResponse")]
    public class SetStateWorkflowResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static SetStateWorkflowResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateWorkflowResponse");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public SetStateWorkflowResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.SetStateWorkflowResponse
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static SetStateWorkflowResponse_Accessor AttachShadow(object obj) {
            return new SetStateWorkflowResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
    
    [Shadowing("LinqtoCRM.crmservice2006.SetStateWFProcessInstanceResponse")]
    public class SetStateWFProcessInstanceResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static SetStateWFProcessInstanceResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateWFProcessInstanceResponse");
        }
        
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        /// <param name="target">The target object on which to create the accessor for the specified type.</param>
        public SetStateWFProcessInstanceResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets a static accessor for type LinqtoCRM.crmservice2006.SetStateWFProcessInstanceResponse
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Initializes a static accessor
        ///</summary>
        /// <param name="obj">The accessed object.</param>
        public static SetStateWFProcessInstanceResponse_Accessor AttachShadow(object obj) {
            return new SetStateWFProcessInstanceResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
}
