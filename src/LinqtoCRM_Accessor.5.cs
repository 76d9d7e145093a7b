/*
 * Lets test code read and write members of three LinqtoCRM.crmservice2006 types, QuoteStateInfo,
 * QuoteState and queueitem, through the reflection helpers PrivateType and PrivateObject from
 * Microsoft.VisualStudio.TestTools.UnitTesting. Each accessor class loads its target type by name
 * in a static constructor and keeps it in its own static m_privateType. An instance wraps one
 * target object in the m_privateObject held by its base class; that object is either passed to the
 * constructor or built by AttachShadow. Property wrappers call the target's get_ and set_ accessor
 * methods by name through Invoke, while the ...Field wrappers read and write the stored fields
 * directly with GetField and SetField, so they skip those accessor methods. The static wrappers on
 * QuoteState_Accessor read static fields through m_privateType and need no instance.
 */
using LinqtoCRM.crmservice2006;
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// The ShadowingAttribute string names the type this class stands in for, and it matches the
    /// type name handed to PrivateType in the static constructor below.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.QuoteStateInfo")]
    public class QuoteStateInfo_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        #region Constructors
        /// <summary>
        /// Shared by every QuoteStateInfo_Accessor instance. The static constructor fills it once,
        /// and AttachShadow and ShadowedType read it. It describes the target type only, not any
        /// particular object.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Runs before the first use of any member of this class, so m_privateType is set before
        /// AttachShadow, ShadowedType or the instance constructor can need it. Any exception thrown
        /// while loading the assembly or type reaches the caller wrapped in a
        /// TypeInitializationException at that first use.
        /// </summary>
        static QuoteStateInfo_Accessor()
        {
            m_privateType =
                new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.QuoteStateInfo");
        }
        /// <summary>
        /// Hands the given PrivateObject to BaseShadow, which keeps it as m_privateObject. Every
        /// instance member below works through that object. No parameterless constructor is
        /// declared here, so instances come only from this constructor or from AttachShadow.
        /// </summary>
        public QuoteStateInfo_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : base(a)
        {
        }
        /// <summary>
        /// Gives callers the cached PrivateType, so they can reach the target type itself, for
        /// example to read static members, without first wrapping an object.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps an existing target object in a new accessor. PrivateObject gets both the object
        /// and m_privateType, so member lookups use the type loaded by the static constructor. Each
        /// call returns a new accessor instance.
        /// </summary>
        public static QuoteStateInfo_Accessor AttachShadow(object a)
        {
            // m_privateType is already set here, because the static constructor runs before the
            // first call to this static method.
            return new QuoteStateInfo_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        #endregion
        /// <summary>
        /// Goes through the target's accessor methods rather than its storage, so it runs whatever
        /// code get_formattedvalue and set_formattedvalue contain. formattedvalueField further down
        /// reaches the stored value directly.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue {
            // The @0 suffix in this shadow name matches the zero-argument call built below, and
            // the @1 on the setter matches its single argument.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get {
                // An empty Type array tells Invoke to select the get_formattedvalue overload that
                // takes no parameters. The type array and the argument array b must have the same
                // length.
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // Invoke returns object. The cast gives null when the target returns null, and it
                // throws InvalidCastException if the result is not a string.
                return (string)(object)(m_privateObject.Invoke("get_formattedvalue", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set {
                // The parameter types are listed explicitly rather than taken from value, so the
                // method lookup does not depend on value's runtime type. A null assignment still
                // resolves to set_formattedvalue taking a string.
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                // The value goes into the argument array unchanged. a[0] above tells Invoke which
                // signature the value is bound to.
                b[0] = value;
                m_privateObject.Invoke("set_formattedvalue", a, b);
            }
        }
        /// <summary>
        /// Typed as the real QuoteState rather than QuoteState_Accessor, so tests can compare it
        /// directly with target values such as QuoteState_Accessor.Draft.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public QuoteState Value {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // The returned object is cast back to QuoteState. A result of any other type makes
                // this cast throw InvalidCastException.
                return (global::LinqtoCRM.crmservice2006.QuoteState)(object)(m_privateObject.Invoke("get_Value", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // This entry must match the parameter type of the target's set_Value, or the
                // lookup finds no method to call.
                a[0] = typeof(global::LinqtoCRM.crmservice2006.QuoteState);
                b[0] = (object)value;
                m_privateObject.Invoke("set_Value", a, b);
            }
        }
        /// <summary>
        /// Reads and writes the target's stored formattedvalueField by name, without calling
        /// get_formattedvalue or set_formattedvalue. A test can use it to set up state without
        /// running the setter, or to see exactly what the setter stored.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                // GetField looks the field up by name on each call. Nothing is cached, so a value
                // changed through the property is visible here at once.
                return (string)(object)(m_privateObject.GetField("formattedvalueField"));
            }
            set {
                m_privateObject.SetField("formattedvalueField", (object)value);
            }
        }
        /// <summary>
        /// Reaches the stored valueField directly. Writing it does not run set_Value, so any code
        /// in that setter is skipped.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public QuoteState valueField {
            get {
                // The field's value comes back as object and is cast to QuoteState. Any other
                // stored type throws InvalidCastException here.
                return (global::LinqtoCRM.crmservice2006.QuoteState)(object)(m_privateObject.GetField("valueField"));
            }
            set {
                m_privateObject.SetField("valueField", (object)value);
            }
        }
    }
    /// <summary>
    /// Stands in for QuoteState. Unlike the other two accessors, it has a parameterless constructor
    /// and static members that read the named QuoteState values.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.QuoteState")]
    public class QuoteState_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        #region Constructors
        /// <summary>
        /// This static field is separate from QuoteStateInfo_Accessor.m_privateType. Each accessor
        /// class declares and fills its own, so each one resolves a different target type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static QuoteState_Accessor()
        {
            m_privateType =
                new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.QuoteState");
        }
        public QuoteState_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : base(a)
        {
        }
        /// <summary>
        /// Builds a fresh target instance instead of wrapping an existing one. PrivateObject gets
        /// the Type from m_privateType.ReferencedType and a null constructor-argument array. The
        /// cast to object[] fixes which PrivateObject constructor overload the compiler chooses for
        /// that null.
        /// </summary>
        public QuoteState_Accessor() : base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Each call returns a new accessor around the given object. member lookups use the
        /// QuoteState type loaded by the static constructor.
        /// </summary>
        public static QuoteState_Accessor AttachShadow(object a)
        {
            return new QuoteState_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        #endregion
        /// <summary>
        /// value__ is the field an enum uses to hold its underlying number. Reading it returns the
        /// integer behind the wrapped QuoteState, and writing it sets that number on the object
        /// held by m_privateObject.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                // The unbox to int needs the field to hold exactly an int. An underlying type of
                // any other width would make this cast throw InvalidCastException.
                return (int)(object)(m_privateObject.GetField("value__"));
            }
            set {
                // The int is stored as object and written back by name. No check is made that the
                // number matches one of the named values below.
                m_privateObject.SetField("value__", (object)value);
            }
        }
        /// <summary>
        /// The static shadows read through m_privateType, not m_privateObject, so they work without
        /// any accessor instance and may be called before one exists.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Draft")]
        public static QuoteState Draft {
            get {
                // GetStaticField fetches the named static field on every call, and nothing is
                // cached. Draft, Active, Won and Closed differ only in the field name passed.
                return (global::LinqtoCRM.crmservice2006.QuoteState)(object)(m_privateType.GetStaticField("Draft"));
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Active")]
        public static QuoteState Active {
            get {
                return (global::LinqtoCRM.crmservice2006.QuoteState)(object)(m_privateType.GetStaticField("Active"));
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Won")]
        public static QuoteState Won {
            get {
                // The field name string must match the target exactly. A misspelling fails only
                // when this getter runs.
                return (global::LinqtoCRM.crmservice2006.QuoteState)(object)(m_privateType.GetStaticField("Won"));
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Closed")]
        public static QuoteState Closed {
            get {
                return (global::LinqtoCRM.crmservice2006.QuoteState)(object)(m_privateType.GetStaticField("Closed"));
            }
        }
    }
    /// <summary>
    /// Stands in for queueitem and derives from BusinessEntity_Accessor, passing its PrivateObject
    /// up that chain. Each of the 18 shadowed members below appears twice: once as a property going
    /// through the target's get_ and set_ methods, and once as a ...Field property going straight
    /// to storage.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.queueitem")]
    public class queueitem_Accessor : global::LinqtoCRM.crmservice2006.BusinessEntity_Accessor
    {
        #region Constructors
        /// <summary>
        /// This class's own static field, set to the queueitem type by the static constructor. The
        /// members of this accessor use it for their lookups.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static queueitem_Accessor()
        {
            m_privateType =
                new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.queueitem");
        }
        /// <summary>
        /// The PrivateObject is passed to the BusinessEntity_Accessor constructor, and the members
        /// below read it back through m_privateObject.
        /// </summary>
        public queueitem_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : base(a)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Builds the wrapper with this class's m_privateType, so member lookups go against
        /// queueitem.
        /// </summary>
        public static queueitem_Accessor AttachShadow(object a)
        {
            return new queueitem_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        #endregion
        /// <summary>
        /// Goes through get_createdby and set_createdby on the target, so any code in those methods
        /// runs, unlike createdbyField further down.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (global::LinqtoCRM.crmservice2006.Lookup)(object)(m_privateObject.Invoke("get_createdby", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // The declared parameter type Lookup, not value's runtime type, selects
                // set_createdby, so assigning null still finds the method.
                a[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_createdby", a, b);
            }
        }
        /// <summary>
        /// createdon follows the same Invoke pattern as createdby. Only the method-name strings and
        /// the cast type differ, so a mistyped name fails only when a test runs.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (global::LinqtoCRM.crmservice2006.CrmDateTime)(object)(m_privateObject.Invoke("get_createdon", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_createdon", a, b);
            }
        }
        /// <summary>
        /// enteredon shares the CrmDateTime type with createdon and modifiedon. Each one reaches
        /// its own accessor pair on the target through its own name string.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("enteredon")]
        public CrmDateTime enteredon {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_enteredon@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (global::LinqtoCRM.crmservice2006.CrmDateTime)(object)(m_privateObject.Invoke("get_enteredon", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_enteredon@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_enteredon", a, b);
            }
        }
        /// <summary>
        /// The type placed in a[0] by the setter below must match the target's set_modifiedby
        /// parameter for Invoke to find it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (global::LinqtoCRM.crmservice2006.Lookup)(object)(m_privateObject.Invoke("get_modifiedby", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedby", a, b);
            }
        }
        /// <summary>
        /// Casting the getter's result to CrmDateTime throws InvalidCastException if the target
        /// returns an object of another type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (global::LinqtoCRM.crmservice2006.CrmDateTime)(object)(m_privateObject.Invoke("get_modifiedon", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }
        /// <summary>
        /// objectid, organizationid and queueid are also Lookup-typed. Each maps only to its own
        /// target member, and nothing here links their values.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objectid")]
        public Lookup objectid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_objectid@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (global::LinqtoCRM.crmservice2006.Lookup)(object)(m_privateObject.Invoke("get_objectid", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_objectid@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_objectid", a, b);
            }
        }
        /// <summary>
        /// objecttypecode is the only EntityNameReference member in this class. The setter's a[0]
        /// must match the target's set_objecttypecode parameter type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objecttypecode")]
        public EntityNameReference objecttypecode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_objecttypecode@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (global::LinqtoCRM.crmservice2006.EntityNameReference)(object)(m_privateObject.Invoke("get_objecttypecode", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_objecttypecode@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.EntityNameReference);
                b[0] = value;
                m_privateObject.Invoke("set_objecttypecode", a, b);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (global::LinqtoCRM.crmservice2006.Lookup)(object)(m_privateObject.Invoke("get_organizationid", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_organizationid", a, b);
            }
        }
        /// <summary>
        /// priority, state, status, timezoneruleversionnumber and utcconversiontimezonecode all
        /// carry CrmNumber. They are distinct target members, and nothing in this file links them.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("priority")]
        public CrmNumber priority {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_priority@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (global::LinqtoCRM.crmservice2006.CrmNumber)(object)(m_privateObject.Invoke("get_priority", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_priority@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_priority", a, b);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queueid")]
        public Lookup queueid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_queueid@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (global::LinqtoCRM.crmservice2006.Lookup)(object)(m_privateObject.Invoke("get_queueid", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_queueid@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_queueid", a, b);
            }
        }
        /// <summary>
        /// queueitemid is the only Key-typed member here. Like every other property in this class,
        /// it reaches the target only through reflection by name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queueitemid")]
        public Key queueitemid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_queueitemid@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (global::LinqtoCRM.crmservice2006.Key)(object)(m_privateObject.Invoke("get_queueitemid", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_queueitemid@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.Key);
                b[0] = value;
                m_privateObject.Invoke("set_queueitemid", a, b);
            }
        }
        /// <summary>
        /// sender, title and torecipients are string properties. The explicit typeof(string) in
        /// each setter lets a null assignment still resolve the setter.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sender")]
        public string sender {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sender@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (string)(object)(m_privateObject.Invoke("get_sender", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sender@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_sender", a, b);
            }
        }
        /// <summary>
        /// state here is a CrmNumber, not the QuoteState type shadowed above, and nothing in this
        /// file converts between the two.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("state")]
        public CrmNumber state {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_state@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (global::LinqtoCRM.crmservice2006.CrmNumber)(object)(m_privateObject.Invoke("get_state", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_state@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_state", a, b);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("status")]
        public CrmNumber status {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_status@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (global::LinqtoCRM.crmservice2006.CrmNumber)(object)(m_privateObject.Invoke("get_status", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_status@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_status", a, b);
            }
        }
        /// <summary>
        /// The getter and setter name strings must agree with this property's shadow name. The
        /// accessor is resolved only by those strings at run time.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (global::LinqtoCRM.crmservice2006.CrmNumber)(object)(m_privateObject.Invoke("get_timezoneruleversionnumber", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", a, b);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("title")]
        public string title {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_title@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (string)(object)(m_privateObject.Invoke("get_title", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_title@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_title", a, b);
            }
        }
        /// <summary>
        /// The setter hands value to set_torecipients as is. Any formatting or checking of
        /// recipient text happens, if at all, in the target.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("torecipients")]
        public string torecipients {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_torecipients@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (string)(object)(m_privateObject.Invoke("get_torecipients", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_torecipients@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_torecipients", a, b);
            }
        }
        /// <summary>
        /// Like every property wrapper here, each get or set makes a fresh reflective call. No
        /// result is kept between calls.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return (global::LinqtoCRM.crmservice2006.CrmNumber)(object)(m_privateObject.Invoke("get_utcconversiontimezonecode", a, b));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", a, b);
            }
        }
        /// <summary>
        /// Reads and writes createdbyField directly, skipping set_createdby. A value written here
        /// shows up through get_createdby only if that getter reads this field, and that is decided
        /// by the target's code.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return (global::LinqtoCRM.crmservice2006.Lookup)(object)(m_privateObject.GetField("createdbyField"));
            }
            set {
                m_privateObject.SetField("createdbyField", (object)value);
            }
        }
        /// <summary>
        /// Writing this field bypasses set_createdon. Reading it shows what is stored, whatever the
        /// getter would return.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return (global::LinqtoCRM.crmservice2006.CrmDateTime)(object)(m_privateObject.GetField("createdonField"));
            }
            set {
                m_privateObject.SetField("createdonField", (object)value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("enteredonField")]
        public CrmDateTime enteredonField {
            get {
                return (global::LinqtoCRM.crmservice2006.CrmDateTime)(object)(m_privateObject.GetField("enteredonField"));
            }
            set {
                m_privateObject.SetField("enteredonField", (object)value);
            }
        }
        /// <summary>
        /// The GetField result is cast to Lookup, and any other stored type throws
        /// InvalidCastException.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return (global::LinqtoCRM.crmservice2006.Lookup)(object)(m_privateObject.GetField("modifiedbyField"));
            }
            set {
                m_privateObject.SetField("modifiedbyField", (object)value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return (global::LinqtoCRM.crmservice2006.CrmDateTime)(object)(m_privateObject.GetField("modifiedonField"));
            }
            set {
                m_privateObject.SetField("modifiedonField", (object)value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objectidField")]
        public Lookup objectidField {
            get {
                return (global::LinqtoCRM.crmservice2006.Lookup)(object)(m_privateObject.GetField("objectidField"));
            }
            set {
                m_privateObject.SetField("objectidField", (object)value);
            }
        }
        /// <summary>
        /// The field name string must match the target's private field exactly, including its Field
        /// suffix.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objecttypecodeField")]
        public EntityNameReference objecttypecodeField {
            get {
                return (global::LinqtoCRM.crmservice2006.EntityNameReference)(object)(m_privateObject.GetField("objecttypecodeField"));
            }
            set {
                m_privateObject.SetField("objecttypecodeField", (object)value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField {
            get {
                return (global::LinqtoCRM.crmservice2006.Lookup)(object)(m_privateObject.GetField("organizationidField"));
            }
            set {
                m_privateObject.SetField("organizationidField", (object)value);
            }
        }
        /// <summary>
        /// SetField writes the value by name with no conversion. The value must already be a
        /// CrmNumber or null.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("priorityField")]
        public CrmNumber priorityField {
            get {
                return (global::LinqtoCRM.crmservice2006.CrmNumber)(object)(m_privateObject.GetField("priorityField"));
            }
            set {
                m_privateObject.SetField("priorityField", (object)value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queueidField")]
        public Lookup queueidField {
            get {
                return (global::LinqtoCRM.crmservice2006.Lookup)(object)(m_privateObject.GetField("queueidField"));
            }
            set {
                m_privateObject.SetField("queueidField", (object)value);
            }
        }
        /// <summary>
        /// Gives direct access to the stored key, so a test can change it without calling
        /// set_queueitemid.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queueitemidField")]
        public Key queueitemidField {
            get {
                return (global::LinqtoCRM.crmservice2006.Key)(object)(m_privateObject.GetField("queueitemidField"));
            }
            set {
                m_privateObject.SetField("queueitemidField", (object)value);
            }
        }
        /// <summary>
        /// Stored string fields may be read back as null when nothing has been assigned, and the
        /// cast lets null through.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("senderField")]
        public string senderField {
            get {
                return (string)(object)(m_privateObject.GetField("senderField"));
            }
            set {
                m_privateObject.SetField("senderField", (object)value);
            }
        }
        /// <summary>
        /// Writes to stateField skip set_state, so a test can place any CrmNumber here directly.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("stateField")]
        public CrmNumber stateField {
            get {
                return (global::LinqtoCRM.crmservice2006.CrmNumber)(object)(m_privateObject.GetField("stateField"));
            }
            set {
                m_privateObject.SetField("stateField", (object)value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statusField")]
        public CrmNumber statusField {
            get {
                return (global::LinqtoCRM.crmservice2006.CrmNumber)(object)(m_privateObject.GetField("statusField"));
            }
            set {
                m_privateObject.SetField("statusField", (object)value);
            }
        }
        /// <summary>
        /// Like the other ...Field members, this looks the field up by name on every access, so
        /// changes made through the property wrapper are visible at once.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField {
            get {
                return (global::LinqtoCRM.crmservice2006.CrmNumber)(object)(m_privateObject.GetField("timezoneruleversionnumberField"));
            }
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", (object)value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("titleField")]
        public string titleField {
            get {
                return (string)(object)(m_privateObject.GetField("titleField"));
            }
            set {
                m_privateObject.SetField("titleField", (object)value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("torecipientsField")]
        public string torecipientsField {
            get {
                return (string)(object)(m_privateObject.GetField("torecipientsField"));
            }
            set {
                m_privateObject.SetField("torecipientsField", (object)value);
            }
        }
        /// <summary>
        /// Last of the field shadows. Like the others, it has no ShadowingAttribute on its get or
        /// set, only on the property itself.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField {
            get {
                return (global::LinqtoCRM.crmservice2006.CrmNumber)(object)(m_privateObject.GetField("utcconversiontimezonecodeField"));
            }
            set {
                m_privateObject.SetField("utcconversiontimezonecodeField", (object)value);
            }
        }
    }
}
