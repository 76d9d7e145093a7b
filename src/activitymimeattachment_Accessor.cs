/*
 * Gives tests reflection-based read and write access to the members of an activitymimeattachment
 * object, whether public or not, by routing every call through MSTest's PrivateType and
 * PrivateObject helpers. The static constructor resolves the target type once, AttachShadow or the
 * PrivateObject constructor then binds a shadow to one existing instance, and each wrapper
 * forwards to that instance by member name. Property wrappers call the target's accessor methods
 * by name and signature, while field wrappers read or write the backing fields directly. Members
 * inherited from the shadowed type's base are reached through BusinessEntity_Accessor.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Private accessor shadow for activitymimeattachment.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.activitymimeattachment")]
    public class activitymimeattachment_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// The new modifier hides the base accessor's static of the same name, so code in this
        /// class resolves members against activitymimeattachment rather than its base type.
        /// </summary>
        protected new static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the activitymimeattachment_Accessor class.
        ///</summary>
        static activitymimeattachment_Accessor() {
            // The type is found from its assembly display name and full type name as strings. If
            // either no longer matches the built assembly, this constructor throws, and the
            // runtime raises a TypeInitializationException on the first use of this class.
            m_privateType = new PrivateType(
                    "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                    "LinqtoCRM.crmservice2006.activitymimeattachment");
        }
        
        /// <summary>
        ///Initializes a new instance of the activitymimeattachment_Accessor class
        ///that can be used as a shadow to an existing object using a PrivateObject.
        ///</summary>
        ///<param name="O"><see cref="PrivateObject"/> to be used.</param>
        public activitymimeattachment_Accessor(PrivateObject O) : 
                base(O) {
        }
        
        /// <summary>
        ///<seealso cref="PrivateType"/> object for type <see cref="activitymimeattachment"/>.
        ///</summary>
        public new static PrivateType ShadowedType {
            get {
                // This returns the instance set by this class's static constructor, not the one
                // held by BusinessEntity_Accessor.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches activitymimeattachment_Accessor shadow to an existing
        ///<see cref="activitymimeattachment"/> instance.
        ///</summary>
        ///<param name="O"><see cref="activitymimeattachment"/> instance to attach shadow to.</param>
        public new static activitymimeattachment_Accessor AttachShadow(object O) {
            // Passing m_privateType makes the PrivateObject treat O as activitymimeattachment for
            // member lookup, even when O's declared type is a base type.
            return new activitymimeattachment_Accessor(new PrivateObject(O, m_privateType));
        }
        
        /// <summary>
        ///Shadows property wrapper for activityid.
        ///</summary>
        [ShadowingAttribute("activityid")]
        public Lookup activityid {
            [ShadowingAttribute("get_activityid@0")]
            get {
                // Empty type and value arrays make Invoke bind to the parameterless overload,
                // which for a property getter is the compiler-generated get_ method.
                System.Type[] paramTypes = new System.Type[0];
                   object[] paramValues = new object[0];
                // Invoke returns object, so a result of another runtime type fails at this cast
                // with InvalidCastException, while a null result stays null.
                return ((Lookup)(m_privateObject.Invoke("get_activityid", paramTypes, paramValues)));
            }
            // The suffix after @ in these attribute names matches the number of arguments the
            // wrapped accessor takes: 0 for getters and 1 for setters.
            [ShadowingAttribute("set_activityid@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                   object[] paramValues = new object[1];
                // The declared parameter type picks the setter overload, so a null value still
                // binds correctly; argument types inferred from a null value would be unknown.
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = ((Lookup)(value));
                   // The property setter runs, so any logic inside set_activityid also runs,
                   // unlike a direct write through activityidField.
                   m_privateObject.Invoke("set_activityid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Shadows property wrapper for activitymimeattachmentid.
        ///</summary>
        [ShadowingAttribute("activitymimeattachmentid")]
        public Key activitymimeattachmentid {
            [ShadowingAttribute("get_activitymimeattachmentid@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                   object[] paramValues = new object[0];
                // The identifier is returned exactly as the target holds it, with no copy made by
                // this wrapper.
                return ((Key)(m_privateObject.Invoke("get_activitymimeattachmentid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_activitymimeattachmentid@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                   object[] paramValues = new object[1];
                paramTypes[0] = typeof(Key);
                paramValues[0] = ((Key)(value));
                   m_privateObject.Invoke("set_activitymimeattachmentid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Shadows property wrapper for attachmentnumber.
        ///</summary>
        [ShadowingAttribute("attachmentnumber")]
        public CrmNumber attachmentnumber {
            [ShadowingAttribute("get_attachmentnumber@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                   object[] paramValues = new object[0];
                // The same binding pattern applies as for activityid, with CrmNumber as the only
                // type that changes.
                return ((CrmNumber)(m_privateObject.Invoke("get_attachmentnumber", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_attachmentnumber@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                   object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = ((CrmNumber)(value));
                   // A null value passes through to the target setter unchanged.
                   m_privateObject.Invoke("set_attachmentnumber", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Shadows property wrapper for body.
        ///</summary>
        [ShadowingAttribute("body")]
        public string body {
            [ShadowingAttribute("get_body@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                   object[] paramValues = new object[0];
                // As with every getter here, a misspelled method name only fails at run time,
                // because Invoke looks the method up by its string name.
                return ((string)(m_privateObject.Invoke("get_body", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_body@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                   object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = ((string)(value));
                   m_privateObject.Invoke("set_body", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Shadows property wrapper for filename.
        ///</summary>
        [ShadowingAttribute("filename")]
        public string filename {
            [ShadowingAttribute("get_filename@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                   object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_filename", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_filename@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                   object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = ((string)(value));
                   // The string value is forwarded as-is, with no trimming or validation in this
                   // layer.
                   m_privateObject.Invoke("set_filename", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Shadows property wrapper for filesize.
        ///</summary>
        [ShadowingAttribute("filesize")]
        public CrmNumber filesize {
            [ShadowingAttribute("get_filesize@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                   object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_filesize", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_filesize@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                   object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = ((CrmNumber)(value));
                   // Both attachmentnumber and filesize use CrmNumber, so their setters differ
                   // only in the method name string.
                   m_privateObject.Invoke("set_filesize", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Shadows property wrapper for mimetype.
        ///</summary>
        [ShadowingAttribute("mimetype")]
        public string mimetype {
            [ShadowingAttribute("get_mimetype@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                   object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_mimetype", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_mimetype@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                   object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = ((string)(value));
                   // If the target has no set_mimetype taking one string, Invoke throws at run
                   // time.
                   m_privateObject.Invoke("set_mimetype", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Shadows property wrapper for subject.
        ///</summary>
        [ShadowingAttribute("subject")]
        public string subject {
            [ShadowingAttribute("get_subject@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                   object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_subject", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_subject@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                   object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = ((string)(value));
                   // This is the last property wrapper, and it follows the same zero- and
                   // one-argument binding as the others.
                   m_privateObject.Invoke("set_subject", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Shadows field wrapper for activityidField.
        ///</summary>
        [ShadowingAttribute("activityidField")]
        public Lookup activityidField {
            get {
                // GetField reads the backing field directly and skips the property getter, so
                // tests can check stored state apart from accessor behaviour.
                return ((Lookup)(m_privateObject.GetField("activityidField")));
            }
            set {
                // SetField writes the field without calling set_activityid, letting a test set
                // state that would bypass any checks in the property setter.
                m_privateObject.SetField("activityidField", value);
            }
        }
        
        /// <summary>
        ///Shadows field wrapper for activitymimeattachmentidField.
        ///</summary>
        [ShadowingAttribute("activitymimeattachmentidField")]
        public Key activitymimeattachmentidField {
            get {
                // This field holds what the activitymimeattachmentid property exposes when the
                // getter only returns it.
                return ((Key)(m_privateObject.GetField("activitymimeattachmentidField")));
            }
            set {
                m_privateObject.SetField("activitymimeattachmentidField", value);
            }
        }
        
        /// <summary>
        ///Shadows field wrapper for attachmentnumberField.
        ///</summary>
        [ShadowingAttribute("attachmentnumberField")]
        public CrmNumber attachmentnumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("attachmentnumberField")));
            }
            set {
                // The write goes to the field named by the string, so renaming the field in the
                // shadowed type breaks this wrapper only at run time.
                m_privateObject.SetField("attachmentnumberField", value);
            }
        }
        
        /// <summary>
        ///Shadows field wrapper for bodyField.
        ///</summary>
        [ShadowingAttribute("bodyField")]
        public string bodyField {
            get {
                return ((string)(m_privateObject.GetField("bodyField")));
            }
            set {
                m_privateObject.SetField("bodyField", value);
            }
        }
        
        /// <summary>
        ///Shadows field wrapper for filenameField.
        ///</summary>
        [ShadowingAttribute("filenameField")]
        public string filenameField {
            get {
                // A null field comes back as null through the string cast.
                return ((string)(m_privateObject.GetField("filenameField")));
            }
            set {
                m_privateObject.SetField("filenameField", value);
            }
        }
        
        /// <summary>
        ///Shadows field wrapper for filesizeField.
        ///</summary>
        [ShadowingAttribute("filesizeField")]
        public CrmNumber filesizeField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("filesizeField")));
            }
            set {
                // SetField receives value as object, so the field's declared type must accept a
                // CrmNumber or the call fails.
                m_privateObject.SetField("filesizeField", value);
            }
        }
        
        /// <summary>
        ///Shadows field wrapper for mimetypeField.
        ///</summary>
        [ShadowingAttribute("mimetypeField")]
        public string mimetypeField {
            get {
                return ((string)(m_privateObject.GetField("mimetypeField")));
            }
            set {
                m_privateObject.SetField("mimetypeField", value);
            }
        }
        
        /// <summary>
        ///Shadows field wrapper for subjectField.
        ///</summary>
        [ShadowingAttribute("subjectField")]
        public string subjectField {
            get {
                // This is the direct field view paired with the subject property wrapper above.
                return ((string)(m_privateObject.GetField("subjectField")));
            }
            set {
                // This is the final field wrapper, and it writes the field directly like every
                // other SetField call in this class.
                m_privateObject.SetField("subjectField", value);
            }
        }
    }
}
