/*
 * Wraps relationshiprole so that tests can get and set its members by reflection, building on
 * BusinessEntity_Accessor. A static PrivateType, resolved once by assembly and type name,
 * identifies the target, and each instance holds a PrivateObject around one target object. Every
 * public property either invokes the target's get_/set_ method pair by name with an explicit
 * parameter-type array, or reads and writes a private backing field with GetField and SetField.
 * Both paths can be used on the same instance. They agree only as far as the target's own property
 * methods read and write those fields.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///relationshiprole_Accessor 的类型包装程序
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.relationshiprole")]
    public class relationshiprole_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        ///用于访问 relationshiprole 的静态成员的类型包装程序。
        ///</summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs before the class is first used. If the named assembly or type fails to load here,
        /// each later use of the class throws TypeInitializationException.
        /// </summary>
        static relationshiprole_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.relationshiprole");
        }
        
        /// <summary>
        ///relationshiprole_Accessor 构造函数
        ///</summary>
        public relationshiprole_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        ///Accessor Type. Used to invoke static members.
        ///</summary>
        public static PrivateType ShadowedType {
            // Exposes the shared PrivateType so that tests can reach static members of
            // relationshiprole without a target instance.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Accessor construction. Used to create an accessor to a private or inaccessible type.
        ///</summary>
        public static relationshiprole_Accessor AttachShadow(object realObject) {
            // Binds an existing object to this class's PrivateType. Later lookups go by member
            // name against relationshiprole, so they fail on an object that lacks those members.
            return new relationshiprole_Accessor(new PrivateObject(realObject, m_privateType));
        }
        
        [ShadowingAttribute("createdby")]
        public Lookup createdby {
            // The @0 and @1 suffixes in these attribute names match the parameter counts passed
            // below: none for the getter and one for the setter.
            [ShadowingAttribute("get_createdby@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invokes get_createdby with empty type and value arrays and casts the returned
                // object to Lookup.
                return ((Lookup)(this.m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Passing typeof(Lookup) explicitly lets reflection pick set_createdby even when
                // value is null and has no runtime type to match on.
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [ShadowingAttribute("get_createdon@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Follows the same zero-argument invoke as createdby, with the result cast to
                // CrmDateTime.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The declared type CrmDateTime, not the runtime type of value, decides which
                // set_createdon is matched.
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("description")]
        public string description {
            [ShadowingAttribute("get_description@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Returns the target's description as a string. The cast fails only if the getter
                // yields a non-string object.
                return ((string)(this.m_privateObject.Invoke("get_description", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_description@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_description", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invokes get_importsequencenumber and casts the result to CrmNumber.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_importsequencenumber", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_importsequencenumber@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // For a CrmNumber n, this sends types {CrmNumber} and values {n} to
                // set_importsequencenumber.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_importsequencenumber", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [ShadowingAttribute("get_modifiedby@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Follows the same invoke-and-cast pattern as createdby, reading modifiedby as a
                // Lookup.
                return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [ShadowingAttribute("get_modifiedon@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Reads modifiedon through get_modifiedon as a CrmDateTime.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("name")]
        public string name {
            [ShadowingAttribute("get_name@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Reads name through the target's get_name method rather than through nameField.
                return ((string)(this.m_privateObject.Invoke("get_name", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_name@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_name", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("organizationid")]
        public Lookup organizationid {
            [ShadowingAttribute("get_organizationid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // organizationid is typed Lookup here. relationshiprolemap_Accessor exposes an
                // organizationid of type UniqueIdentifier, so the two are not interchangeable.
                return ((Lookup)(this.m_privateObject.Invoke("get_organizationid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_organizationid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_organizationid", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("relationshiproleid")]
        public Key relationshiproleid {
            [ShadowingAttribute("get_relationshiproleid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // relationshiproleid is a Key on relationshiprole, while relationshiprolemap
                // exposes a Lookup under the same name. The cast has to match the type this getter
                // actually returns.
                return ((Key)(this.m_privateObject.Invoke("get_relationshiproleid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_relationshiproleid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_relationshiproleid", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("statecode")]
        public RelationshipRoleStateInfo statecode {
            [ShadowingAttribute("get_statecode@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Returns a RelationshipRoleStateInfo. Its inaccessible members can be reached by
                // passing it to RelationshipRoleStateInfo_Accessor.AttachShadow.
                return ((RelationshipRoleStateInfo)(this.m_privateObject.Invoke("get_statecode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_statecode@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The type array names RelationshipRoleStateInfo so that set_statecode is found
                // even for a null value.
                paramTypes[0] = typeof(RelationshipRoleStateInfo);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_statecode", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("statuscode")]
        public Status statuscode {
            [ShadowingAttribute("get_statuscode@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invokes get_statuscode and casts the result to Status.
                return ((Status)(this.m_privateObject.Invoke("get_statuscode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_statuscode@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Sends types {Status} and values {value} to set_statuscode.
                paramTypes[0] = typeof(Status);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_statuscode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///createdbyField 的测试存根
        ///</summary>
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                // Reads the createdbyField backing field directly, skipping get_createdby, so what
                // a write through createdby stored can be checked.
                return ((Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set {
                // Writes the field without calling set_createdby, so any logic in that setter does
                // not run.
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        ///createdonField 的测试存根
        ///</summary>
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                // Provides direct field access for createdonField, bypassing the createdon
                // property methods.
                return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set {
                this.m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        ///descriptionField 的测试存根
        ///</summary>
        [ShadowingAttribute("descriptionField")]
        public string descriptionField {
            get {
                // Reads descriptionField directly. It can differ from description if the target's
                // get_description does more than return this field.
                return ((string)(this.m_privateObject.GetField("descriptionField")));
            }
            set {
                this.m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        ///importsequencenumberField 的测试存根
        ///</summary>
        [ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get {
                // Reads and writes importsequencenumberField directly, bypassing the
                // importsequencenumber methods.
                return ((CrmNumber)(this.m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                this.m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        ///modifiedbyField 的测试存根
        ///</summary>
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                // Provides direct field access to modifiedbyField.
                return ((Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        ///modifiedonField 的测试存根
        ///</summary>
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                // Provides direct field access to modifiedonField.
                return ((CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        ///nameField 的测试存根
        ///</summary>
        [ShadowingAttribute("nameField")]
        public string nameField {
            get {
                // Reads nameField directly instead of through get_name.
                return ((string)(this.m_privateObject.GetField("nameField")));
            }
            set {
                this.m_privateObject.SetField("nameField", value);
            }
        }
        
        /// <summary>
        ///organizationidField 的测试存根
        ///</summary>
        [ShadowingAttribute("organizationidField")]
        public Lookup organizationidField {
            get {
                // Accesses organizationidField as a Lookup, matching the organizationid property
                // in this class.
                return ((Lookup)(this.m_privateObject.GetField("organizationidField")));
            }
            set {
                this.m_privateObject.SetField("organizationidField", value);
            }
        }
        
        /// <summary>
        ///relationshiproleidField 的测试存根
        ///</summary>
        [ShadowingAttribute("relationshiproleidField")]
        public Key relationshiproleidField {
            get {
                // Accesses relationshiproleidField as a Key, matching the relationshiproleid
                // property above.
                return ((Key)(this.m_privateObject.GetField("relationshiproleidField")));
            }
            set {
                this.m_privateObject.SetField("relationshiproleidField", value);
            }
        }
        
        /// <summary>
        ///statecodeField 的测试存根
        ///</summary>
        [ShadowingAttribute("statecodeField")]
        public RelationshipRoleStateInfo statecodeField {
            get {
                // Accesses statecodeField as a RelationshipRoleStateInfo without invoking
                // get_statecode.
                return ((RelationshipRoleStateInfo)(this.m_privateObject.GetField("statecodeField")));
            }
            set {
                this.m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        ///statuscodeField 的测试存根
        ///</summary>
        [ShadowingAttribute("statuscodeField")]
        public Status statuscodeField {
            get {
                // Reads and writes statuscodeField directly. This is the last of the backing-field
                // accessors.
                return ((Status)(this.m_privateObject.GetField("statuscodeField")));
            }
            set {
                this.m_privateObject.SetField("statuscodeField", value);
            }
        }
    }
}
