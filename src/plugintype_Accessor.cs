/*
 * Lets test code read and write the members of the LinqtoCRM.crmservice2006.plugintype entity
 * through reflection rather than through direct calls. A static PrivateType is built once, on
 * first use of this class, and identifies the target type. Each instance wraps one target object
 * in a PrivateObject that goes to the BusinessEntity_Accessor base. The first group of properties
 * sends every get and set through the target's own accessor methods, called by name. The second
 * group reads and writes the target's backing fields directly. Callers get an instance by passing
 * an existing PrivateObject to the constructor or by giving any object to AttachShadow.
 */
using System;
using System.Linq;
using LinqtoCRM;



namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Records the full name of the type this class stands in for. It must stay in step with the
    /// type name that the static constructor loads below.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.plugintype")]
    public class plugintype_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Shared by all instances and assigned only in the static constructor. AttachShadow and
        /// ShadowedType both read it, so it must be set before either is used.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first static member access or the first instance is created. If
        /// the assembly or type cannot be resolved, the exception surfaces as a
        /// TypeInitializationException, and every later use of this accessor type fails the same
        /// way.
        /// </summary>
        static plugintype_Accessor()
        {
            // The assembly is named by its full display name and the type by its
            // namespace-qualified name. If either name changes in the tested assembly, this lookup
            // no longer finds it.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.plugintype");
        }

        /// <summary>
        /// Expects a PrivateObject that already wraps the target and hands it unchanged to the
        /// base. The members below call m_privateObject, which is not declared in this class, so it
        /// must come from the base.
        /// </summary>
        public plugintype_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject value)
            :
            base(value)
        {
        }

        /// <summary>
        /// Exposes the shared PrivateType so callers can reach static members of plugintype, or
        /// build their own PrivateObject, without resolving the type again.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Builds a PrivateObject from the given object and the shared type, so that member names
        /// are resolved against plugintype. For example, AttachShadow(entity).typename = "X" ends
        /// up calling set_typename("X") on entity.
        /// </summary>
        public static plugintype_Accessor AttachShadow(object target)
        {
            return new plugintype_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Each property in this group mirrors one property of the target, and it reaches that
        /// property only through the target's get_ and set_ methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("assemblyname")]
        public string assemblyname
        {
            // The suffix after @ matches the accessor's parameter count in this class: 0 for every
            // getter and 1 for every setter.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_assemblyname@0")]
            get
            {
                // An empty type list selects the parameterless overload of get_assemblyname, and
                // the empty args array matches it.
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Invoke returns object, so the result is cast back to string. A null result
                // passes through the cast, while a value of another type would throw
                // InvalidCastException.
                return (string)m_privateObject.Invoke("get_assemblyname", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_assemblyname@1")]
            set
            {
                // Naming the parameter type explicitly lets Invoke find set_assemblyname even when
                // value is null, because a null argument has no runtime type to match on.
                Type[] types = new Type[] { typeof(string) };
                object[] args = new object[] { value };
                // The return value is ignored because a property setter returns nothing.
                m_privateObject.Invoke("set_assemblyname", types, args);
            }
        }

        /// <summary>
        /// Same get_/set_ routing as assemblyname, with Lookup as the declared parameter and return
        /// type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The cast to Lookup fails if the target's getter returns an object of another
                // type.
                return (Lookup)m_privateObject.Invoke("get_createdby", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                // The parameter type must be Lookup exactly, or Invoke will not match the target's
                // set_createdby signature.
                Type[] types = new Type[] { typeof(Lookup) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_createdby", types, args);
            }
        }

        /// <summary>
        /// Routes createdon through the target's accessors with CrmDateTime as the value type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (CrmDateTime)m_privateObject.Invoke("get_createdon", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                // Passing typeof(CrmDateTime) keeps overload selection independent of whether
                // value is null.
                Type[] types = new Type[] { typeof(CrmDateTime) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_createdon", types, args);
            }
        }

        /// <summary>
        /// String-typed property routed through get_culture and set_culture, following the same
        /// pattern as assemblyname.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("culture")]
        public string culture
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_culture@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_culture", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_culture@1")]
            set
            {
                Type[] types = new Type[] { typeof(string) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_culture", types, args);
            }
        }

        /// <summary>
        /// Routes customizationlevel through the target's accessors with CrmNumber as the value
        /// type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customizationlevel")]
        public CrmNumber customizationlevel
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_customizationlevel@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Whatever get_customizationlevel returns is cast to CrmNumber, so a mismatch
                // appears here at run time, not at compile time.
                return (CrmNumber)m_privateObject.Invoke("get_customizationlevel", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_customizationlevel@1")]
            set
            {
                Type[] types = new Type[] { typeof(CrmNumber) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_customizationlevel", types, args);
            }
        }

        /// <summary>
        /// String-typed property routed through get_friendlyname and set_friendlyname.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("friendlyname")]
        public string friendlyname
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_friendlyname@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_friendlyname", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_friendlyname@1")]
            set
            {
                Type[] types = new Type[] { typeof(string) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_friendlyname", types, args);
            }
        }

        /// <summary>
        /// Routes isworkflowactivity through the target's accessors with CrmBoolean as the value
        /// type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isworkflowactivity")]
        public CrmBoolean isworkflowactivity
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isworkflowactivity@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (CrmBoolean)m_privateObject.Invoke("get_isworkflowactivity", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isworkflowactivity@1")]
            set
            {
                // The parameter type list has exactly one entry, matching the @1 suffix on this
                // setter's attribute.
                Type[] types = new Type[] { typeof(CrmBoolean) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_isworkflowactivity", types, args);
            }
        }

        /// <summary>
        /// Another Lookup-typed property; only the method names differ from createdby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (Lookup)m_privateObject.Invoke("get_modifiedby", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                Type[] types = new Type[] { typeof(Lookup) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_modifiedby", types, args);
            }
        }

        /// <summary>
        /// CrmDateTime-typed property routed the same way as createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (CrmDateTime)m_privateObject.Invoke("get_modifiedon", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                Type[] types = new Type[] { typeof(CrmDateTime) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_modifiedon", types, args);
            }
        }

        /// <summary>
        /// Lookup-typed property routed through get_organizationid and set_organizationid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (Lookup)m_privateObject.Invoke("get_organizationid", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set
            {
                Type[] types = new Type[] { typeof(Lookup) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_organizationid", types, args);
            }
        }

        /// <summary>
        /// Lookup-typed property routed through get_pluginassemblyid and set_pluginassemblyid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginassemblyid")]
        public Lookup pluginassemblyid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_pluginassemblyid@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (Lookup)m_privateObject.Invoke("get_pluginassemblyid", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_pluginassemblyid@1")]
            set
            {
                Type[] types = new Type[] { typeof(Lookup) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_pluginassemblyid", types, args);
            }
        }

        /// <summary>
        /// Routes plugintypeid through the target's accessors with Key as the value type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("plugintypeid")]
        public Key plugintypeid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_plugintypeid@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (Key)m_privateObject.Invoke("get_plugintypeid", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_plugintypeid@1")]
            set
            {
                // The type list must name Key so Invoke binds to the target's set_plugintypeid
                // signature.
                Type[] types = new Type[] { typeof(Key) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_plugintypeid", types, args);
            }
        }

        /// <summary>
        /// Routes plugintypeidunique through the target's accessors with UniqueIdentifier as the
        /// value type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("plugintypeidunique")]
        public UniqueIdentifier plugintypeidunique
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_plugintypeidunique@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (UniqueIdentifier)m_privateObject.Invoke("get_plugintypeidunique", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_plugintypeidunique@1")]
            set
            {
                Type[] types = new Type[] { typeof(UniqueIdentifier) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_plugintypeidunique", types, args);
            }
        }

        /// <summary>
        /// String-typed property routed through get_publickeytoken and set_publickeytoken.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("publickeytoken")]
        public string publickeytoken
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_publickeytoken@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_publickeytoken", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_publickeytoken@1")]
            set
            {
                Type[] types = new Type[] { typeof(string) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_publickeytoken", types, args);
            }
        }

        /// <summary>
        /// String-typed property routed through get_typename and set_typename.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("typename")]
        public string typename
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_typename@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_typename", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_typename@1")]
            set
            {
                Type[] types = new Type[] { typeof(string) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_typename", types, args);
            }
        }

        /// <summary>
        /// String-typed property routed through get_version and set_version, the last one in the
        /// accessor-method group.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("version")]
        public string version
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_version@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_version", types, args);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_version@1")]
            set
            {
                Type[] types = new Type[] { typeof(string) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_version", types, args);
            }
        }

        /// <summary>
        /// The second group begins here. GetField and SetField address the target's field by name
        /// and do not run its get_ or set_ methods, so a test can compare what a property returns
        /// with what the field actually holds.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("assemblynameField")]
        public string assemblynameField
        {
            get
            {
                // The field value comes back as object and is cast to string; a null field value
                // passes through unchanged.
                return (string)m_privateObject.GetField("assemblynameField");
            }
            set
            {
                // No type list is needed because a field name alone identifies one field. The
                // declared type of this property is the only compile-time check on what gets
                // stored.
                m_privateObject.SetField("assemblynameField", value);
            }
        }

        /// <summary>
        /// Direct access to the Lookup stored in createdbyField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                // The cast fails if the field holds a value that is not a Lookup.
                return (Lookup)m_privateObject.GetField("createdbyField");
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// Direct access to the CrmDateTime stored in createdonField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return (CrmDateTime)m_privateObject.GetField("createdonField");
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// Direct access to the string stored in cultureField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cultureField")]
        public string cultureField
        {
            get
            {
                return (string)m_privateObject.GetField("cultureField");
            }
            set
            {
                m_privateObject.SetField("cultureField", value);
            }
        }

        /// <summary>
        /// Direct access to the CrmNumber stored in customizationlevelField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customizationlevelField")]
        public CrmNumber customizationlevelField
        {
            get
            {
                return (CrmNumber)m_privateObject.GetField("customizationlevelField");
            }
            set
            {
                m_privateObject.SetField("customizationlevelField", value);
            }
        }

        /// <summary>
        /// Direct access to the string stored in friendlynameField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("friendlynameField")]
        public string friendlynameField
        {
            get
            {
                return (string)m_privateObject.GetField("friendlynameField");
            }
            set
            {
                m_privateObject.SetField("friendlynameField", value);
            }
        }

        /// <summary>
        /// Direct access to the CrmBoolean stored in isworkflowactivityField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isworkflowactivityField")]
        public CrmBoolean isworkflowactivityField
        {
            get
            {
                return (CrmBoolean)m_privateObject.GetField("isworkflowactivityField");
            }
            set
            {
                m_privateObject.SetField("isworkflowactivityField", value);
            }
        }

        /// <summary>
        /// Direct access to the Lookup stored in modifiedbyField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return (Lookup)m_privateObject.GetField("modifiedbyField");
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        /// <summary>
        /// Direct access to the CrmDateTime stored in modifiedonField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return (CrmDateTime)m_privateObject.GetField("modifiedonField");
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Direct access to the Lookup stored in organizationidField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField
        {
            get
            {
                return (Lookup)m_privateObject.GetField("organizationidField");
            }
            set
            {
                m_privateObject.SetField("organizationidField", value);
            }
        }

        /// <summary>
        /// Direct access to the Lookup stored in pluginassemblyidField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginassemblyidField")]
        public Lookup pluginassemblyidField
        {
            get
            {
                return (Lookup)m_privateObject.GetField("pluginassemblyidField");
            }
            set
            {
                m_privateObject.SetField("pluginassemblyidField", value);
            }
        }

        /// <summary>
        /// Direct access to the Key stored in plugintypeidField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("plugintypeidField")]
        public Key plugintypeidField
        {
            get
            {
                return (Key)m_privateObject.GetField("plugintypeidField");
            }
            set
            {
                // Writing here changes the target's field without running set_plugintypeid, so
                // anything that setter would do is skipped.
                m_privateObject.SetField("plugintypeidField", value);
            }
        }

        /// <summary>
        /// Direct access to the UniqueIdentifier stored in plugintypeiduniqueField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("plugintypeiduniqueField")]
        public UniqueIdentifier plugintypeiduniqueField
        {
            get
            {
                return (UniqueIdentifier)m_privateObject.GetField("plugintypeiduniqueField");
            }
            set
            {
                m_privateObject.SetField("plugintypeiduniqueField", value);
            }
        }

        /// <summary>
        /// Direct access to the string stored in publickeytokenField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("publickeytokenField")]
        public string publickeytokenField
        {
            get
            {
                return (string)m_privateObject.GetField("publickeytokenField");
            }
            set
            {
                m_privateObject.SetField("publickeytokenField", value);
            }
        }

        /// <summary>
        /// Direct access to the string stored in typenameField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("typenameField")]
        public string typenameField
        {
            get
            {
                return (string)m_privateObject.GetField("typenameField");
            }
            set
            {
                m_privateObject.SetField("typenameField", value);
            }
        }

        /// <summary>
        /// Direct access to the string stored in versionField, the last field this accessor
        /// exposes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("versionField")]
        public string versionField
        {
            get
            {
                return (string)m_privateObject.GetField("versionField");
            }
            set
            {
                // If the field name string no longer matches a field on the target, the failure
                // appears only when this setter runs.
                m_privateObject.SetField("versionField", value);
            }
        }
    }
}
