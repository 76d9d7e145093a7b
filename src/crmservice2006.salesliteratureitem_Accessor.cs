/*
 * Lets tests reach the non-public members of salesliteratureitem by reflection, extending
 * BusinessEntity_Accessor. The static constructor resolves the type once, by assembly and type
 * name. A PrivateObject built by AttachShadow, or passed in by the caller, goes to the base
 * constructor, and every property then forwards through m_privateObject. The first group of
 * properties calls the real get_ and set_ accessors by name, so any logic in them runs. The second
 * group, whose names end in Field, reads and writes the stored fields directly. Every lookup is by
 * string, so a renamed member fails only when the matching property executes.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.salesliteratureitem")]
    public class salesliteratureitem_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Declared in this class, so AttachShadow and ShadowedType here resolve members against
        /// salesliteratureitem. The static constructor sets it before either can run.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static salesliteratureitem_Accessor() {
            // The type is located by assembly and type name strings. If either cannot be found,
            // the failure surfaces the first time this class is touched, because it happens during
            // static initialization.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.salesliteratureitem");
        }
        
        /// <summary>
        /// Takes a PrivateObject the caller has already built. Unlike AttachShadow, it does no
        /// pairing with the cached type itself.
        /// </summary>
        public salesliteratureitem_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Exposes the cached type so a test can use it directly, for instance for PrivateType's
        /// static-member calls.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The usual entry point for an object the test already holds. It pairs that object with
        /// the cached type and wraps the result for the properties below.
        /// </summary>
        public static salesliteratureitem_Accessor AttachShadow(object a) {
            return new salesliteratureitem_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("abstract")]
        public string @abstract {
            [ShadowingAttribute("get_abstract@0")]
            get {
                // An empty Type array asks Invoke for an overload that takes no parameters. Every
                // getter in this group has the same shape.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_abstract", argumentTypes, arguments)));
            }
            // The number after @ in each attribute matches the argument count the body passes: 0
            // for getters, 1 for setters.
            [ShadowingAttribute("set_abstract@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Naming the parameter type lets reflection find set_abstract even when value is
                // null and so carries no runtime type.
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_abstract", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("attacheddocumenturl")]
        public string attacheddocumenturl {
            [ShadowingAttribute("get_attacheddocumenturl@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The result comes back as object and is cast to string. A null returned by the
                // getter stays null through the cast.
                return ((string)(m_privateObject.Invoke("get_attacheddocumenturl", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_attacheddocumenturl@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                // The value goes through set_attacheddocumenturl, so any checks that setter makes
                // apply to it.
                m_privateObject.Invoke("set_attacheddocumenturl", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("authorname")]
        public string authorname {
            [ShadowingAttribute("get_authorname@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_authorname", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_authorname@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                // Both arrays have length 1, and index 0 pairs the parameter type with the value.
                // This is the shape every setter in the first group uses.
                m_privateObject.Invoke("set_authorname", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("createdby")]
        public Lookup createdby {
            [ShadowingAttribute("get_createdby@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Invoke returns object, so the cast to Lookup is where a mismatch with the
                // shadowed getter's return type would surface, at run time.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // typeof(Lookup) has to fit set_createdby's parameter for the lookup to succeed.
                // Each setter names its own property's type the same way.
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdby", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // createdon, modifiedon and overriddencreatedon share this CrmDateTime shape; only
                // the accessor name strings differ.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdon", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("documentbody")]
        public string documentbody {
            [ShadowingAttribute("get_documentbody@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The value is read through the accessor, so the test sees whatever
                // get_documentbody returns rather than necessarily documentbodyField.
                return ((string)(m_privateObject.Invoke("get_documentbody", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_documentbody@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_documentbody", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("filename")]
        public string filename {
            [ShadowingAttribute("get_filename@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_filename", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_filename@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                // The value goes through set_filename rather than filenameField, so a test can
                // compare what the setter stored by reading filenameField afterwards.
                m_privateObject.Invoke("set_filename", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("filesize")]
        public CrmNumber filesize {
            [ShadowingAttribute("get_filesize@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_filesize", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_filesize@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // filesize and importsequencenumber both pass through as CrmNumber, with
                // typeof(CrmNumber) naming the setter's parameter.
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_filesize", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("filetypecode")]
        public Picklist filetypecode {
            [ShadowingAttribute("get_filetypecode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The Picklist object is returned whole, exactly as the accessor yields it;
                // nothing here unwraps it.
                return ((Picklist)(m_privateObject.Invoke("get_filetypecode", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_filetypecode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Only the parameter type and the accessor name differ from the string setters;
                // the one-element arrays are built the same way.
                argumentTypes[0] = typeof(Picklist);
                arguments[0] = value;
                m_privateObject.Invoke("set_filetypecode", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_importsequencenumber@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("iscustomerviewable")]
        public CrmBoolean iscustomerviewable {
            [ShadowingAttribute("get_iscustomerviewable@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_iscustomerviewable", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_iscustomerviewable@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // typeof(CrmBoolean) selects set_iscustomerviewable by its parameter type, which
                // also covers a null value.
                argumentTypes[0] = typeof(CrmBoolean);
                arguments[0] = value;
                m_privateObject.Invoke("set_iscustomerviewable", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("keywords")]
        public string keywords {
            [ShadowingAttribute("get_keywords@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Like the other string getters, the result is cast to string, so a null field
                // value comes back as null.
                return ((string)(m_privateObject.Invoke("get_keywords", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_keywords@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_keywords", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("mimetype")]
        public string mimetype {
            [ShadowingAttribute("get_mimetype@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_mimetype", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_mimetype@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_mimetype", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                // modifiedby pairs with createdby. Both are Lookup values passed through their own
                // accessors, never through createdbyField or modifiedbyField.
                m_privateObject.Invoke("set_modifiedby", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_modifiedon", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("organizationid")]
        public UniqueIdentifier organizationid {
            [ShadowingAttribute("get_organizationid@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_organizationid", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_organizationid@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The setter is looked up by the name set_organizationid together with
                // typeof(UniqueIdentifier), so both must match the shadowed member.
                argumentTypes[0] = typeof(UniqueIdentifier);
                arguments[0] = value;
                m_privateObject.Invoke("set_organizationid", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon {
            [ShadowingAttribute("get_overriddencreatedon@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_overriddencreatedon@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                // This writes through the accessor. Setting overriddencreatedonField below instead
                // leaves set_overriddencreatedon unused.
                m_privateObject.Invoke("set_overriddencreatedon", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("salesliteratureid")]
        public Lookup salesliteratureid {
            [ShadowingAttribute("get_salesliteratureid@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Unlike salesliteratureitemid below, which is a Key, this value is a Lookup, so
                // the cast and the typeof differ accordingly.
                return ((Lookup)(m_privateObject.Invoke("get_salesliteratureid", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_salesliteratureid@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_salesliteratureid", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("salesliteratureitemid")]
        public Key salesliteratureitemid {
            [ShadowingAttribute("get_salesliteratureitemid@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((Key)(m_privateObject.Invoke("get_salesliteratureitemid", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_salesliteratureitemid@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // typeof(Key) identifies set_salesliteratureitemid's parameter, as the other
                // setters do for their types.
                argumentTypes[0] = typeof(Key);
                arguments[0] = value;
                m_privateObject.Invoke("set_salesliteratureitemid", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("title")]
        public string title {
            [ShadowingAttribute("get_title@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_title", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_title@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                // For example, title = "Spec" builds argumentTypes {typeof(string)} and arguments
                // {"Spec"}, then calls set_title on the wrapped object with that one string.
                arguments[0] = value;
                m_privateObject.Invoke("set_title", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// From here on, each property touches a stored field by name through GetField and
        /// SetField, bypassing the get_ and set_ accessors above. A test can therefore place a
        /// value without running accessor logic.
        /// </summary>
        [ShadowingAttribute("abstractField")]
        public string abstractField {
            get {
                // GetField returns object; the cast to string turns a null field into null.
                return ((string)(m_privateObject.GetField("abstractField")));
            }
            set {
                // SetField takes no type array, so the field is found by name alone and the value
                // is stored as given.
                m_privateObject.SetField("abstractField", value);
            }
        }
        
        [ShadowingAttribute("attacheddocumenturlField")]
        public string attacheddocumenturlField {
            get {
                // This reads the field directly, so it can differ from what attacheddocumenturl
                // returns if that getter transforms the value.
                return ((string)(m_privateObject.GetField("attacheddocumenturlField")));
            }
            set {
                m_privateObject.SetField("attacheddocumenturlField", value);
            }
        }
        
        [ShadowingAttribute("authornameField")]
        public string authornameField {
            get {
                return ((string)(m_privateObject.GetField("authornameField")));
            }
            set {
                m_privateObject.SetField("authornameField", value);
            }
        }
        
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                // The cast to Lookup is where a field of another type would fail, at run time.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                // This writes the field without calling set_createdon, so createdon read
                // afterwards shows whatever get_createdon makes of it.
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        [ShadowingAttribute("documentbodyField")]
        public string documentbodyField {
            get {
                return ((string)(m_privateObject.GetField("documentbodyField")));
            }
            set {
                m_privateObject.SetField("documentbodyField", value);
            }
        }
        
        [ShadowingAttribute("filenameField")]
        public string filenameField {
            get {
                return ((string)(m_privateObject.GetField("filenameField")));
            }
            set {
                m_privateObject.SetField("filenameField", value);
            }
        }
        
        [ShadowingAttribute("filesizeField")]
        public CrmNumber filesizeField {
            get {
                // filesizeField and importsequencenumberField are both cast to CrmNumber; only the
                // field name string differs.
                return ((CrmNumber)(m_privateObject.GetField("filesizeField")));
            }
            set {
                m_privateObject.SetField("filesizeField", value);
            }
        }
        
        [ShadowingAttribute("filetypecodeField")]
        public Picklist filetypecodeField {
            get {
                // The Picklist is read straight from the field, with no accessor in between.
                return ((Picklist)(m_privateObject.GetField("filetypecodeField")));
            }
            set {
                m_privateObject.SetField("filetypecodeField", value);
            }
        }
        
        [ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        [ShadowingAttribute("iscustomerviewableField")]
        public CrmBoolean iscustomerviewableField {
            get {
                // Like every getter in this group, this one is not marked with a get_ shadowing
                // attribute, because it reads the field rather than invoking a method.
                return ((CrmBoolean)(m_privateObject.GetField("iscustomerviewableField")));
            }
            set {
                m_privateObject.SetField("iscustomerviewableField", value);
            }
        }
        
        [ShadowingAttribute("keywordsField")]
        public string keywordsField {
            get {
                return ((string)(m_privateObject.GetField("keywordsField")));
            }
            set {
                m_privateObject.SetField("keywordsField", value);
            }
        }
        
        [ShadowingAttribute("mimetypeField")]
        public string mimetypeField {
            get {
                return ((string)(m_privateObject.GetField("mimetypeField")));
            }
            set {
                m_privateObject.SetField("mimetypeField", value);
            }
        }
        
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        [ShadowingAttribute("organizationidField")]
        public UniqueIdentifier organizationidField {
            get {
                // The UniqueIdentifier is taken directly from organizationidField, skipping
                // get_organizationid.
                return ((UniqueIdentifier)(m_privateObject.GetField("organizationidField")));
            }
            set {
                m_privateObject.SetField("organizationidField", value);
            }
        }
        
        [ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        [ShadowingAttribute("salesliteratureidField")]
        public Lookup salesliteratureidField {
            get {
                return ((Lookup)(m_privateObject.GetField("salesliteratureidField")));
            }
            set {
                // salesliteratureidField holds a Lookup, while salesliteratureitemidField below
                // holds a Key. Mixing up their names would fail at the cast, not at compile time.
                m_privateObject.SetField("salesliteratureidField", value);
            }
        }
        
        [ShadowingAttribute("salesliteratureitemidField")]
        public Key salesliteratureitemidField {
            get {
                return ((Key)(m_privateObject.GetField("salesliteratureitemidField")));
            }
            set {
                m_privateObject.SetField("salesliteratureitemidField", value);
            }
        }
        
        [ShadowingAttribute("titleField")]
        public string titleField {
            get {
                return ((string)(m_privateObject.GetField("titleField")));
            }
            set {
                // Writing the stored title directly leaves set_title unused, so any checks it
                // makes are skipped for this value.
                m_privateObject.SetField("titleField", value);
            }
        }
    }
}
