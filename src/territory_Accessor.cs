using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace LinqtoCRM.crmservice2006 {
    /// <summary>
    /// A class to access 'LinqtoCRM.crmservice2006.territory' accessor.
    /// </summary>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.territory")]
    public class territory_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// The private type of the shadowed class.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once before the first use of this accessor type, so every instance and ShadowedType
        /// share the one PrivateType built here; all reflection below resolves against it.
        /// </summary>
        static territory_Accessor() {
            // The type is found by assembly display name and full type name strings, not by a
            // compile-time reference. If the assembly version, culture, public key token or
            // namespace of territory changes, this fails when the type is first touched and every
            // test using the accessor fails with it.
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.territory");
        }
        
        /// <summary>
        /// Initializes an accessor instance.
        /// </summary>
        /// <param name="target">The target object.</param>
        public territory_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Gets a type that can be used to invoke static members.
        /// </summary>
        new public static PrivateType ShadowedType {
            // Hides the base accessor's ShadowedType with the territory type; static members
            // reached through the base type would resolve against the base type instead.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches a shadow instance to an existing object.
        /// </summary>
        /// <param name="value">An instance into which to attach the shadow.</param>
        /// <returns>An instance of the accessor that is shadowing the specified object.</returns>
        public static territory_Accessor AttachShadow(object value) {
            // Pairs the given object with the shadowed territory type, so member lookups resolve
            // against territory even when value is typed more loosely. An object that is not a
            // territory only fails later, when a member is invoked on it.
            PrivateObject privObj = new PrivateObject(value, m_privateType);
            // The new accessor wraps the same object rather than a copy, so writes through it are
            // seen by the caller's object.
            return new territory_Accessor(privObj);
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'createdby' member.
        /// </summary>
        [ShadowingAttribute(@"createdby")]
        public new Lookup createdby {
            [ShadowingAttribute(@"get_createdby@0")]
            get {
                // Zero-length arrays pick the getter overload that takes no arguments;
                // get_createdby is found by name and signature at run time, so renaming the
                // property on territory breaks only at run time.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast fails at run time if the property on territory no longer returns
                // Lookup; a null result passes through as null.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [ShadowingAttribute(@"set_createdby@1")]
            set {
                // The setter's signature is matched on the exact types listed here, so paramTypes
                // must stay in step with the real setter's parameter type or the lookup fails.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                // Null is passed through unchanged; whether territory accepts null is up to its
                // own setter.
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'createdon' member.
        /// </summary>
        [ShadowingAttribute(@"createdon")]
        public new CrmDateTime createdon {
            [ShadowingAttribute(@"get_createdon@0")]
            get {
                // Same pattern as createdby: no arguments select the getter, and the cast to
                // CrmDateTime must match the real return type.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [ShadowingAttribute(@"set_createdon@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The declared type must be CrmDateTime to match set_createdon's parameter; a
                // subclass value still binds because the lookup uses this declared type, not
                // value's runtime type.
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'description' member.
        /// </summary>
        [ShadowingAttribute(@"description")]
        public new string description {
            [ShadowingAttribute(@"get_description@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", paramTypes, paramValues)));
            }
            [ShadowingAttribute(@"set_description@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Declared as string so a null value still binds to set_description; the lookup
                // does not depend on value's runtime type, which null does not have.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_description", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'importsequencenumber' member.
        /// </summary>
        [ShadowingAttribute(@"importsequencenumber")]
        public new CrmNumber importsequencenumber {
            [ShadowingAttribute(@"get_importsequencenumber@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", paramTypes, paramValues)));
            }
            [ShadowingAttribute(@"set_importsequencenumber@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // CrmNumber must match the setter's parameter type exactly for the reflective
                // lookup to find set_importsequencenumber.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'managerid' member.
        /// </summary>
        [ShadowingAttribute(@"managerid")]
        public new Lookup managerid {
            [ShadowingAttribute(@"get_managerid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_managerid", paramTypes, paramValues)));
            }
            [ShadowingAttribute(@"set_managerid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_managerid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'modifiedby' member.
        /// </summary>
        [ShadowingAttribute(@"modifiedby")]
        public new Lookup modifiedby {
            [ShadowingAttribute(@"get_modifiedby@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [ShadowingAttribute(@"set_modifiedby@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'modifiedon' member.
        /// </summary>
        [ShadowingAttribute(@"modifiedon")]
        public new CrmDateTime modifiedon {
            [ShadowingAttribute(@"get_modifiedon@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [ShadowingAttribute(@"set_modifiedon@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'name' member.
        /// </summary>
        [ShadowingAttribute(@"name")]
        public new string name {
            [ShadowingAttribute(@"get_name@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", paramTypes, paramValues)));
            }
            [ShadowingAttribute(@"set_name@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Declared as string so that setting name to null still finds set_name.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_name", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'organizationid' member.
        /// </summary>
        [ShadowingAttribute(@"organizationid")]
        public new Lookup organizationid {
            [ShadowingAttribute(@"get_organizationid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_organizationid", paramTypes, paramValues)));
            }
            [ShadowingAttribute(@"set_organizationid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_organizationid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'overriddencreatedon' member.
        /// </summary>
        [ShadowingAttribute(@"overriddencreatedon")]
        public new CrmDateTime overriddencreatedon {
            [ShadowingAttribute(@"get_overriddencreatedon@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", paramTypes, paramValues)));
            }
            [ShadowingAttribute(@"set_overriddencreatedon@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Declared as CrmDateTime so a null value still finds set_overriddencreatedon.
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'territoryid' member.
        /// </summary>
        [ShadowingAttribute(@"territoryid")]
        public new Key territoryid {
            [ShadowingAttribute(@"get_territoryid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Key is the identifier type of the record; the cast fails if territoryid's getter
                // returns any other type.
                return ((Key)(m_privateObject.Invoke("get_territoryid", paramTypes, paramValues)));
            }
            [ShadowingAttribute(@"set_territoryid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Must stay Key to match set_territoryid's signature.
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                m_privateObject.Invoke("set_territoryid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'createdbyField' field.
        /// </summary>
        [ShadowingAttribute(@"createdbyField")]
        public Lookup createdbyField {
            get {
                // Reads the backing field directly and skips the property getter, so any logic in
                // get_createdby does not run. The field name string must match the compiled field
                // name exactly.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                // Writes the field without calling set_createdby, so any logic in that setter is
                // bypassed; a value whose type does not fit the field fails at run time.
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'createdonField' field.
        /// </summary>
        [ShadowingAttribute(@"createdonField")]
        public CrmDateTime createdonField {
            get {
                // Field access goes by name only; if createdonField is renamed, this fails when
                // the test runs, not when it compiles.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'descriptionField' field.
        /// </summary>
        [ShadowingAttribute(@"descriptionField")]
        public string descriptionField {
            get {
                // Field reads return exactly what is stored, null included, with no property logic
                // in between.
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'importsequencenumberField' field.
        /// </summary>
        [ShadowingAttribute(@"importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'manageridField' field.
        /// </summary>
        [ShadowingAttribute(@"manageridField")]
        public Lookup manageridField {
            get {
                // Reads manageridField directly and bypasses the managerid getter.
                return ((Lookup)(m_privateObject.GetField("manageridField")));
            }
            set {
                m_privateObject.SetField("manageridField", value);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'modifiedbyField' field.
        /// </summary>
        [ShadowingAttribute(@"modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'modifiedonField' field.
        /// </summary>
        [ShadowingAttribute(@"modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'nameField' field.
        /// </summary>
        [ShadowingAttribute(@"nameField")]
        public string nameField {
            get {
                // Reads nameField as stored, independent of anything the name property does.
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set {
                m_privateObject.SetField("nameField", value);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'organizationidField' field.
        /// </summary>
        [ShadowingAttribute(@"organizationidField")]
        public Lookup organizationidField {
            get {
                return ((Lookup)(m_privateObject.GetField("organizationidField")));
            }
            set {
                m_privateObject.SetField("organizationidField", value);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'overriddencreatedonField' field.
        /// </summary>
        [ShadowingAttribute(@"overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        /// Sets or gets the value for the shadowed 'LinqtoCRM.crmservice2006.territory'.'territoryidField' field.
        /// </summary>
        [ShadowingAttribute(@"territoryidField")]
        public Key territoryidField {
            get {
                // Reads territoryidField directly, so a test can check the stored key without
                // going through get_territoryid.
                return ((Key)(m_privateObject.GetField("territoryidField")));
            }
            set {
                // Lets a test place any Key, null included, into the record without going through
                // set_territoryid.
                m_privateObject.SetField("territoryidField", value);
            }
        }
    }
}
