#pragma warning disable 1591

namespace LinqtoCRM.crmservice2006 {
    
    /// <summary>
    /// Wraps an ImportFileStateInfo instance so its formattedvalue and Value properties and its two
    /// fields can be reached from tests. The shadowing strings name the target type and members so
    /// they can be matched by name rather than by compile-time reference.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ImportFileStateInfo")]
    public class ImportFileStateInfo_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        /// <summary>
        /// Holds the reflected target type for the whole class. It is static, so all
        /// ImportFileStateInfo_Accessor instances share one PrivateType, set once in the static
        /// constructor.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// The runtime runs this static constructor before AttachShadow, ShadowedType or any
        /// constructor touches m_privateType, so those members never see it unset.
        /// </summary>
        static ImportFileStateInfo_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.ImportFileStateInfo");
        }

        /// <summary>
        /// Takes a PrivateObject that already wraps the target and passes it to BaseShadow, which
        /// stores it as m_privateObject for every member below.
        /// </summary>
        public ImportFileStateInfo_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        /// Exposes the shared PrivateType so callers can reach static members or the ReferencedType
        /// of ImportFileStateInfo without creating a wrapper.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Builds the usual wrapper from a live object. The PrivateObject(object, PrivateType)
        /// overload binds that object to the already loaded type, so later Invoke and GetField
        /// calls resolve against ImportFileStateInfo and not against whatever runtime type the
        /// object has.
        /// </summary>
        public static ImportFileStateInfo_Accessor AttachShadow(object a) {
            return new ImportFileStateInfo_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Mirrors the formattedvalue property by calling its accessor methods, so any logic inside
        /// the real getter or setter runs, unlike formattedvalueField below.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue {
            // The suffix after @ matches the parameter count of the accessor invoked below: 0 here
            // and 1 on the setter.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get {
                // An empty Type array tells Invoke to match the get_formattedvalue overload that
                // takes no parameters.
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                // The result comes back as object and is cast to string. A null result stays null,
                // and a non-string result would throw InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_formattedvalue", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set {
                // The one-element Type array selects the set_formattedvalue overload taking a
                // single string, so the match does not depend on the runtime type of value, which
                // may be null.
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                arg[0] = typeof(string);
                invokeParams[0] = value;
                // The setter's return value is discarded because a set accessor returns void.
                m_privateObject.Invoke("set_formattedvalue", arg, invokeParams);
            }
        }

        /// <summary>
        /// Mirrors the Value property, typed as ImportFileState, through the same Invoke path as
        /// formattedvalue.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public LinqtoCRM.crmservice2006.ImportFileState Value {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                // The returned object is cast to ImportFileState. If that type is a value type, a
                // null return would throw here instead of giving null.
                return ((LinqtoCRM.crmservice2006.ImportFileState)(m_privateObject.Invoke("get_Value", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                // The parameter type is named exactly so Invoke finds set_Value(ImportFileState)
                // even if other set_Value overloads exist on the target.
                arg[0] = typeof(LinqtoCRM.crmservice2006.ImportFileState);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_Value", arg, invokeParams);
            }
        }

        /// <summary>
        /// Reads and writes the field named formattedvalueField directly, skipping the
        /// formattedvalue accessors. Tests can use it to set up or inspect state without running
        /// setter logic.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                // GetField looks the field up by its exact name; renaming the field in LinqtoCRM
                // breaks this only at run time, not at compile time.
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        /// <summary>
        /// Direct field access for valueField, the counterpart of the Value property, typed as
        /// ImportFileState.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public LinqtoCRM.crmservice2006.ImportFileState valueField {
            get {
                return ((LinqtoCRM.crmservice2006.ImportFileState)(m_privateObject.GetField("valueField")));
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }

    /// <summary>
    /// Wraps ImportFileState. Unlike the Info wrapper, it can also create a new target through its
    /// parameterless constructor, and it exposes the static Active value.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ImportFileState")]
    public class ImportFileState_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        /// <summary>
        /// A separate static PrivateType for ImportFileState; it does not share storage with
        /// ImportFileStateInfo_Accessor.m_privateType, since each class declares its own.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static ImportFileState_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.ImportFileState");
        }

        public ImportFileState_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        /// Creates a new ImportFileState inside a fresh PrivateObject. The cast of null to object[]
        /// is needed because null alone would also fit the PrivateObject(object, PrivateType)
        /// overload used in AttachShadow, so the call would be ambiguous.
        /// </summary>
        public ImportFileState_Accessor() : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Same pattern as the other AttachShadow methods: pass an object whose type is
        /// ImportFileState, or member lookups will run against the wrong type.
        /// </summary>
        public static ImportFileState_Accessor AttachShadow(object a) {
            return new ImportFileState_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Reaches the instance field literally named value__ on the wrapped object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                // The boxed field value is unboxed to int, so the field must hold exactly an int;
                // any other type throws InvalidCastException.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        /// Read-only and static, because it reads a static field of the target type; no wrapper
        /// instance is needed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Active")]
        public static LinqtoCRM.crmservice2006.ImportFileState Active {
            get {
                // GetStaticField goes through m_privateType, not m_privateObject, and the result
                // is cast back to the real ImportFileState type so tests can compare it with
                // values read through Value or valueField.
                return ((LinqtoCRM.crmservice2006.ImportFileState)(m_privateType.GetStaticField("Active")));
            }
        }
    }

    /// <summary>
    /// Wraps the importdata entity. It derives from BusinessEntity_Accessor instead of BaseShadow,
    /// so the members reached through that base are also available on this wrapper.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.importdata")]
    public class importdata_Accessor : LinqtoCRM.crmservice2006.BusinessEntity_Accessor {
        /// <summary>
        /// Declared again here so this class resolves members against importdata, not against the
        /// PrivateType held by the base accessor.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static importdata_Accessor() {
            // Loads importdata from the same LinqtoCRM assembly identity as the other wrappers,
            // with the same TypeInitializationException outcome if that fails.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.importdata");
        }

        /// <summary>
        /// The given PrivateObject goes up through BusinessEntity_Accessor; the properties below
        /// read it back as m_privateObject.
        /// </summary>
        public importdata_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// The PrivateObject is bound to m_privateType for importdata, so an importdata object can
        /// be wrapped here even when the object is held through a base type reference.
        /// </summary>
        public static importdata_Accessor AttachShadow(object a) {
            return new importdata_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// The property wrappers from here on call the real accessors of importdata. Each getter
        /// builds empty argument arrays and each setter names the exact parameter type for Invoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                // A null createdby on the target comes back as null, because the cast to the
                // reference type Lookup passes null through.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                arg[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_createdby", arg, invokeParams);
            }
        }

        /// <summary>
        /// Forwards to get_createdon and set_createdon, typed as CrmDateTime.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                arg[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_createdon", arg, invokeParams);
            }
        }

        /// <summary>
        /// The only string-typed property on importdata here. It follows the same Invoke pattern as
        /// formattedvalue on the state info wrappers.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("data")]
        public string data {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_data@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                return ((string)(m_privateObject.Invoke("get_data", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_data@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                // typeof(string) picks set_data(string); passing null as value still resolves
                // because the signature is given explicitly.
                arg[0] = typeof(string);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_data", arg, invokeParams);
            }
        }

        /// <summary>
        /// Forwards to the haserror accessors, typed as CrmBoolean.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("haserror")]
        public LinqtoCRM.crmservice2006.CrmBoolean haserror {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_haserror@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_haserror", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_haserror@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                arg[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_haserror", arg, invokeParams);
            }
        }

        /// <summary>
        /// Forwards to the importdataid accessors, typed as Key rather than Lookup or
        /// UniqueIdentifier; the Type array in the setter must keep that exact type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importdataid")]
        public LinqtoCRM.crmservice2006.Key importdataid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importdataid@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_importdataid", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importdataid@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                arg[0] = typeof(LinqtoCRM.crmservice2006.Key);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_importdataid", arg, invokeParams);
            }
        }

        /// <summary>
        /// Forwards to the importfileid accessors, typed as Lookup like createdby and modifiedby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importfileid")]
        public LinqtoCRM.crmservice2006.Lookup importfileid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importfileid@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_importfileid", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importfileid@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                arg[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_importfileid", arg, invokeParams);
            }
        }

        /// <summary>
        /// Forwards to the linenumber accessors, typed as CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("linenumber")]
        public LinqtoCRM.crmservice2006.CrmNumber linenumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_linenumber@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_linenumber", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_linenumber@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                arg[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_linenumber", arg, invokeParams);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                arg[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_modifiedby", arg, invokeParams);
            }
        }

        /// <summary>
        /// Forwards to the modifiedon accessors, typed as CrmDateTime like createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                arg[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_modifiedon", arg, invokeParams);
            }
        }

        /// <summary>
        /// Forwards to the ownerid accessors, the only member here typed as Owner.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ownerid")]
        public LinqtoCRM.crmservice2006.Owner ownerid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ownerid@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                return ((LinqtoCRM.crmservice2006.Owner)(m_privateObject.Invoke("get_ownerid", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ownerid@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                arg[0] = typeof(LinqtoCRM.crmservice2006.Owner);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_ownerid", arg, invokeParams);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunit {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_owningbusinessunit", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                arg[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", arg, invokeParams);
            }
        }

        /// <summary>
        /// Forwards to the recordid accessors, typed as UniqueIdentifier.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("recordid")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier recordid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_recordid@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.Invoke("get_recordid", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_recordid@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                arg[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_recordid", arg, invokeParams);
            }
        }

        /// <summary>
        /// Returns the real ImportDataStateInfo object, not a wrapper; pass it to
        /// ImportDataStateInfo_Accessor.AttachShadow to reach its non-public members.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public LinqtoCRM.crmservice2006.ImportDataStateInfo statecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                return ((LinqtoCRM.crmservice2006.ImportDataStateInfo)(m_privateObject.Invoke("get_statecode", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                arg[0] = typeof(LinqtoCRM.crmservice2006.ImportDataStateInfo);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_statecode", arg, invokeParams);
            }
        }

        /// <summary>
        /// Forwards to the statuscode accessors, typed as Status.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
        public LinqtoCRM.crmservice2006.Status statuscode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                return ((LinqtoCRM.crmservice2006.Status)(m_privateObject.Invoke("get_statuscode", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                arg[0] = typeof(LinqtoCRM.crmservice2006.Status);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_statuscode", arg, invokeParams);
            }
        }

        /// <summary>
        /// The wrappers from here to the end of the class touch fields directly, by names ending in
        /// Field. Setting one changes the stored value without running the matching setter above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                // SetField boxes nothing here because Lookup is a reference type; null clears the
                // field.
                m_privateObject.SetField("createdbyField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// Direct access to dataField, bypassing the data accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dataField")]
        public string dataField {
            get {
                return ((string)(m_privateObject.GetField("dataField")));
            }
            set {
                m_privateObject.SetField("dataField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("haserrorField")]
        public LinqtoCRM.crmservice2006.CrmBoolean haserrorField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("haserrorField")));
            }
            set {
                m_privateObject.SetField("haserrorField", value);
            }
        }

        /// <summary>
        /// Direct access to importdataidField; the cast to Key throws InvalidCastException if the
        /// field holds another type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importdataidField")]
        public LinqtoCRM.crmservice2006.Key importdataidField {
            get {
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("importdataidField")));
            }
            set {
                m_privateObject.SetField("importdataidField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importfileidField")]
        public LinqtoCRM.crmservice2006.Lookup importfileidField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("importfileidField")));
            }
            set {
                m_privateObject.SetField("importfileidField", value);
            }
        }

        /// <summary>
        /// Direct access to linenumberField, typed as CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("linenumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber linenumberField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("linenumberField")));
            }
            set {
                m_privateObject.SetField("linenumberField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Direct access to owneridField, typed as Owner.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owneridField")]
        public LinqtoCRM.crmservice2006.Owner owneridField {
            get {
                return ((LinqtoCRM.crmservice2006.Owner)(m_privateObject.GetField("owneridField")));
            }
            set {
                m_privateObject.SetField("owneridField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunitField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("recordidField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier recordidField {
            get {
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.GetField("recordidField")));
            }
            set {
                m_privateObject.SetField("recordidField", value);
            }
        }

        /// <summary>
        /// Direct access to statecodeField. Writing it replaces the whole ImportDataStateInfo
        /// object; changing its inner value goes through an ImportDataStateInfo_Accessor instead.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public LinqtoCRM.crmservice2006.ImportDataStateInfo statecodeField {
            get {
                return ((LinqtoCRM.crmservice2006.ImportDataStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set {
                m_privateObject.SetField("statecodeField", value);
            }
        }

        /// <summary>
        /// Direct access to statuscodeField, the last field wrapper on importdata.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
        public LinqtoCRM.crmservice2006.Status statuscodeField {
            get {
                return ((LinqtoCRM.crmservice2006.Status)(m_privateObject.GetField("statuscodeField")));
            }
            set {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
    }

    /// <summary>
    /// Wraps ImportDataStateInfo with the same shape as ImportFileStateInfo_Accessor, but its Value
    /// and valueField members use ImportDataState.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ImportDataStateInfo")]
    public class ImportDataStateInfo_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static ImportDataStateInfo_Accessor() {
            // Loads ImportDataStateInfo from the pinned LinqtoCRM identity; the result is shared
            // by every instance of this wrapper.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.ImportDataStateInfo");
        }

        public ImportDataStateInfo_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Use this on the object returned by importdata_Accessor.statecode to inspect that
        /// object's members.
        /// </summary>
        public static ImportDataStateInfo_Accessor AttachShadow(object a) {
            return new ImportDataStateInfo_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                // Calls get_formattedvalue with no arguments and casts the result to string.
                return ((string)(m_privateObject.Invoke("get_formattedvalue", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                arg[0] = typeof(string);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_formattedvalue", arg, invokeParams);
            }
        }

        /// <summary>
        /// Mirrors Value, typed as ImportDataState, by calling get_Value and set_Value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public LinqtoCRM.crmservice2006.ImportDataState Value {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get {
                System.Type[] arg = new System.Type[0];
                object[] invokeParams = new object[0];
                return ((LinqtoCRM.crmservice2006.ImportDataState)(m_privateObject.Invoke("get_Value", arg, invokeParams)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set {
                System.Type[] arg = new System.Type[1];
                object[] invokeParams = new object[1];
                // The exact parameter type ImportDataState lets Invoke select set_Value even when
                // value is the default.
                arg[0] = typeof(LinqtoCRM.crmservice2006.ImportDataState);
                invokeParams[0] = value;
                m_privateObject.Invoke("set_Value", arg, invokeParams);
            }
        }

        /// <summary>
        /// Direct access to formattedvalueField, bypassing the formattedvalue accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        /// <summary>
        /// Direct access to valueField, typed as ImportDataState.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public LinqtoCRM.crmservice2006.ImportDataState valueField {
            get {
                return ((LinqtoCRM.crmservice2006.ImportDataState)(m_privateObject.GetField("valueField")));
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }

    /// <summary>
    /// Wraps ImportDataState with the same members as ImportFileState_Accessor: two constructors,
    /// value__ and the static Active.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ImportDataState")]
    public class ImportDataState_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static ImportDataState_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.ImportDataState");
        }

        public ImportDataState_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        /// The null argument array is cast to object[] so that only the PrivateObject(Type,
        /// object[]) overload fits, creating a new ImportDataState.
        /// </summary>
        public ImportDataState_Accessor() : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static ImportDataState_Accessor AttachShadow(object a) {
            return new ImportDataState_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// The field named value__ must hold a boxed int for the unboxing cast below to succeed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        /// Reads the static Active field of ImportDataState through m_privateType; there is no
        /// setter, so tests can only read it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Active")]
        public static LinqtoCRM.crmservice2006.ImportDataState Active {
            get {
                return ((LinqtoCRM.crmservice2006.ImportDataState)(m_privateType.GetStaticField("Active")));
            }
        }
    }
}
