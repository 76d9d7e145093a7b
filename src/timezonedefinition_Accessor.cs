/*
 * Gives test code typed access to the timezonedefinition entity class in the LinqtoCRM assembly by
 * reflection rather than by direct reference. The static constructor resolves that type once from
 * an assembly name and a type name. An instance is then wrapped in a PrivateObject, either by
 * AttachShadow or by the caller, and passed to the base accessor. Every member here works through
 * the inherited m_privateObject. Each entity property forwards to the real get_ or set_ method by
 * name, while each property ending in Field reads or writes the backing field directly, so the
 * shadowed property methods do not run.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;


namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// The type name in this attribute matches the one passed to PrivateType in the static
    /// constructor; both identify the class this accessor stands in for.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.timezonedefinition")]
    public class timezonedefinition_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Shared by every instance and assigned only in the static constructor, which the runtime
        /// runs before any member here is used, so AttachShadow and ShadowedType never see it unset
        /// unless that constructor threw.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// If the named assembly or type cannot be loaded, the exception escapes this static
        /// constructor and appears as a TypeInitializationException on first use of the class,
        /// after which every later use of the class fails the same way.
        /// </summary>
        static timezonedefinition_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.timezonedefinition");
        }
        /// <summary>
        /// The PrivateObject is handed to the base class unchanged; it must wrap a
        /// timezonedefinition instance, because every member below looks up get_, set_ and field
        /// names of that class on it.
        /// </summary>
        public timezonedefinition_Accessor(PrivateObject privateObject)
        : 
                base(privateObject)
        {
        }
        /// <summary>
        /// Returns the reference built by the static constructor, so all callers share one
        /// PrivateType.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Binds target to the resolved type and returns a new accessor; calling it twice on one
        /// object yields two accessors over the same instance, so a value set through one is read
        /// back through the other.
        /// </summary>
        public static timezonedefinition_Accessor AttachShadow(object target)
        {
            return new timezonedefinition_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// The attribute on each accessor method encodes the shadowed method name and, after the @,
        /// its parameter count: 0 for every getter and 1 for every setter in this class.
        /// </summary>
        [ShadowingAttribute("bias")]
        public CrmNumber bias
        {
            [ShadowingAttribute("get_bias@0")]
            get
            {
                // Empty type and value arrays select the parameterless get_bias; Invoke returns
                // object, so the result is cast back to CrmNumber, and a null result passes
                // through the cast unchanged.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_bias", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_bias@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The parameter type is given explicitly so Invoke can match set_bias by signature
                // even when value is null and has no runtime type to infer it from.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_bias", paramTypes, paramValues);
            }
        }
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }
        /// <summary>
        /// Every entity property below repeats the bias pattern; only the method name string and
        /// the declared type differ, and both must match the shadowed class exactly, since a
        /// mismatch is found only when Invoke runs, not when this file compiles.
        /// </summary>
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
        [ShadowingAttribute("daylightname")]
        public string daylightname
        {
            [ShadowingAttribute("get_daylightname@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // A reference cast to string lets a null name come back as null rather than
                // failing.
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
                // Each read calls get_modifiedon afresh through reflection; nothing is cached in
                // this accessor, so the value reflects the wrapped object's state at the moment of
                // the call.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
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
                // Writes go through set_organizationid on the wrapped object itself, so the change
                // is visible to any other code holding that object.
                m_privateObject.Invoke("set_organizationid", paramTypes, paramValues);
            }
        }
        [ShadowingAttribute("retiredorder")]
        public CrmNumber retiredorder
        {
            [ShadowingAttribute("get_retiredorder@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast to CrmNumber throws InvalidCastException if the shadowed method returns
                // some other type.
                return ((CrmNumber)(m_privateObject.Invoke("get_retiredorder", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_retiredorder@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_retiredorder", paramTypes, paramValues);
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
        [ShadowingAttribute("timezonecode")]
        public CrmNumber timezonecode
        {
            [ShadowingAttribute("get_timezonecode@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonecode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_timezonecode@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonecode", paramTypes, paramValues);
            }
        }
        /// <summary>
        /// Typed Key here, whereas the timezonelocalizedname accessor declares a property of the
        /// same name typed Lookup.
        /// </summary>
        [ShadowingAttribute("timezonedefinitionid")]
        public Key timezonedefinitionid
        {
            [ShadowingAttribute("get_timezonedefinitionid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Key)(m_privateObject.Invoke("get_timezonedefinitionid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_timezonedefinitionid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonedefinitionid", paramTypes, paramValues);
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
        /// This and each later Field property reach the backing field by name through GetField and
        /// SetField instead of the property methods, so set_bias and anything it does are bypassed;
        /// unlike the properties above, their get and set carry no ShadowingAttribute.
        /// </summary>
        [ShadowingAttribute("biasField")]
        public CrmNumber biasField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("biasField")));
            }
            set
            {
                // SetField stores value as passed, null included.
                m_privateObject.SetField("biasField", value);
            }
        }
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                // Reading this field and reading createdon can give different results if
                // get_createdon computes or substitutes its value; comparing the two shows what
                // the property method adds.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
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
                return ((Lookup)(m_privateObject.GetField("organizationidField")));
            }
            set
            {
                m_privateObject.SetField("organizationidField", value);
            }
        }
        [ShadowingAttribute("retiredorderField")]
        public CrmNumber retiredorderField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("retiredorderField")));
            }
            set
            {
                m_privateObject.SetField("retiredorderField", value);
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
        [ShadowingAttribute("timezonecodeField")]
        public CrmNumber timezonecodeField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("timezonecodeField")));
            }
            set
            {
                m_privateObject.SetField("timezonecodeField", value);
            }
        }
        [ShadowingAttribute("timezonedefinitionidField")]
        public Key timezonedefinitionidField
        {
            get
            {
                // The field is read by the literal name timezonedefinitionidField; renaming that
                // field in the shadowed class breaks this only at run time.
                return ((Key)(m_privateObject.GetField("timezonedefinitionidField")));
            }
            set
            {
                m_privateObject.SetField("timezonedefinitionidField", value);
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
                // Like the other field setters, this writes through the same wrapped object that
                // the property accessors above use, so a following userinterfacename read may
                // return this value.
                m_privateObject.SetField("userinterfacenameField", value);
            }
        }
    }
}
