/*
 * Exposes the members of an importmap object to test code by reflection. There is one accessor
 * pair for each property, which calls the shadowed type's own get_ and set_ methods by name, and a
 * second set that reads and writes the fields ending in Field directly. The type is resolved once
 * in the static constructor. An instance is attached through AttachShadow or the constructor,
 * whose PrivateObject is handed to the BusinessEntity_Accessor base constructor. Properties typed
 * ImportMapStateInfo return the plain type, not its accessor.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using System.Linq;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.importmap")]
    public class importmap_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Holds the resolved importmap type; AttachShadow, ShadowedType and every instance of this
        /// class share it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static importmap_Accessor() {
            // Both strings must match the loaded assembly and the full type name exactly;
            // otherwise the load throws, and the first use of this class fails with
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.importmap");
        }
        
        /// <summary>
        /// Passes the wrapped object to the BusinessEntity_Accessor base constructor;
        /// m_privateObject, which every member below uses, is reached through that chain.
        /// </summary>
        public importmap_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        /// <summary>
        /// Exposes the type handle so tests can reach static members or build PrivateObject
        /// instances themselves.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an importmap that already exists and pairs it with m_privateType, so member names
        /// are looked up on the importmap type.
        /// </summary>
        public static importmap_Accessor AttachShadow(object target) {
            return new importmap_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("createdby")]
        public Lookup createdby {
            [Shadowing("get_createdby@0")]
            get {
                // Calls the getter by the name of its underlying method, get_createdby. The empty
                // Type array selects the overload with no parameters, and the object result is
                // cast back to Lookup.
                return (Lookup)m_privateObject.Invoke("get_createdby", new Type[0], new object[0]);
            }
            // The number after @ in these Shadowing names equals the accessor's parameter count: 0
            // for getters and 1 for setters.
            [Shadowing("set_createdby@1")]
            set {
                // typeof(Lookup) must match the setter's declared parameter type, or the method
                // lookup fails.
                m_privateObject.Invoke("set_createdby", new Type[] { typeof(Lookup) }, new object[] { value });
            }
        }
        
        [Shadowing("createdon")]
        public CrmDateTime createdon {
            [Shadowing("get_createdon@0")]
            get {
                // Going through get_createdon rather than createdonField runs whatever logic the
                // importmap getter holds; the field accessors further down skip that logic.
                return (CrmDateTime)m_privateObject.Invoke("get_createdon", new Type[0], new object[0]);
            }
            [Shadowing("set_createdon@1")]
            set {
                // createdon and modifiedon both use CrmDateTime; the setter's Type array must name
                // that type so that the one-argument set method resolves.
                m_privateObject.Invoke("set_createdon", new Type[] { typeof(CrmDateTime) }, new object[] { value });
            }
        }
        
        [Shadowing("description")]
        public string description {
            [Shadowing("get_description@0")]
            get {
                return (string)m_privateObject.Invoke("get_description", new Type[0], new object[0]);
            }
            [Shadowing("set_description@1")]
            set {
                // Writing through set_description leaves descriptionField holding whatever that
                // setter stores; read descriptionField below to check it.
                m_privateObject.Invoke("set_description", new Type[] { typeof(string) }, new object[] { value });
            }
        }
        
        [Shadowing("importmapid")]
        public Key importmapid {
            [Shadowing("get_importmapid@0")]
            get {
                // If the object returned is not a Key, the cast throws InvalidCastException.
                return (Key)m_privateObject.Invoke("get_importmapid", new Type[0], new object[0]);
            }
            [Shadowing("set_importmapid@1")]
            set {
                // Setting the identifier goes through set_importmapid, so a test sees the same
                // effect that the importmap setter has.
                m_privateObject.Invoke("set_importmapid", new Type[] { typeof(Key) }, new object[] { value });
            }
        }
        
        [Shadowing("importmaptype")]
        public Picklist importmaptype {
            [Shadowing("get_importmaptype@0")]
            get {
                return (Picklist)m_privateObject.Invoke("get_importmaptype", new Type[0], new object[0]);
            }
            [Shadowing("set_importmaptype@1")]
            set {
                // importmaptype and targetentity share the Picklist type, so tests can pass the
                // same kind of object to either setter.
                m_privateObject.Invoke("set_importmaptype", new Type[] { typeof(Picklist) }, new object[] { value });
            }
        }
        
        [Shadowing("isvalidforimport")]
        public CrmBoolean isvalidforimport {
            [Shadowing("get_isvalidforimport@0")]
            get {
                // isvalidforimport and iswizardcreated both use CrmBoolean and follow the same get
                // and set pattern; only the method names passed to Invoke differ.
                return (CrmBoolean)m_privateObject.Invoke("get_isvalidforimport", new Type[0], new object[0]);
            }
            [Shadowing("set_isvalidforimport@1")]
            set {
                m_privateObject.Invoke("set_isvalidforimport", new Type[] { typeof(CrmBoolean) }, new object[] { value });
            }
        }
        
        [Shadowing("iswizardcreated")]
        public CrmBoolean iswizardcreated {
            [Shadowing("get_iswizardcreated@0")]
            get {
                return (CrmBoolean)m_privateObject.Invoke("get_iswizardcreated", new Type[0], new object[0]);
            }
            [Shadowing("set_iswizardcreated@1")]
            set {
                m_privateObject.Invoke("set_iswizardcreated", new Type[] { typeof(CrmBoolean) }, new object[] { value });
            }
        }
        
        [Shadowing("modifiedby")]
        public Lookup modifiedby {
            [Shadowing("get_modifiedby@0")]
            get {
                return (Lookup)m_privateObject.Invoke("get_modifiedby", new Type[0], new object[0]);
            }
            [Shadowing("set_modifiedby@1")]
            set {
                // modifiedby is a Lookup, like createdby and owningbusinessunit; the three differ
                // only in the method names given to Invoke.
                m_privateObject.Invoke("set_modifiedby", new Type[] { typeof(Lookup) }, new object[] { value });
            }
        }
        
        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon {
            [Shadowing("get_modifiedon@0")]
            get {
                return (CrmDateTime)m_privateObject.Invoke("get_modifiedon", new Type[0], new object[0]);
            }
            [Shadowing("set_modifiedon@1")]
            set {
                m_privateObject.Invoke("set_modifiedon", new Type[] { typeof(CrmDateTime) }, new object[] { value });
            }
        }
        
        [Shadowing("name")]
        public string name {
            [Shadowing("get_name@0")]
            get {
                // name and the other string members cast with (string), which turns a null result
                // into null rather than throwing.
                return (string)m_privateObject.Invoke("get_name", new Type[0], new object[0]);
            }
            [Shadowing("set_name@1")]
            set {
                m_privateObject.Invoke("set_name", new Type[] { typeof(string) }, new object[] { value });
            }
        }
        
        [Shadowing("ownerid")]
        public Owner ownerid {
            [Shadowing("get_ownerid@0")]
            get {
                return (Owner)m_privateObject.Invoke("get_ownerid", new Type[0], new object[0]);
            }
            [Shadowing("set_ownerid@1")]
            set {
                // ownerid is typed Owner rather than Lookup, so the setter's Type array names
                // typeof(Owner) to match.
                m_privateObject.Invoke("set_ownerid", new Type[] { typeof(Owner) }, new object[] { value });
            }
        }
        
        [Shadowing("owningbusinessunit")]
        public Lookup owningbusinessunit {
            [Shadowing("get_owningbusinessunit@0")]
            get {
                return (Lookup)m_privateObject.Invoke("get_owningbusinessunit", new Type[0], new object[0]);
            }
            [Shadowing("set_owningbusinessunit@1")]
            set {
                m_privateObject.Invoke("set_owningbusinessunit", new Type[] { typeof(Lookup) }, new object[] { value });
            }
        }
        
        [Shadowing("source")]
        public string source {
            [Shadowing("get_source@0")]
            get {
                return (string)m_privateObject.Invoke("get_source", new Type[0], new object[0]);
            }
            [Shadowing("set_source@1")]
            set {
                m_privateObject.Invoke("set_source", new Type[] { typeof(string) }, new object[] { value });
            }
        }
        
        [Shadowing("sourceuseridentifierforsourcecrmuserlink")]
        public string sourceuseridentifierforsourcecrmuserlink {
            [Shadowing("get_sourceuseridentifierforsourcecrmuserlink@0")]
            get {
                // Method names are plain string literals, so a renamed importmap property breaks
                // this accessor only at run time, when Invoke cannot find the method.
                return (string)m_privateObject.Invoke("get_sourceuseridentifierforsourcecrmuserlink", new Type[0], new object[0]);
            }
            [Shadowing("set_sourceuseridentifierforsourcecrmuserlink@1")]
            set {
                m_privateObject.Invoke("set_sourceuseridentifierforsourcecrmuserlink", new Type[] { typeof(string) }, new object[] { value });
            }
        }
        
        [Shadowing("sourceuseridentifierforsourcedatasourceuserlink")]
        public string sourceuseridentifierforsourcedatasourceuserlink {
            [Shadowing("get_sourceuseridentifierforsourcedatasourceuserlink@0")]
            get {
                return (string)m_privateObject.Invoke("get_sourceuseridentifierforsourcedatasourceuserlink", new Type[0], new object[0]);
            }
            [Shadowing("set_sourceuseridentifierforsourcedatasourceuserlink@1")]
            set {
                m_privateObject.Invoke("set_sourceuseridentifierforsourcedatasourceuserlink", new Type[] { typeof(string) }, new object[] { value });
            }
        }
        
        [Shadowing("statecode")]
        public ImportMapStateInfo statecode {
            [Shadowing("get_statecode@0")]
            get {
                // Returns an ImportMapStateInfo, not its accessor; wrap the result with
                // ImportMapStateInfo_Accessor.AttachShadow to reach its formattedvalue and Value
                // members.
                return (ImportMapStateInfo)m_privateObject.Invoke("get_statecode", new Type[0], new object[0]);
            }
            [Shadowing("set_statecode@1")]
            set {
                m_privateObject.Invoke("set_statecode", new Type[] { typeof(ImportMapStateInfo) }, new object[] { value });
            }
        }
        
        [Shadowing("statuscode")]
        public Status statuscode {
            [Shadowing("get_statuscode@0")]
            get {
                return (Status)m_privateObject.Invoke("get_statuscode", new Type[0], new object[0]);
            }
            [Shadowing("set_statuscode@1")]
            set {
                // statuscode is typed Status; both the getter's cast and the setter's Type array
                // rely on that exact type.
                m_privateObject.Invoke("set_statuscode", new Type[] { typeof(Status) }, new object[] { value });
            }
        }
        
        [Shadowing("targetentity")]
        public Picklist targetentity {
            [Shadowing("get_targetentity@0")]
            get {
                return (Picklist)m_privateObject.Invoke("get_targetentity", new Type[0], new object[0]);
            }
            [Shadowing("set_targetentity@1")]
            set {
                m_privateObject.Invoke("set_targetentity", new Type[] { typeof(Picklist) }, new object[] { value });
            }
        }
        
        [Shadowing("targetuseridentifierforsourcecrmuserlink")]
        public string targetuseridentifierforsourcecrmuserlink {
            [Shadowing("get_targetuseridentifierforsourcecrmuserlink@0")]
            get {
                return (string)m_privateObject.Invoke("get_targetuseridentifierforsourcecrmuserlink", new Type[0], new object[0]);
            }
            [Shadowing("set_targetuseridentifierforsourcecrmuserlink@1")]
            set {
                // Every shadowed property in this class has both a getter and a setter.
                m_privateObject.Invoke("set_targetuseridentifierforsourcecrmuserlink", new Type[] { typeof(string) }, new object[] { value });
            }
        }
        
        /// <summary>
        /// From here on, each member reads or writes a field by name with GetField and SetField and
        /// bypasses the importmap property methods entirely, which lets a test set up state without
        /// running setter logic.
        /// </summary>
        [Shadowing("createdbyField")]
        public Lookup createdbyField {
            get {
                // GetField returns object; the cast to Lookup throws InvalidCastException if the
                // field holds something else.
                return (Lookup)m_privateObject.GetField("createdbyField");
            }
            set {
                // SetField stores the value as given, so nothing that set_createdby does, if
                // anything, runs on this path.
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        [Shadowing("createdonField")]
        public CrmDateTime createdonField {
            get {
                // Field casts work like the property casts above, but the value comes straight
                // from storage rather than from a getter call.
                return (CrmDateTime)m_privateObject.GetField("createdonField");
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        [Shadowing("descriptionField")]
        public string descriptionField {
            get {
                return (string)m_privateObject.GetField("descriptionField");
            }
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        [Shadowing("importmapidField")]
        public Key importmapidField {
            get {
                return (Key)m_privateObject.GetField("importmapidField");
            }
            set {
                m_privateObject.SetField("importmapidField", value);
            }
        }
        
        [Shadowing("importmaptypeField")]
        public Picklist importmaptypeField {
            get {
                // The Picklist is read as stored; this accessor applies no conversion between this
                // field and the importmaptype property.
                return (Picklist)m_privateObject.GetField("importmaptypeField");
            }
            set {
                m_privateObject.SetField("importmaptypeField", value);
            }
        }
        
        [Shadowing("isvalidforimportField")]
        public CrmBoolean isvalidforimportField {
            get {
                return (CrmBoolean)m_privateObject.GetField("isvalidforimportField");
            }
            set {
                m_privateObject.SetField("isvalidforimportField", value);
            }
        }
        
        [Shadowing("iswizardcreatedField")]
        public CrmBoolean iswizardcreatedField {
            get {
                return (CrmBoolean)m_privateObject.GetField("iswizardcreatedField");
            }
            set {
                m_privateObject.SetField("iswizardcreatedField", value);
            }
        }
        
        [Shadowing("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return (Lookup)m_privateObject.GetField("modifiedbyField");
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return (CrmDateTime)m_privateObject.GetField("modifiedonField");
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        [Shadowing("nameField")]
        public string nameField {
            get {
                // A null nameField comes back as null, since the string cast does not throw on it.
                return (string)m_privateObject.GetField("nameField");
            }
            set {
                m_privateObject.SetField("nameField", value);
            }
        }
        
        [Shadowing("owneridField")]
        public Owner owneridField {
            get {
                // Field names are literal strings too; if an importmap field is renamed, GetField
                // and SetField fail at run time rather than at compile time.
                return (Owner)m_privateObject.GetField("owneridField");
            }
            set {
                m_privateObject.SetField("owneridField", value);
            }
        }
        
        [Shadowing("owningbusinessunitField")]
        public Lookup owningbusinessunitField {
            get {
                return (Lookup)m_privateObject.GetField("owningbusinessunitField");
            }
            set {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        [Shadowing("sourceField")]
        public string sourceField {
            get {
                return (string)m_privateObject.GetField("sourceField");
            }
            set {
                m_privateObject.SetField("sourceField", value);
            }
        }
        
        [Shadowing("sourceuseridentifierforsourcecrmuserlinkField")]
        public string sourceuseridentifierforsourcecrmuserlinkField {
            get {
                // These long field names must match importmap's field names character for
                // character, because SetField and GetField look them up by the exact string.
                return (string)m_privateObject.GetField("sourceuseridentifierforsourcecrmuserlinkField");
            }
            set {
                m_privateObject.SetField("sourceuseridentifierforsourcecrmuserlinkField", value);
            }
        }
        
        [Shadowing("sourceuseridentifierforsourcedatasourceuserlinkField")]
        public string sourceuseridentifierforsourcedatasourceuserlinkField {
            get {
                return (string)m_privateObject.GetField("sourceuseridentifierforsourcedatasourceuserlinkField");
            }
            set {
                m_privateObject.SetField("sourceuseridentifierforsourcedatasourceuserlinkField", value);
            }
        }
        
        [Shadowing("statecodeField")]
        public ImportMapStateInfo statecodeField {
            get {
                // The stored ImportMapStateInfo is returned as is; its own fields can then be
                // reached through ImportMapStateInfo_Accessor.
                return (ImportMapStateInfo)m_privateObject.GetField("statecodeField");
            }
            set {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        [Shadowing("statuscodeField")]
        public Status statuscodeField {
            get {
                return (Status)m_privateObject.GetField("statuscodeField");
            }
            set {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        [Shadowing("targetentityField")]
        public Picklist targetentityField {
            get {
                return (Picklist)m_privateObject.GetField("targetentityField");
            }
            set {
                m_privateObject.SetField("targetentityField", value);
            }
        }
        
        [Shadowing("targetuseridentifierforsourcecrmuserlinkField")]
        public string targetuseridentifierforsourcecrmuserlinkField {
            get {
                // Like every other member here, this keeps no state of its own, so each read goes
                // back to the wrapped importmap object.
                return (string)m_privateObject.GetField("targetuseridentifierforsourcecrmuserlinkField");
            }
            set {
                m_privateObject.SetField("targetuseridentifierforsourcecrmuserlinkField", value);
            }
        }
    }
}
