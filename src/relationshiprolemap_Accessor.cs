/*
 * Wraps relationshiprolemap so that tests can reach its members by reflection, building on
 * BusinessEntity_Accessor. A PrivateType, loaded once in the static constructor, names the target
 * type, and each instance wraps one target object in a PrivateObject. Each property invokes the
 * target's get_/set_ method by name with an explicit parameter-type array, or reads and writes a
 * private backing field with GetField and SetField. Several members share names with
 * relationshiprole_Accessor but have different types: organizationid is a UniqueIdentifier and
 * relationshiproleid is a Lookup.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///relationshiprolemap_Accessor 的类型包装程序
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.relationshiprolemap")]
    public class relationshiprolemap_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        ///用于访问 relationshiprolemap 的静态成员的类型包装程序。
        ///</summary>
        protected static PrivateType m_privateType;
        
        static relationshiprolemap_Accessor() {
            // Runs before the class is first used. If loading the named assembly or type fails
            // here, every later use of this class throws TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.relationshiprolemap");
        }
        
        /// <summary>
        ///relationshiprolemap_Accessor 构造函数
        ///</summary>
        public relationshiprolemap_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        ///Accessor Type. Used to invoke static members.
        ///</summary>
        public static PrivateType ShadowedType {
            // Returns the shared PrivateType, which tests use to call static members of
            // relationshiprolemap without an instance.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Accessor construction. Used to create an accessor to a private or inaccessible type.
        ///</summary>
        public static relationshiprolemap_Accessor AttachShadow(object realObject) {
            // Wraps an existing object with this class's PrivateType. Later member lookups go by
            // name against relationshiprolemap.
            return new relationshiprolemap_Accessor(new PrivateObject(realObject, m_privateType));
        }
        
        [ShadowingAttribute("associateobjecttypecode")]
        public EntityNameReference associateobjecttypecode {
            // As in the other accessors, @0 and @1 record how many parameters the getter and
            // setter pass.
            [ShadowingAttribute("get_associateobjecttypecode@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invokes get_associateobjecttypecode with empty type and value arrays and casts
                // the result to EntityNameReference.
                return ((EntityNameReference)(this.m_privateObject.Invoke("get_associateobjecttypecode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_associateobjecttypecode@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The explicit EntityNameReference type lets the setter be matched even when value
                // is null.
                paramTypes[0] = typeof(EntityNameReference);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_associateobjecttypecode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///createdby 的测试存根
        ///</summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby {
            [ShadowingAttribute("get_createdby@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Reads createdby through get_createdby as a Lookup, the same as in
                // relationshiprole_Accessor.
                return ((Lookup)(this.m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Sends types {Lookup} and values {value} to set_createdby.
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///createdon 的测试存根
        ///</summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [ShadowingAttribute("get_createdon@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invokes get_createdon and casts the result to CrmDateTime.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///modifiedby 的测试存根
        ///</summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [ShadowingAttribute("get_modifiedby@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Reads modifiedby through the target's getter as a Lookup.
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
        
        /// <summary>
        ///modifiedon 的测试存根
        ///</summary>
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
        
        /// <summary>
        ///organizationid 的测试存根
        ///</summary>
        [ShadowingAttribute("organizationid")]
        public UniqueIdentifier organizationid {
            [ShadowingAttribute("get_organizationid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // organizationid is a UniqueIdentifier on relationshiprolemap, unlike the Lookup
                // of the same name on relationshiprole, so the cast must use this type.
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_organizationid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_organizationid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Passing typeof(UniqueIdentifier) matches set_organizationid even for a null
                // value.
                paramTypes[0] = typeof(UniqueIdentifier);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_organizationid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///primaryobjecttypecode 的测试存根
        ///</summary>
        [ShadowingAttribute("primaryobjecttypecode")]
        public EntityNameReference primaryobjecttypecode {
            [ShadowingAttribute("get_primaryobjecttypecode@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Reads primaryobjecttypecode through its getter as an EntityNameReference, the
                // same type as associateobjecttypecode.
                return ((EntityNameReference)(this.m_privateObject.Invoke("get_primaryobjecttypecode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_primaryobjecttypecode@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(EntityNameReference);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_primaryobjecttypecode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///relationshiproleid 的测试存根
        ///</summary>
        [ShadowingAttribute("relationshiproleid")]
        public Lookup relationshiproleid {
            [ShadowingAttribute("get_relationshiproleid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // relationshiproleid here is a Lookup, while relationshiprole itself stores its
                // relationshiproleid as a Key.
                return ((Lookup)(this.m_privateObject.Invoke("get_relationshiproleid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_relationshiproleid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                // Invokes set_relationshiproleid with types {Lookup} and values {value}.
                this.m_privateObject.Invoke("set_relationshiproleid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///relationshiprolemapid 的测试存根
        ///</summary>
        [ShadowingAttribute("relationshiprolemapid")]
        public Key relationshiprolemapid {
            [ShadowingAttribute("get_relationshiprolemapid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Reads relationshiprolemapid through its getter as a Key.
                return ((Key)(this.m_privateObject.Invoke("get_relationshiprolemapid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_relationshiprolemapid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_relationshiprolemapid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///associateobjecttypecodeField 的测试存根
        ///</summary>
        [ShadowingAttribute("associateobjecttypecodeField")]
        public EntityNameReference associateobjecttypecodeField {
            get {
                // Reads associateobjecttypecodeField directly, skipping
                // get_associateobjecttypecode.
                return ((EntityNameReference)(this.m_privateObject.GetField("associateobjecttypecodeField")));
            }
            set {
                // Writes the field without calling set_associateobjecttypecode, so any logic in
                // that setter does not run.
                this.m_privateObject.SetField("associateobjecttypecodeField", value);
            }
        }
        
        /// <summary>
        ///createdbyField 的测试存根
        ///</summary>
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                // Provides direct field access for createdbyField.
                return ((Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set {
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        ///createdonField 的测试存根
        ///</summary>
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                // Provides direct field access for createdonField.
                return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set {
                this.m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        ///modifiedbyField 的测试存根
        ///</summary>
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                // Provides direct field access for modifiedbyField.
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
                // Provides direct field access for modifiedonField.
                return ((CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        ///organizationidField 的测试存根
        ///</summary>
        [ShadowingAttribute("organizationidField")]
        public UniqueIdentifier organizationidField {
            get {
                // Reads organizationidField as a UniqueIdentifier, matching the organizationid
                // property in this class.
                return ((UniqueIdentifier)(this.m_privateObject.GetField("organizationidField")));
            }
            set {
                this.m_privateObject.SetField("organizationidField", value);
            }
        }
        
        /// <summary>
        ///primaryobjecttypecodeField 的测试存根
        ///</summary>
        [ShadowingAttribute("primaryobjecttypecodeField")]
        public EntityNameReference primaryobjecttypecodeField {
            get {
                // Accesses primaryobjecttypecodeField directly, without calling the
                // primaryobjecttypecode methods.
                return ((EntityNameReference)(this.m_privateObject.GetField("primaryobjecttypecodeField")));
            }
            set {
                this.m_privateObject.SetField("primaryobjecttypecodeField", value);
            }
        }
        
        /// <summary>
        ///relationshiproleidField 的测试存根
        ///</summary>
        [ShadowingAttribute("relationshiproleidField")]
        public Lookup relationshiproleidField {
            get {
                // Accesses relationshiproleidField as a Lookup, consistent with the
                // relationshiproleid property above.
                return ((Lookup)(this.m_privateObject.GetField("relationshiproleidField")));
            }
            set {
                this.m_privateObject.SetField("relationshiproleidField", value);
            }
        }
        
        /// <summary>
        ///relationshiprolemapidField 的测试存根
        ///</summary>
        [ShadowingAttribute("relationshiprolemapidField")]
        public Key relationshiprolemapidField {
            get {
                // Reads and writes relationshiprolemapidField directly as a Key. This is the last
                // of the backing-field accessors.
                return ((Key)(this.m_privateObject.GetField("relationshiprolemapidField")));
            }
            set {
                this.m_privateObject.SetField("relationshiprolemapidField", value);
            }
        }
    }
}
