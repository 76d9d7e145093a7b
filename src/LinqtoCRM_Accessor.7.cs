/*
 * Wraps three LinqtoCRM.crmservice2006 types in test accessors: businesstask,
 * BusinessTaskStateInfo and the BusinessTaskState enum. Each accessor reaches its target's members
 * by name through the MSTest PrivateObject and PrivateType reflection helpers. Each class caches a
 * PrivateType in its static constructor, then builds or receives a PrivateObject that its base
 * class keeps as m_privateObject, and every instance member goes through that object. Most
 * properties come in pairs: one calls the target's get_/set_ accessor methods through Invoke, and
 * the other reads or writes the backing field directly through GetField and SetField. A
 * businesstask's statecode result can be passed to BusinessTaskStateInfo_Accessor.AttachShadow,
 * and that accessor's Value can then be compared with BusinessTaskState_Accessor.Active or
 * Inactive.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadow of businesstask built on BusinessEntity_Accessor; the constructor hands the
    /// PrivateObject straight to the base, so every property below works only after the base has
    /// stored it as m_privateObject. There is no parameterless constructor here, so an instance
    /// comes either from AttachShadow or from a PrivateObject the caller already built.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.businesstask")]
    public class businesstask_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// cached type instance for the PrivateType of the class being shadowed
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// the static constructor creates the type instance that will be cached for the class being shadowed
        /// </summary>
        static businesstask_Accessor() {
            // The first argument is an assembly display name and the second a full type name, and
            // both are resolved once, before any member of this accessor is first used. If either
            // cannot be resolved, the failure surfaces as a TypeInitializationException on that
            // first use rather than at this line.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.businesstask");
        }
        
        /// <summary>
        /// A constructor used when a PrivateObject is available that will allow for accessing non-public members
        /// </summary>
        public businesstask_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// The type of the class being shadowed
        /// </summary>
        public static PrivateType ShadowedType {
            // Exposes the same cached PrivateType, so a caller can reach static members of
            // businesstask or build its own PrivateObject against that type.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// the AttachShadow method simplifies attaching a shadow to an already constructed object by internally wrapping the
        /// assignment of the shadow object within a PrivateObject
        /// </summary>
        /// <param name="a">An already constructed object instance</param>
        public static businesstask_Accessor AttachShadow(object a) {
            // Pairs the existing instance with the cached PrivateType, so member lookups by name
            // are resolved against businesstask rather than against whatever runtime type the
            // argument has.
            return new businesstask_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Goes through the target's own accessor methods, so any logic inside get_actionurl or
        /// set_actionurl runs; actionurlField further down touches the stored field without it.
        /// </summary>
        [ShadowingAttribute("actionurl")]
        public string actionurl {
            // The number after @ matches the parameter count of the shadowed method: 0 for every
            // getter here and 1 for every setter.
            [Shadowing("get_actionurl@0")]
            get {
                // Empty type and value arrays make Invoke pick the overload of get_actionurl that
                // takes no parameters.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the result is cast back; a null result passes through
                // the string cast unchanged.
                return ((string)(m_privateObject.Invoke("get_actionurl", paramTypes, paramValues)));
            }
            [Shadowing("set_actionurl@1")]
            set {
                // The two arrays run in parallel: index 0 of paramTypes describes index 0 of
                // paramValues.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The lookup matches this exact parameter type, so if the target's setter
                // parameter type changed, Invoke would no longer find set_actionurl.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // The return value of Invoke is dropped, because a property setter returns
                // nothing.
                m_privateObject.Invoke("set_actionurl", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Same getter/setter pattern as actionurl, but typed as the crmservice2006 Key type.
        /// </summary>
        [ShadowingAttribute("businesstaskid")]
        public LinqtoCRM.crmservice2006.Key businesstaskid {
            [Shadowing("get_businesstaskid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // If the target's getter ever returned a different type, this cast would throw
                // InvalidCastException instead of failing at compile time.
                return ((crmservice2006.Key)(m_privateObject.Invoke("get_businesstaskid", paramTypes, paramValues)));
            }
            [Shadowing("set_businesstaskid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Must name Key exactly; passing a derived type here would look up a different
                // signature.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                paramValues[0] = value;
                m_privateObject.Invoke("set_businesstaskid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup-typed property, routed through get_createdby and set_createdby like the others.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby {
            [Shadowing("get_createdby@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [Shadowing("set_createdby@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime-typed property; a null returned by the getter comes back as null, because
        /// the cast is to a reference type.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon {
            [Shadowing("get_createdon@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [Shadowing("set_createdon@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String property with the same zero-parameter get and one-parameter set pattern as
        /// actionurl.
        /// </summary>
        [ShadowingAttribute("description")]
        public string description {
            [Shadowing("get_description@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", paramTypes, paramValues)));
            }
            [Shadowing("set_description@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_description", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("helpurl")]
        public string helpurl {
            [Shadowing("get_helpurl@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_helpurl", paramTypes, paramValues)));
            }
            [Shadowing("set_helpurl@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_helpurl", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("iconurl")]
        public string iconurl {
            [Shadowing("get_iconurl@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_iconurl", paramTypes, paramValues)));
            }
            [Shadowing("set_iconurl@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_iconurl", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber-typed property, read and written by invoking the target's accessor methods by
        /// name.
        /// </summary>
        [ShadowingAttribute("languagecode")]
        public LinqtoCRM.crmservice2006.CrmNumber languagecode {
            [Shadowing("get_languagecode@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((crmservice2006.CrmNumber)(m_privateObject.Invoke("get_languagecode", paramTypes, paramValues)));
            }
            [Shadowing("set_languagecode@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_languagecode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup-typed; shares its property type with createdby, organizationid and
        /// parentbusinesstaskid, so the same paramTypes entry is used in each setter.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby {
            [Shadowing("get_modifiedby@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [Shadowing("set_modifiedby@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon {
            [Shadowing("get_modifiedon@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [Shadowing("set_modifiedon@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String property; the name passed to Invoke is built from the property name with a get_
        /// or set_ prefix, so renaming the target property breaks both calls.
        /// </summary>
        [ShadowingAttribute("name")]
        public string name {
            [Shadowing("get_name@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", paramTypes, paramValues)));
            }
            [Shadowing("set_name@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_name", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("organizationid")]
        public LinqtoCRM.crmservice2006.Lookup organizationid {
            [Shadowing("get_organizationid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((crmservice2006.Lookup)(m_privateObject.Invoke("get_organizationid", paramTypes, paramValues)));
            }
            [Shadowing("set_organizationid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_organizationid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Another Lookup-typed property, reached the same way as createdby.
        /// </summary>
        [ShadowingAttribute("parentbusinesstaskid")]
        public LinqtoCRM.crmservice2006.Lookup parentbusinesstaskid {
            [Shadowing("get_parentbusinesstaskid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((crmservice2006.Lookup)(m_privateObject.Invoke("get_parentbusinesstaskid", paramTypes, paramValues)));
            }
            [Shadowing("set_parentbusinesstaskid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_parentbusinesstaskid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Picklist-typed property, invoked by name like the rest.
        /// </summary>
        [ShadowingAttribute("privilege")]
        public LinqtoCRM.crmservice2006.Picklist privilege {
            [Shadowing("get_privilege@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((crmservice2006.Picklist)(m_privateObject.Invoke("get_privilege", paramTypes, paramValues)));
            }
            [Shadowing("set_privilege@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramValues[0] = value;
                m_privateObject.Invoke("set_privilege", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Returns the target's BusinessTaskStateInfo object itself; to reach its members by name,
        /// pass it to BusinessTaskStateInfo_Accessor.AttachShadow below.
        /// </summary>
        [ShadowingAttribute("statecode")]
        public LinqtoCRM.crmservice2006.BusinessTaskStateInfo statecode {
            [Shadowing("get_statecode@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast is to a reference type, so a state that was never set comes back as
                // null instead of throwing.
                return ((crmservice2006.BusinessTaskStateInfo)(m_privateObject.Invoke("get_statecode", paramTypes, paramValues)));
            }
            [Shadowing("set_statecode@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.BusinessTaskStateInfo);
                paramValues[0] = value;
                m_privateObject.Invoke("set_statecode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Status-typed property, following the same Invoke pattern.
        /// </summary>
        [ShadowingAttribute("statuscode")]
        public LinqtoCRM.crmservice2006.Status statuscode {
            [Shadowing("get_statuscode@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((crmservice2006.Status)(m_privateObject.Invoke("get_statuscode", paramTypes, paramValues)));
            }
            [Shadowing("set_statuscode@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Status);
                paramValues[0] = value;
                m_privateObject.Invoke("set_statuscode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber-typed property, like languagecode; it is the last of the accessor-method
        /// properties before the direct field pairs.
        /// </summary>
        [ShadowingAttribute("taskorder")]
        public LinqtoCRM.crmservice2006.CrmNumber taskorder {
            [Shadowing("get_taskorder@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((crmservice2006.CrmNumber)(m_privateObject.Invoke("get_taskorder", paramTypes, paramValues)));
            }
            [Shadowing("set_taskorder@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_taskorder", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Reads and writes the target's backing field directly, skipping get_actionurl and
        /// set_actionurl, so a test can seed or inspect stored state without running accessor
        /// logic.
        /// </summary>
        [ShadowingAttribute("actionurlField")]
        public string actionurlField {
            get {
                // The field is found by its exact name, so a renamed backing field makes GetField
                // fail at run time.
                return ((string)(m_privateObject.GetField("actionurlField")));
            }
            set {
                // SetField stores the value as given; the string type of this property is the only
                // type check before the write.
                m_privateObject.SetField("actionurlField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind businesstaskid; writing here and then reading businesstaskid shows
        /// the value only if get_businesstaskid returns this field.
        /// </summary>
        [ShadowingAttribute("businesstaskidField")]
        public LinqtoCRM.crmservice2006.Key businesstaskidField {
            get {
                return ((crmservice2006.Key)(m_privateObject.GetField("businesstaskidField")));
            }
            set {
                m_privateObject.SetField("businesstaskidField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the Lookup field; the Lookup-typed properties below follow the same
        /// shape.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField {
            get {
                return ((crmservice2006.Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// CrmDateTime field, cast back from the object that GetField returns.
        /// </summary>
        [ShadowingAttribute("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField {
            get {
                return ((crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// String field read and written by name through the PrivateObject.
        /// </summary>
        [ShadowingAttribute("descriptionField")]
        public string descriptionField {
            get {
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        [ShadowingAttribute("helpurlField")]
        public string helpurlField {
            get {
                return ((string)(m_privateObject.GetField("helpurlField")));
            }
            set {
                m_privateObject.SetField("helpurlField", value);
            }
        }
        
        [ShadowingAttribute("iconurlField")]
        public string iconurlField {
            get {
                return ((string)(m_privateObject.GetField("iconurlField")));
            }
            set {
                m_privateObject.SetField("iconurlField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field; a null stored value passes through the cast.
        /// </summary>
        [ShadowingAttribute("languagecodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber languagecodeField {
            get {
                return ((crmservice2006.CrmNumber)(m_privateObject.GetField("languagecodeField")));
            }
            set {
                m_privateObject.SetField("languagecodeField", value);
            }
        }
        
        [ShadowingAttribute("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField {
            get {
                return ((crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// CrmDateTime field, accessed the same way as createdonField.
        /// </summary>
        [ShadowingAttribute("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField {
            get {
                return ((crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// String field holding what the name property returns through its accessor methods.
        /// </summary>
        [ShadowingAttribute("nameField")]
        public string nameField {
            get {
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set {
                m_privateObject.SetField("nameField", value);
            }
        }
        
        [ShadowingAttribute("organizationidField")]
        public LinqtoCRM.crmservice2006.Lookup organizationidField {
            get {
                return ((crmservice2006.Lookup)(m_privateObject.GetField("organizationidField")));
            }
            set {
                m_privateObject.SetField("organizationidField", value);
            }
        }
        
        [ShadowingAttribute("parentbusinesstaskidField")]
        public LinqtoCRM.crmservice2006.Lookup parentbusinesstaskidField {
            get {
                return ((crmservice2006.Lookup)(m_privateObject.GetField("parentbusinesstaskidField")));
            }
            set {
                m_privateObject.SetField("parentbusinesstaskidField", value);
            }
        }
        
        /// <summary>
        /// Picklist field, read and written directly by name.
        /// </summary>
        [ShadowingAttribute("privilegeField")]
        public LinqtoCRM.crmservice2006.Picklist privilegeField {
            get {
                return ((crmservice2006.Picklist)(m_privateObject.GetField("privilegeField")));
            }
            set {
                m_privateObject.SetField("privilegeField", value);
            }
        }
        
        /// <summary>
        /// Holds the BusinessTaskStateInfo object; wrap it with
        /// BusinessTaskStateInfo_Accessor.AttachShadow to reach its formattedvalue and Value.
        /// </summary>
        [ShadowingAttribute("statecodeField")]
        public LinqtoCRM.crmservice2006.BusinessTaskStateInfo statecodeField {
            get {
                return ((crmservice2006.BusinessTaskStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        /// Status field, accessed directly by name.
        /// </summary>
        [ShadowingAttribute("statuscodeField")]
        public LinqtoCRM.crmservice2006.Status statuscodeField {
            get {
                return ((crmservice2006.Status)(m_privateObject.GetField("statuscodeField")));
            }
            set {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field for taskorder; the last direct field pair in the businesstask shadow.
        /// </summary>
        [ShadowingAttribute("taskorderField")]
        public LinqtoCRM.crmservice2006.CrmNumber taskorderField {
            get {
                return ((crmservice2006.CrmNumber)(m_privateObject.GetField("taskorderField")));
            }
            set {
                m_privateObject.SetField("taskorderField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shadow of BusinessTaskStateInfo, derived from BaseShadow instead of BusinessEntity_Accessor;
    /// it pairs a formatted string with a BusinessTaskState value, each reachable through accessor
    /// methods and through its field.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.BusinessTaskStateInfo")]
    public class BusinessTaskStateInfo_Accessor : BaseShadow {
        
        /// <summary>
        /// cached type instance for the PrivateType of the class being shadowed
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// the static constructor creates the type instance that will be cached for the class being shadowed
        /// </summary>
        static BusinessTaskStateInfo_Accessor() {
            // Resolved once, as in businesstask_Accessor; the assembly name is identical, and only
            // the type name differs.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.BusinessTaskStateInfo");
        }
        
        /// <summary>
        /// A constructor used when a PrivateObject is available that will allow for accessing non-public members
        /// </summary>
        public BusinessTaskStateInfo_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// The type of the class being shadowed
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// the AttachShadow method simplifies attaching a shadow to an already constructed object by internally wrapping the
        /// assignment of the shadow object within a PrivateObject
        /// </summary>
        /// <param name="a">An already constructed object instance</param>
        public static BusinessTaskStateInfo_Accessor AttachShadow(object a) {
            // Typically given the object returned by businesstask_Accessor.statecode; the cached
            // PrivateType fixes which type's members the lookups use.
            return new BusinessTaskStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// String property reached through get_formattedvalue and set_formattedvalue.
        /// </summary>
        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue {
            [Shadowing("get_formattedvalue@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_formattedvalue", paramTypes, paramValues)));
            }
            [Shadowing("set_formattedvalue@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_formattedvalue", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Enum-typed property; the shadowed member is named Value with a capital V, while its
        /// backing field is named valueField.
        /// </summary>
        [ShadowingAttribute("Value")]
        public LinqtoCRM.crmservice2006.BusinessTaskState Value {
            [Shadowing("get_Value@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // This cast unboxes, so the returned object must be a boxed BusinessTaskState; a
                // null result would throw NullReferenceException rather than yield a default.
                return ((crmservice2006.BusinessTaskState)(m_privateObject.Invoke("get_Value", paramTypes, paramValues)));
            }
            [Shadowing("set_Value@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The enum type itself is the parameter type, so the lookup finds
                // set_Value(BusinessTaskState) and not an overload taking int.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.BusinessTaskState);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Direct access to the formatted string field, bypassing its accessor methods.
        /// </summary>
        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the enum field; the setter boxes the value before SetField stores it.
        /// </summary>
        [ShadowingAttribute("valueField")]
        public LinqtoCRM.crmservice2006.BusinessTaskState valueField {
            get {
                // Unboxing cast, so the field's stored value must be a BusinessTaskState.
                return ((crmservice2006.BusinessTaskState)(m_privateObject.GetField("valueField")));
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
    
    
    /// <summary>
    /// Shadow of the BusinessTaskState enum, built on BaseShadow. Besides the PrivateObject
    /// constructor, it has a parameterless one that creates a fresh instance of the enum type
    /// through PrivateObject; the null cast to object[] picks the overload taking a
    /// constructor-argument array with no arguments. It exposes the underlying int through value__
    /// and the named values Active and Inactive as static properties.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.BusinessTaskState")]
    public class BusinessTaskState_Accessor : BaseShadow {
        
        /// <summary>
        /// cached type instance for the PrivateType of the class being shadowed
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// the static constructor creates the type instance that will be cached for the class being shadowed
        /// </summary>
        static BusinessTaskState_Accessor() {
            // Uses the same assembly name as the other two accessors, with the enum's full type
            // name.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.BusinessTaskState");
        }
        
        /// <summary>
        /// A constructor used when a PrivateObject is available that will allow for accessing non-public members
        /// </summary>
        public BusinessTaskState_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// A constructor that will construct the PrivateObject around the shadowed type for those methods that simply require the type of the object
        /// </summary>
        public BusinessTaskState_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        
        /// <summary>
        /// The type of the class being shadowed
        /// </summary>
        public static PrivateType ShadowedType {
            // Gives callers the cached PrivateType of the enum, the same object the static Active
            // and Inactive properties read through.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// the AttachShadow method simplifies attaching a shadow to an already constructed object by internally wrapping the
        /// assignment of the shadow object within a PrivateObject
        /// </summary>
        /// <param name="a">An already constructed object instance</param>
        public static BusinessTaskState_Accessor AttachShadow(object a) {
            // The argument is an object, so an enum value passed here is boxed first; the shadow
            // then works on that box.
            return new BusinessTaskState_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// value__ is the CLR's name for an enum's instance field that holds its underlying value,
        /// here an int.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                // Unboxes to int, so the underlying type must stay int for this cast to succeed.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                // This writes into the boxed copy held by the PrivateObject; it cannot change the
                // caller's own enum variable, which was copied when boxed.
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// Static, so it needs no instance; enum members are static fields of the enum type, and it
        /// reads this one through the cached PrivateType.
        /// </summary>
        [ShadowingAttribute("Active")]
        public static LinqtoCRM.crmservice2006.BusinessTaskState Active {
            get {
                // GetStaticField returns object, and the cast unboxes it back to the enum type.
                return ((LinqtoCRM.crmservice2006.BusinessTaskState)(m_privateType.GetStaticField("Active")));
            }
        }
        
        /// <summary>
        /// Read the same way as Active; comparing BusinessTaskStateInfo_Accessor.Value with these
        /// two shows a task's state.
        /// </summary>
        [ShadowingAttribute("Inactive")]
        public static LinqtoCRM.crmservice2006.BusinessTaskState Inactive {
            get {
                // Returns the Inactive member looked up by its exact field name, so renaming it in
                // the enum breaks this lookup at run time.
                return ((LinqtoCRM.crmservice2006.BusinessTaskState)(m_privateType.GetStaticField("Inactive")));
            }
        }
    }
}
