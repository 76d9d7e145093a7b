/*
 * Lets tests read and write members of the timezonelocalizedname entity class in the LinqtoCRM
 * assembly through reflection, in the same shape as the timezonedefinition accessor. A static
 * constructor resolves the shadowed type once. An instance reaches the inherited m_privateObject
 * through the constructor or AttachShadow, and every property then routes through it by name.
 * Properties without the Field suffix call the real get_ and set_ methods, so whatever those
 * methods do runs; properties with the suffix touch the backing fields directly. Here
 * timezonedefinitionid is typed Lookup, while timezonelocalizednameid is the Key.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;


namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Names the shadowed class; it matches the type name that the static constructor passes to
    /// PrivateType.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.timezonelocalizedname")]
    public class timezonelocalizedname_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Declared separately from the timezonedefinition accessor's field of the same name, so
        /// each accessor class keeps its own resolved type even though both derive from
        /// BusinessEntity_Accessor.
        /// </summary>
        protected static PrivateType m_privateType;
        static timezonelocalizedname_Accessor()
        {
            // The assembly is identified by a full display name string; a load failure here makes
            // the class unusable through a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.timezonelocalizedname");
        }
        /// <summary>
        /// Expects a PrivateObject around a timezonelocalizedname; the wrapped object's class must
        /// have the get_, set_ and field names used below, or each call naming a missing member
        /// fails at run time.
        /// </summary>
        public timezonelocalizedname_Accessor(PrivateObject privateObject)
        : 
                base(privateObject)
        {
        }
        /// <summary>
        /// Gives callers the PrivateType that AttachShadow binds targets to.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Each call allocates a fresh PrivateObject and accessor around target; no accessor is
        /// cached, so accessors from separate calls are independent wrappers over one shared
        /// object.
        /// </summary>
        public static timezonelocalizedname_Accessor AttachShadow(object target)
        {
            return new timezonelocalizedname_Accessor(new PrivateObject(target, m_privateType));
        }
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                // With zero-length arrays Invoke looks for a get_createdby taking no arguments and
                // returns its result as object, which is then cast to Lookup.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Stating typeof(Lookup) lets the setter be matched even when a null Lookup is
                // assigned.
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }
        /// <summary>
        /// cultureid appears only in this accessor, not in the timezonedefinition one; it is read
        /// and written as a CrmNumber like the other numeric properties.
        /// </summary>
        [ShadowingAttribute("cultureid")]
        public CrmNumber cultureid
        {
            [ShadowingAttribute("get_cultureid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_cultureid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_cultureid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // Invoke's return value is discarded, since the set_ method is called only for its
                // effect on the wrapped object.
                m_privateObject.Invoke("set_cultureid", paramTypes, paramValues);
            }
        }
        [ShadowingAttribute("daylightname")]
        public string daylightname
        {
            [ShadowingAttribute("get_daylightname@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_daylightname", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_daylightname@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_daylightname", paramTypes, paramValues);
            }
        }
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Every read goes through reflection again, so repeated reads in a loop pay the
                // lookup cost each time.
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                // Like every setter here, this changes the wrapped object immediately; nothing is
                // buffered in the accessor.
                m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }
        [ShadowingAttribute("organizationid")]
        public Lookup organizationid
        {
            [ShadowingAttribute("get_organizationid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_organizationid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_organizationid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_organizationid", paramTypes, paramValues);
            }
        }
        [ShadowingAttribute("standardname")]
        public string standardname
        {
            [ShadowingAttribute("get_standardname@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Property reads return whatever get_standardname produces, which may differ from
                // the raw standardnameField value read further down.
                return ((string)(m_privateObject.Invoke("get_standardname", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_standardname@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_standardname", paramTypes, paramValues);
            }
        }
        /// <summary>
        /// Typed Lookup here, unlike the timezonedefinition accessor where timezonedefinitionid is
        /// a Key; the get and set below use Lookup for both the cast and the parameter type, so
        /// changing one without the other breaks the call at run time.
        /// </summary>
        [ShadowingAttribute("timezonedefinitionid")]
        public Lookup timezonedefinitionid
        {
            [ShadowingAttribute("get_timezonedefinitionid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_timezonedefinitionid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_timezonedefinitionid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonedefinitionid", paramTypes, paramValues);
            }
        }
        /// <summary>
        /// timezonelocalizednameid is the property typed Key in this class.
        /// </summary>
        [ShadowingAttribute("timezonelocalizednameid")]
        public Key timezonelocalizednameid
        {
            [ShadowingAttribute("get_timezonelocalizednameid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Key)(m_privateObject.Invoke("get_timezonelocalizednameid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_timezonelocalizednameid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonelocalizednameid", paramTypes, paramValues);
            }
        }
        [ShadowingAttribute("userinterfacename")]
        public string userinterfacename
        {
            [ShadowingAttribute("get_userinterfacename@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // get_userinterfacename is looked up by its string name at run time, so a misspelt
                // name is not caught by the compiler.
                return ((string)(m_privateObject.Invoke("get_userinterfacename", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_userinterfacename@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_userinterfacename", paramTypes, paramValues);
            }
        }
        /// <summary>
        /// From here on the accessors bypass the property methods: GetField and SetField address
        /// backing fields by their string names, so set_createdby and similar methods do not run
        /// when these are assigned.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // SetField assigns value as given, null included.
                m_privateObject.SetField("createdbyField", value);
            }
        }
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }
        [ShadowingAttribute("cultureidField")]
        public CrmNumber cultureidField
        {
            get
            {
                // Returns the cultureid backing field cast to CrmNumber; it can differ from the
                // cultureid property if get_cultureid alters what it returns.
                return ((CrmNumber)(m_privateObject.GetField("cultureidField")));
            }
            set
            {
                m_privateObject.SetField("cultureidField", value);
            }
        }
        [ShadowingAttribute("daylightnameField")]
        public string daylightnameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("daylightnameField")));
            }
            set
            {
                m_privateObject.SetField("daylightnameField", value);
            }
        }
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        [ShadowingAttribute("organizationidField")]
        public Lookup organizationidField
        {
            get
            {
                // organizationidField reads the raw backing field; no method on the shadowed class
                // runs.
                return ((Lookup)(m_privateObject.GetField("organizationidField")));
            }
            set
            {
                m_privateObject.SetField("organizationidField", value);
            }
        }
        [ShadowingAttribute("standardnameField")]
        public string standardnameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("standardnameField")));
            }
            set
            {
                m_privateObject.SetField("standardnameField", value);
            }
        }
        [ShadowingAttribute("timezonedefinitionidField")]
        public Lookup timezonedefinitionidField
        {
            get
            {
                // The cast after GetField throws if the stored value is not a Lookup, so this type
                // must follow the backing field's declared type.
                return ((Lookup)(m_privateObject.GetField("timezonedefinitionidField")));
            }
            set
            {
                m_privateObject.SetField("timezonedefinitionidField", value);
            }
        }
        [ShadowingAttribute("timezonelocalizednameidField")]
        public Key timezonelocalizednameidField
        {
            get
            {
                // Read by the literal name timezonelocalizednameidField; a renamed field in the
                // shadowed class is discovered only when this runs.
                return ((Key)(m_privateObject.GetField("timezonelocalizednameidField")));
            }
            set
            {
                m_privateObject.SetField("timezonelocalizednameidField", value);
            }
        }
        [ShadowingAttribute("userinterfacenameField")]
        public string userinterfacenameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("userinterfacenameField")));
            }
            set
            {
                // Writes the field on the same object the property accessors use, so a later
                // userinterfacename read may reflect this value.
                m_privateObject.SetField("userinterfacenameField", value);
            }
        }
    }
}
