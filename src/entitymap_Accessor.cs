/*
 * Gives test code reflective read and write access to the members of the entitymap class, without
 * compile-time access to them. A static constructor binds one PrivateType to entitymap by assembly
 * name and type name. Each instance wraps a PrivateObject, which is either passed to the
 * constructor or built by AttachShadow around an existing object. The property accessors call the
 * shadowed class's get_ and set_ methods through Invoke, so any logic in those methods runs. The
 * accessors whose names end in Field read and write the named fields directly with GetField and
 * SetField.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    /// The attribute links this accessor to the full name of the class it stands in for, and each
    /// member below carries the same attribute naming the member it mirrors.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.entitymap")]
    public class entitymap_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Shared by all instances; it is assigned once in the static constructor and afterwards
        /// only read, by ShadowedType and AttachShadow.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this before the first instance is created or any static member is used,
        /// so m_privateType is already set when AttachShadow or ShadowedType reads it.
        /// </summary>
        static entitymap_Accessor() {
            // The target is found by assembly display name and full type name, not by a type
            // reference. If this call throws, the exception surfaces as
            // TypeInitializationException on every later use of this class.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.entitymap");
        }
        
        /// <summary>
        /// Initializes a new instance of entitymap class that can be used as a
        /// shadow object
        /// </summary>
        public entitymap_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the type of the private class shadowed by this instance.
        /// </summary>
        /// <remarks>This property actually returns a copy of the shadow type that contains
        /// a private reference to the shadowed type. Making changes to this copy
        /// does not affect the reflection behavior of the shadow class.</remarks>
        public static new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the same instance that AttachShadow passes to each PrivateObject; the
                // new modifier hides any base static of the same name, so callers through this
                // class get entitymap's type.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an object that already exists so tests can reach its members, with lookups made
        /// through m_privateType rather than through the object's runtime type alone.
        /// </summary>
        public static new entitymap_Accessor AttachShadow(object a) {
            // Each call returns a fresh accessor. Two calls on the same object give two accessors
            // that wrap that same object.
            return new entitymap_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///Property Accessor (Get) for createdby
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            // The @0 suffix matches the zero arguments this getter passes to Invoke, and the @1 on
            // the setter matches its single argument.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                // An empty Type array selects the parameterless get_createdby method. The Type
                // array and the argument array must stay the same length.
                System.Type[] type1 = new System.Type[0];
                object[] objectArray1 = new object[0];
                // Invoke returns object, so this cast restores Lookup. A result of any other type
                // throws InvalidCastException here, in test code, rather than inside entitymap.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", type1, objectArray1)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                // Stating the parameter type selects the one-argument set_createdby, even when
                // value is null and so carries no type of its own.
                System.Type[] type1 = new System.Type[1] {typeof(global::LinqtoCRM.crmservice2006.Lookup)};
                object[] objectArray1 = new object[1] {value};
                // Any return value is discarded, because only the setter's effect on the wrapped
                // object matters.
                m_privateObject.Invoke("set_createdby", type1, objectArray1);
            }
        }
        
        /// <summary>
        ///Property Accessor (Get) for createdon
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            // This is the same get/set pattern as createdby, with CrmDateTime as both the cast
            // target and the setter's parameter type.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] type1 = new System.Type[0];
                object[] objectArray1 = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", type1, objectArray1)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                // This typeof must match set_createdon's parameter type, or Invoke finds no
                // matching method.
                System.Type[] type1 = new System.Type[1] {typeof(global::LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] objectArray1 = new object[1] {value};
                m_privateObject.Invoke("set_createdon", type1, objectArray1);
            }
        }
        
        /// <summary>
        ///Property Accessor (Get) for entitymapid
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entitymapid")]
        public Key entitymapid {
            // This is the same pattern, applied to the Key-typed entitymapid property.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_entitymapid@0")]
            get {
                System.Type[] type1 = new System.Type[0];
                object[] objectArray1 = new object[0];
                return ((Key)(m_privateObject.Invoke("get_entitymapid", type1, objectArray1)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_entitymapid@1")]
            set {
                System.Type[] type1 = new System.Type[1] {typeof(global::LinqtoCRM.crmservice2006.Key)};
                object[] objectArray1 = new object[1] {value};
                m_privateObject.Invoke("set_entitymapid", type1, objectArray1);
            }
        }
        
        /// <summary>
        ///Property Accessor (Get) for modifiedby
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            // modifiedby has the same Lookup type as createdby, so its cast and typeof are the
            // same as createdby's.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] type1 = new System.Type[0];
                object[] objectArray1 = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", type1, objectArray1)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                System.Type[] type1 = new System.Type[1] {typeof(global::LinqtoCRM.crmservice2006.Lookup)};
                object[] objectArray1 = new object[1] {value};
                m_privateObject.Invoke("set_modifiedby", type1, objectArray1);
            }
        }
        
        /// <summary>
        ///Property Accessor (Get) for modifiedon
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            // This mirrors createdon, with CrmDateTime on both the getter and the setter.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] type1 = new System.Type[0];
                object[] objectArray1 = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", type1, objectArray1)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                System.Type[] type1 = new System.Type[1] {typeof(global::LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] objectArray1 = new object[1] {value};
                m_privateObject.Invoke("set_modifiedon", type1, objectArray1);
            }
        }
        
        /// <summary>
        ///Property Accessor (Get) for organizationid
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid {
            // This is the same Lookup pattern as createdby and modifiedby.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get {
                System.Type[] type1 = new System.Type[0];
                object[] objectArray1 = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_organizationid", type1, objectArray1)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set {
                System.Type[] type1 = new System.Type[1] {typeof(global::LinqtoCRM.crmservice2006.Lookup)};
                object[] objectArray1 = new object[1] {value};
                m_privateObject.Invoke("set_organizationid", type1, objectArray1);
            }
        }
        
        /// <summary>
        ///Property Accessor (Get) for sourceentityname
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sourceentityname")]
        public string sourceentityname {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sourceentityname@0")]
            get {
                System.Type[] type1 = new System.Type[0];
                object[] objectArray1 = new object[0];
                // string is a reference type, so a null from the getter passes through this cast
                // as null without an error.
                return ((string)(m_privateObject.Invoke("get_sourceentityname", type1, objectArray1)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sourceentityname@1")]
            set {
                // Because the parameter type is given as typeof(string), a null value still
                // selects set_sourceentityname.
                System.Type[] type1 = new System.Type[1] {typeof(string)};
                object[] objectArray1 = new object[1] {value};
                m_privateObject.Invoke("set_sourceentityname", type1, objectArray1);
            }
        }
        
        /// <summary>
        ///Property Accessor (Get) for targetentityname
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("targetentityname")]
        public string targetentityname {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_targetentityname@0")]
            get {
                System.Type[] type1 = new System.Type[0];
                object[] objectArray1 = new object[0];
                // This behaves the same as sourceentityname: a null result casts to null.
                return ((string)(m_privateObject.Invoke("get_targetentityname", type1, objectArray1)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_targetentityname@1")]
            set {
                System.Type[] type1 = new System.Type[1] {typeof(string)};
                object[] objectArray1 = new object[1] {value};
                m_privateObject.Invoke("set_targetentityname", type1, objectArray1);
            }
        }
        
        /// <summary>
        ///Property Accessor (Get) for createdbyField
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            // Unlike createdby above, this reads the field named createdbyField directly, without
            // calling get_createdby, so a test sees the stored value without running any property
            // logic.
            get {
                // The field name is only a string, so renaming the field in entitymap breaks this
                // accessor at run time, not at compile time.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                // Writes the field without calling set_createdby, so any logic in that setter is
                // skipped.
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        ///Property Accessor (Get) for createdonField
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                // This reads the stored createdon value directly and bypasses get_createdon.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                // This stores the value directly and bypasses any logic in set_createdon.
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        ///Property Accessor (Get) for entitymapidField
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entitymapidField")]
        public Key entitymapidField {
            get {
                // This reads the Key stored in entitymapidField without calling get_entitymapid.
                return ((Key)(m_privateObject.GetField("entitymapidField")));
            }
            set {
                // This writes the identifier field directly, so set_entitymapid never sees the
                // value.
                m_privateObject.SetField("entitymapidField", value);
            }
        }
        
        /// <summary>
        ///Property Accessor (Get) for modifiedbyField
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                // This reads modifiedbyField directly, as createdbyField does for createdby.
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        ///Property Accessor (Get) for modifiedonField
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                // This reads the stored modifiedon value without running get_modifiedon.
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                // This writes the field directly and skips set_modifiedon.
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        ///Property Accessor (Get) for organizationidField
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField {
            get {
                // This reads organizationidField directly; the cast to Lookup fails if the field
                // holds another type.
                return ((Lookup)(m_privateObject.GetField("organizationidField")));
            }
            set {
                // This writes organizationidField directly and skips set_organizationid.
                m_privateObject.SetField("organizationidField", value);
            }
        }
        
        /// <summary>
        ///Property Accessor (Get) for sourceentitynameField
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sourceentitynameField")]
        public string sourceentitynameField {
            get {
                // This reads the raw string field, and a null stored value returns null.
                return ((string)(m_privateObject.GetField("sourceentitynameField")));
            }
            set {
                // This stores the string directly, so set_sourceentityname does not run.
                m_privateObject.SetField("sourceentitynameField", value);
            }
        }
        
        /// <summary>
        ///Property Accessor (Get) for targetentitynameField
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("targetentitynameField")]
        public string targetentitynameField {
            get {
                // This reads targetentitynameField without calling get_targetentityname.
                return ((string)(m_privateObject.GetField("targetentitynameField")));
            }
            set {
                // This writes the field directly and skips any logic in set_targetentityname.
                m_privateObject.SetField("targetentitynameField", value);
            }
        }
    }
}
