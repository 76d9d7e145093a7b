/*
 * Exposes the members of a LinqtoCRM.crmservice2006.resource instance to test code by reflection,
 * through MSTest's PrivateType and PrivateObject. The type is resolved once in the static
 * constructor, and each accessor forwards to one wrapped object held by the
 * BusinessEntity_Accessor base. Plain-named properties call the resource's get_ and set_ methods,
 * so its property logic runs; members ending in Field go to stored fields and skip that logic.
 * Member names are strings, so mismatches appear only at run time.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Names the same type that the static constructor loads from the LinqtoCRM assembly.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.resource")]
    public class resource_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Set once in the static constructor; ShadowedType returns it and AttachShadow builds each
        /// PrivateObject from it.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static resource_Accessor() {
            // A mismatch in assembly name, version or type name makes class initialization fail,
            // reported as TypeInitializationException on any later use of resource_Accessor.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.resource");
        }
        
        /// <summary>
        /// Takes a PrivateObject built elsewhere, for instance by AttachShadow, and passes it to
        /// the base class that keeps it.
        /// </summary>
        public resource_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Declared new, so a caller going through the BusinessEntity_Accessor name reaches the
        /// base member, not this resource PrivateType.
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Example: resource_Accessor.AttachShadow(r) wraps r in a PrivateObject tied to the
        /// resource type and returns an accessor whose members all go through that one
        /// PrivateObject.
        /// </summary>
        public static new resource_Accessor AttachShadow(object target) {
            return new resource_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Invokes the resource's own accessor methods, so a Lookup assigned here goes through
        /// set_businessunitid as it would from normal code.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitid")]
        public Lookup businessunitid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_businessunitid@0")]
            get {
                // Zero-length arrays describe a call with no parameters, matching the @0 tag on
                // this getter.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // A null result stays null after the cast; a non-Lookup result throws
                // InvalidCastException.
                return ((Lookup)(this.m_privateObject.Invoke("get_businessunitid", types, args)));
            }
            // The @1 tag pairs with the single-entry types and args arrays built below.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_businessunitid@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                // Fixing the parameter type to Lookup keeps the method lookup working when value
                // is null, since null carries no type to infer from.
                types[0] = typeof(Lookup);
                args[0] = value;
                // The return value is ignored because a setter returns nothing.
                this.m_privateObject.Invoke("set_businessunitid", types, args);
            }
        }
        
        /// <summary>
        /// Typed UniqueIdentifier, unlike the Lookup-typed identifiers around it, so the setter
        /// searches for set_calendarid(UniqueIdentifier).
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("calendarid")]
        public UniqueIdentifier calendarid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_calendarid@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_calendarid", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_calendarid@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(UniqueIdentifier);
                args[0] = value;
                this.m_privateObject.Invoke("set_calendarid", types, args);
            }
        }
        
        /// <summary>
        /// Carries a CrmBoolean through the resource's accessors; nothing here interprets the
        /// value.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("displayinserviceviews")]
        public CrmBoolean displayinserviceviews {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_displayinserviceviews@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_displayinserviceviews", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_displayinserviceviews@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(CrmBoolean);
                args[0] = value;
                this.m_privateObject.Invoke("set_displayinserviceviews", types, args);
            }
        }
        
        /// <summary>
        /// Same CrmBoolean pattern, through get_isdisabled and set_isdisabled.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isdisabled")]
        public CrmBoolean isdisabled {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isdisabled@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_isdisabled", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isdisabled@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(CrmBoolean);
                args[0] = value;
                this.m_privateObject.Invoke("set_isdisabled", types, args);
            }
        }
        
        /// <summary>
        /// A plain string: assigning null or an empty string goes straight to set_name, with
        /// types[0] still string so the lookup succeeds.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_name", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_name", types, args);
            }
        }
        
        /// <summary>
        /// Passes an EntityNameReference; if the resource changes this type, the getter cast and
        /// the setter's typeof must change together.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objecttypecode")]
        public EntityNameReference objecttypecode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_objecttypecode@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((EntityNameReference)(this.m_privateObject.Invoke("get_objecttypecode", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_objecttypecode@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(EntityNameReference);
                args[0] = value;
                this.m_privateObject.Invoke("set_objecttypecode", types, args);
            }
        }
        
        /// <summary>
        /// Another Lookup, passed through get_organizationid and set_organizationid.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_organizationid", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_organizationid", types, args);
            }
        }
        
        /// <summary>
        /// Key appears only here and in resourceidField; the setter calls set_resourceid(Key).
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("resourceid")]
        public Key resourceid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_resourceid@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((Key)(this.m_privateObject.Invoke("get_resourceid", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_resourceid@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(Key);
                args[0] = value;
                this.m_privateObject.Invoke("set_resourceid", types, args);
            }
        }
        
        /// <summary>
        /// Like businessunitid and organizationid it is typed Lookup, so only the name strings
        /// distinguish the three.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("siteid")]
        public Lookup siteid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_siteid@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_siteid", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_siteid@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_siteid", types, args);
            }
        }

        /// <summary>
        /// Touches businessunitidField by name without calling the businessunitid accessors, for
        /// seeding or checking raw state.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitidField")]
        public Lookup businessunitidField {
            get {
                // Cast fails with InvalidCastException on a non-Lookup value and passes null
                // through.
                return ((Lookup)(m_privateObject.GetField("businessunitidField")));
            }
            set {
                // Writes value unchanged, null included.
                m_privateObject.SetField("businessunitidField", value);
            }
        }
        
        /// <summary>
        /// The calendarid getter sees a change made here only if it reads this field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("calendaridField")]
        public UniqueIdentifier calendaridField {
            get {
                return ((UniqueIdentifier)(m_privateObject.GetField("calendaridField")));
            }
            set {
                m_privateObject.SetField("calendaridField", value);
            }
        }
        
        /// <summary>
        /// Raw CrmBoolean in displayinserviceviewsField, with no accessor logic in between.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("displayinserviceviewsField")]
        public CrmBoolean displayinserviceviewsField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("displayinserviceviewsField")));
            }
            set {
                m_privateObject.SetField("displayinserviceviewsField", value);
            }
        }
        
        /// <summary>
        /// Raw CrmBoolean in isdisabledField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isdisabledField")]
        public CrmBoolean isdisabledField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("isdisabledField")));
            }
            set {
                m_privateObject.SetField("isdisabledField", value);
            }
        }
        
        /// <summary>
        /// Writing null here leaves the field null without going through set_name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField {
            get {
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set {
                m_privateObject.SetField("nameField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the EntityNameReference in objecttypecodeField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objecttypecodeField")]
        public EntityNameReference objecttypecodeField {
            get {
                return ((EntityNameReference)(m_privateObject.GetField("objecttypecodeField")));
            }
            set {
                m_privateObject.SetField("objecttypecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the Lookup in organizationidField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField {
            get {
                return ((Lookup)(m_privateObject.GetField("organizationidField")));
            }
            set {
                m_privateObject.SetField("organizationidField", value);
            }
        }
        
        /// <summary>
        /// Changing the stored Key here skips set_resourceid.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("resourceidField")]
        public Key resourceidField {
            get {
                return ((Key)(m_privateObject.GetField("resourceidField")));
            }
            set {
                m_privateObject.SetField("resourceidField", value);
            }
        }
        
        /// <summary>
        /// The Lookup in siteidField, read and written directly by name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("siteidField")]
        public Lookup siteidField {
            get {
                return ((Lookup)(m_privateObject.GetField("siteidField")));
            }
            set {
                m_privateObject.SetField("siteidField", value);
            }
        }
    }
}
