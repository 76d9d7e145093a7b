/*
 * Wraps an instance of LinqtoCRM.crmservice2006.annotation so that test code can read and write
 * its members through reflection instead of direct calls. One PrivateType names the target type
 * and is built once in the static constructor. AttachShadow or the constructor pairs that type
 * with an object, and every member below then goes through m_privateObject. The first group of
 * properties calls the target's get_ and set_ methods by name with explicit parameter type lists,
 * and the second group reads and writes the target's fields by name. All lookups are by string, so
 * a renamed or retyped member on the target fails only at run time.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The Shadowing attribute records the full name of the type this accessor stands in for.
    /// Because the class inherits BusinessEntity_Accessor, it can be passed wherever that base
    /// accessor is expected.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.annotation")]
    public class annotation_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Private type data that can be accessed by all methods.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Statically initializes the private type.
        /// </summary>
        static annotation_Accessor() {
            // Resolves the target type once per AppDomain from an assembly display name and a full
            // type name. The identity string must match the built LinqtoCRM assembly, including
            // its null public key token. If the load fails here, it fails inside the static
            // constructor, so every later use of this class reports a type initialization error.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.annotation");
        }
        
        /// <summary>
        /// The constructor.
        /// </summary>
        public annotation_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Exposes the shared type descriptor, so callers can reach static members of the target or
        /// build further PrivateObject wrappers bound to the same type.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attach shadow
        /// </summary>
          public static annotation_Accessor AttachShadow(object a) {
            // Pairs the given object with the shared type descriptor and returns a new accessor
            // over it. Every call builds a fresh wrapper, so callers that use several members can
            // keep one.
            return new annotation_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Each Shadowing on a property names the target member it mirrors. From annotationid down
        /// to subject, every property is a get/set pair that is routed through named method calls.
        /// </summary>
        [Shadowing("annotationid")]
        public Key annotationid {
            // The @0 suffix matches the zero parameter types passed in the Invoke below, just as
            // each setter's @1 matches its single type.
            [Shadowing("get_annotationid@0")]
            get {
                // Empty type and argument arrays select the parameterless get_annotationid. The
                // object returned is cast to Key, so if the target returns a value of another
                // type, an InvalidCastException is thrown here.
                return (Key)(m_privateObject.Invoke("get_annotationid", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_annotationid@1")]
            set {
                // Passing typeof(Key) as the single parameter type pins the lookup to a
                // set_annotationid that takes exactly a Key. An overload with a different
                // parameter type is not picked, even if the value could fit it.
                m_privateObject.Invoke("set_annotationid", new System.Type[] {
                                typeof(Key)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// createdby follows the same get/set pattern, with Lookup as the value type. The same
        /// Lookup pattern recurs for modifiedby, objectid and owningbusinessunit.
        /// </summary>
        [Shadowing("createdby")]
        public Lookup createdby {
            [Shadowing("get_createdby@0")]
            get {
                return (Lookup)(m_privateObject.Invoke("get_createdby", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_createdby@1")]
            set {
                // The setter has no result to hand back, so whatever Invoke returns is discarded.
                m_privateObject.Invoke("set_createdby", new System.Type[] {
                                typeof(Lookup)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// createdon carries a CrmDateTime. Reading it runs the target's own getter, so whatever
        /// that getter does also happens during a test.
        /// </summary>
        [Shadowing("createdon")]
        public CrmDateTime createdon {
            [Shadowing("get_createdon@0")]
            get {
                return (CrmDateTime)(m_privateObject.Invoke("get_createdon", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_createdon@1")]
            set {
                m_privateObject.Invoke("set_createdon", new System.Type[] {
                                typeof(CrmDateTime)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// documentbody is a plain string property. As with filename, langid, mimetype, notetext,
        /// stepid and subject, the getter casts to string and the setter is looked up with
        /// typeof(string).
        /// </summary>
        [Shadowing("documentbody")]
        public string documentbody {
            [Shadowing("get_documentbody@0")]
            get {
                return (string)(m_privateObject.Invoke("get_documentbody", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_documentbody@1")]
            set {
                m_privateObject.Invoke("set_documentbody", new System.Type[] {
                                typeof(string)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// The Invoke strings are get_ or set_ followed by the exact property name. Renaming
        /// filename on the target means changing both strings and both accessor Shadowing
        /// attributes here.
        /// </summary>
        [Shadowing("filename")]
        public string filename {
            [Shadowing("get_filename@0")]
            get {
                return (string)(m_privateObject.Invoke("get_filename", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_filename@1")]
            set {
                m_privateObject.Invoke("set_filename", new System.Type[] {
                                typeof(string)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// filesize is one of two CrmNumber properties, the other being importsequencenumber. Both
        /// cast the result to CrmNumber and look up the setter by that type.
        /// </summary>
        [Shadowing("filesize")]
        public CrmNumber filesize {
            [Shadowing("get_filesize@0")]
            get {
                return (CrmNumber)(m_privateObject.Invoke("get_filesize", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_filesize@1")]
            set {
                m_privateObject.Invoke("set_filesize", new System.Type[] {
                                typeof(CrmNumber)}, new object[] {
                                value});
            }
        }
        
        [Shadowing("importsequencenumber")]
        public CrmNumber importsequencenumber {
            [Shadowing("get_importsequencenumber@0")]
            get {
                return (CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_importsequencenumber@1")]
            set {
                m_privateObject.Invoke("set_importsequencenumber", new System.Type[] {
                                typeof(CrmNumber)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// CrmBoolean appears only here and in isdocumentField. A change to the type of that member
        /// on the target has to be made in those two places.
        /// </summary>
        [Shadowing("isdocument")]
        public CrmBoolean isdocument {
            [Shadowing("get_isdocument@0")]
            get {
                return (CrmBoolean)(m_privateObject.Invoke("get_isdocument", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_isdocument@1")]
            set {
                m_privateObject.Invoke("set_isdocument", new System.Type[] {
                                typeof(CrmBoolean)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// langid is typed as string here, so if the target stores it as anything else, the
        /// getter's cast and the setter's lookup both fail.
        /// </summary>
        [Shadowing("langid")]
        public string langid {
            [Shadowing("get_langid@0")]
            get {
                return (string)(m_privateObject.Invoke("get_langid", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_langid@1")]
            set {
                m_privateObject.Invoke("set_langid", new System.Type[] {
                                typeof(string)}, new object[] {
                                value});
            }
        }
        
        [Shadowing("mimetype")]
        public string mimetype {
            [Shadowing("get_mimetype@0")]
            get {
                return (string)(m_privateObject.Invoke("get_mimetype", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_mimetype@1")]
            set {
                m_privateObject.Invoke("set_mimetype", new System.Type[] {
                                typeof(string)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// modifiedby mirrors createdby exactly, apart from the member names in the strings and
        /// attributes.
        /// </summary>
        [Shadowing("modifiedby")]
        public Lookup modifiedby {
            [Shadowing("get_modifiedby@0")]
            get {
                return (Lookup)(m_privateObject.Invoke("get_modifiedby", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_modifiedby@1")]
            set {
                m_privateObject.Invoke("set_modifiedby", new System.Type[] {
                                typeof(Lookup)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// modifiedon, like createdon and overriddencreatedon, uses CrmDateTime both for the cast
        /// and for the setter's parameter type.
        /// </summary>
        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon {
            [Shadowing("get_modifiedon@0")]
            get {
                return (CrmDateTime)(m_privateObject.Invoke("get_modifiedon", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_modifiedon@1")]
            set {
                m_privateObject.Invoke("set_modifiedon", new System.Type[] {
                                typeof(CrmDateTime)}, new object[] {
                                value});
            }
        }
        
        [Shadowing("notetext")]
        public string notetext {
            [Shadowing("get_notetext@0")]
            get {
                return (string)(m_privateObject.Invoke("get_notetext", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_notetext@1")]
            set {
                m_privateObject.Invoke("set_notetext", new System.Type[] {
                                typeof(string)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// objectid uses Lookup like createdby. The value passes straight to the target's setter,
        /// so any check on it is made by the target, not by this accessor.
        /// </summary>
        [Shadowing("objectid")]
        public Lookup objectid {
            [Shadowing("get_objectid@0")]
            get {
                return (Lookup)(m_privateObject.Invoke("get_objectid", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_objectid@1")]
            set {
                m_privateObject.Invoke("set_objectid", new System.Type[] {
                                typeof(Lookup)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// EntityNameReference is used only here and in objecttypecodeField.
        /// </summary>
        [Shadowing("objecttypecode")]
        public EntityNameReference objecttypecode {
            [Shadowing("get_objecttypecode@0")]
            get {
                return (EntityNameReference)(m_privateObject.Invoke("get_objecttypecode", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_objecttypecode@1")]
            set {
                m_privateObject.Invoke("set_objecttypecode", new System.Type[] {
                                typeof(EntityNameReference)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// overriddencreatedon is the third CrmDateTime member, alongside createdon and modifiedon.
        /// </summary>
        [Shadowing("overriddencreatedon")]
        public CrmDateTime overriddencreatedon {
            [Shadowing("get_overriddencreatedon@0")]
            get {
                return (CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_overriddencreatedon@1")]
            set {
                m_privateObject.Invoke("set_overriddencreatedon", new System.Type[] {
                                typeof(CrmDateTime)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// Owner is the value type for ownerid alone, both in the cast and in the setter lookup.
        /// </summary>
        [Shadowing("ownerid")]
        public Owner ownerid {
            [Shadowing("get_ownerid@0")]
            get {
                return (Owner)(m_privateObject.Invoke("get_ownerid", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_ownerid@1")]
            set {
                m_privateObject.Invoke("set_ownerid", new System.Type[] {
                                typeof(Owner)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// owningbusinessunit is the last Lookup-typed property that is routed through the target's
        /// methods.
        /// </summary>
        [Shadowing("owningbusinessunit")]
        public Lookup owningbusinessunit {
            [Shadowing("get_owningbusinessunit@0")]
            get {
                return (Lookup)(m_privateObject.Invoke("get_owningbusinessunit", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_owningbusinessunit@1")]
            set {
                m_privateObject.Invoke("set_owningbusinessunit", new System.Type[] {
                                typeof(Lookup)}, new object[] {
                                value});
            }
        }
        
        [Shadowing("stepid")]
        public string stepid {
            [Shadowing("get_stepid@0")]
            get {
                return (string)(m_privateObject.Invoke("get_stepid", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_stepid@1")]
            set {
                m_privateObject.Invoke("set_stepid", new System.Type[] {
                                typeof(string)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// subject is the last property that calls the target's methods. The members after it work
        /// on fields instead.
        /// </summary>
        [Shadowing("subject")]
        public string subject {
            [Shadowing("get_subject@0")]
            get {
                return (string)(m_privateObject.Invoke("get_subject", new System.Type[] {
                            }, new object[] {
                            }));
            }
            [Shadowing("set_subject@1")]
            set {
                m_privateObject.Invoke("set_subject", new System.Type[] {
                                typeof(string)}, new object[] {
                                value});
            }
        }
        
        /// <summary>
        /// From here, each property mirrors a target field by name and reads or writes it directly,
        /// without calling the get_ or set_ methods. Any work those methods do is therefore
        /// skipped. These get and set blocks carry no Shadowing of their own, because no method is
        /// invoked.
        /// </summary>
        [Shadowing("annotationidField")]
        public Key annotationidField {
            get {
                // GetField returns object, so the cast to Key fails at run time if the field's
                // declared type changes on the target.
                return (Key)(m_privateObject.GetField("annotationidField"));
            }
            set {
                // SetField writes the value into the field without running set_annotationid.
                // Anything that setter would have done alongside the write does not happen.
                m_privateObject.SetField("annotationidField", value);
            }
        }
        
        [Shadowing("createdbyField")]
        public Lookup createdbyField {
            get {
                // Reading createdbyField shows the raw stored Lookup, even when the target's
                // get_createdby would return something else.
                return (Lookup)(m_privateObject.GetField("createdbyField"));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        [Shadowing("createdonField")]
        public CrmDateTime createdonField {
            get {
                return (CrmDateTime)(m_privateObject.GetField("createdonField"));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        [Shadowing("documentbodyField")]
        public string documentbodyField {
            get {
                // documentbodyField and documentbody agree only while the target's accessors
                // simply pass values to and from this field. A test that writes one and reads the
                // other relies on that.
                return (string)(m_privateObject.GetField("documentbodyField"));
            }
            set {
                m_privateObject.SetField("documentbodyField", value);
            }
        }
        
        [Shadowing("filenameField")]
        public string filenameField {
            get {
                return (string)(m_privateObject.GetField("filenameField"));
            }
            set {
                m_privateObject.SetField("filenameField", value);
            }
        }
        
        [Shadowing("filesizeField")]
        public CrmNumber filesizeField {
            get {
                // filesizeField hands back the CrmNumber stored in the field. No getter logic on
                // the target runs to produce it.
                return (CrmNumber)(m_privateObject.GetField("filesizeField"));
            }
            set {
                m_privateObject.SetField("filesizeField", value);
            }
        }
        
        [Shadowing("importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get {
                // The field name string must match the target's field exactly, including case and
                // the Field suffix, or the lookup fails.
                return (CrmNumber)(m_privateObject.GetField("importsequencenumberField"));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        [Shadowing("isdocumentField")]
        public CrmBoolean isdocumentField {
            get {
                return (CrmBoolean)(m_privateObject.GetField("isdocumentField"));
            }
            set {
                m_privateObject.SetField("isdocumentField", value);
            }
        }
        
        [Shadowing("langidField")]
        public string langidField {
            get {
                return (string)(m_privateObject.GetField("langidField"));
            }
            set {
                m_privateObject.SetField("langidField", value);
            }
        }
        
        [Shadowing("mimetypeField")]
        public string mimetypeField {
            get {
                // mimetypeField writes the string straight into storage, so no check that a setter
                // might make on the value is applied.
                return (string)(m_privateObject.GetField("mimetypeField"));
            }
            set {
                m_privateObject.SetField("mimetypeField", value);
            }
        }
        
        [Shadowing("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return (Lookup)(m_privateObject.GetField("modifiedbyField"));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return (CrmDateTime)(m_privateObject.GetField("modifiedonField"));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        [Shadowing("notetextField")]
        public string notetextField {
            get {
                return (string)(m_privateObject.GetField("notetextField"));
            }
            set {
                m_privateObject.SetField("notetextField", value);
            }
        }
        
        [Shadowing("objectidField")]
        public Lookup objectidField {
            get {
                // Setting objectidField and then reading objectid shows what the target's getter
                // makes of the raw field value.
                return (Lookup)(m_privateObject.GetField("objectidField"));
            }
            set {
                m_privateObject.SetField("objectidField", value);
            }
        }
        
        [Shadowing("objecttypecodeField")]
        public EntityNameReference objecttypecodeField {
            get {
                return (EntityNameReference)(m_privateObject.GetField("objecttypecodeField"));
            }
            set {
                m_privateObject.SetField("objecttypecodeField", value);
            }
        }
        
        [Shadowing("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField {
            get {
                // Returns whatever the field currently holds. Because no target getter runs, no
                // default or computed value replaces it.
                return (CrmDateTime)(m_privateObject.GetField("overriddencreatedonField"));
            }
            set {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        [Shadowing("owneridField")]
        public Owner owneridField {
            get {
                // owneridField is the only field-backed member typed as Owner. Its cast has to
                // follow the field's type on the target.
                return (Owner)(m_privateObject.GetField("owneridField"));
            }
            set {
                m_privateObject.SetField("owneridField", value);
            }
        }
        
        [Shadowing("owningbusinessunitField")]
        public Lookup owningbusinessunitField {
            get {
                // Field names end in Field, unlike the names used by the method-routed properties.
                // A field rename on the target has to change both the string and the Shadowing
                // attribute here.
                return (Lookup)(m_privateObject.GetField("owningbusinessunitField"));
            }
            set {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        [Shadowing("stepidField")]
        public string stepidField {
            get {
                return (string)(m_privateObject.GetField("stepidField"));
            }
            set {
                m_privateObject.SetField("stepidField", value);
            }
        }
        
        [Shadowing("subjectField")]
        public string subjectField {
            get {
                // subjectField is the last field mirror. Like the others, it pairs with the
                // subject property above, which goes through the target's methods instead.
                return (string)(m_privateObject.GetField("subjectField"));
            }
            set {
                m_privateObject.SetField("subjectField", value);
            }
        }
    }
}
