/*
 * Wraps objects of the LinqtoCRM.crmservice2006 types EntityNameReference, WorkflowStateInfo,
 * WorkflowState, Status and wizardpage so test code can read and write their private fields and
 * call their property accessors by name through reflection. Each accessor class keeps one static
 * PrivateType, set in its static constructor from an assembly display name and a full type name.
 * Each instance works on a PrivateObject held by its base class as m_privateObject. Tests get an
 * accessor by calling the static AttachShadow with an existing object or by passing a ready
 * PrivateObject to the constructor, and WorkflowState_Accessor can also create its own instance.
 * Field members go through GetField and SetField on the backing field, while property members call
 * the get_ and set_ methods through Invoke with an explicit parameter-type list. Member names are
 * plain strings, so a rename in a wrapped class shows up only as a run-time reflection failure.
 */
using System;
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    ///This type is intended to contain code for shadowing the class 'LinqtoCRM.crmservice2006.EntityNameReference'.
    ///Shadowing types takes the place of the original class. Most test code that was accessing the original class can use the shadow type instead.
    ///However several significant differences exist, check the help for shadowing the class for additional details.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.EntityNameReference")]
    public class EntityNameReference_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {

        #region Class/Member Variables
    
        /// <summary>
        /// Field shadow: get and set go straight to the private isNullField on the wrapped object
        /// by name, so nothing in the IsNull property accessors runs; use it to inspect or force
        /// the stored value directly.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isNullField")]
        public bool isNullField {
            get {
                // GetField returns object and the (bool) cast unboxes it; a field of another type
                // or a misspelt name fails here at run time, because the name is only a string.
                return ((bool)(this.m_privateObject.GetField("isNullField")));
            }
            set {
                // SetField boxes value and writes it by name; this setter does not touch
                // isNullFieldSpecified, so a test can set the two flags in any combination.
                this.m_privateObject.SetField("isNullField", value);
            }
        }
    
        /// <summary>
        /// Second bool backing field, read and written the same way as isNullField and left
        /// independent of it by this accessor.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isNullFieldSpecified")]
        public bool isNullFieldSpecified {
            get {
                return ((bool)(this.m_privateObject.GetField("isNullFieldSpecified")));
            }
            set {
                this.m_privateObject.SetField("isNullFieldSpecified", value);
            }
        }
    
        /// <summary>
        /// Because the field is a string, a null stored value comes back from the cast as null
        /// instead of throwing.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public string valueField {
            get {
                return ((string)(this.m_privateObject.GetField("valueField")));
            }
            set {
                this.m_privateObject.SetField("valueField", value);
            }
        }

        /// <summary>
        /// Static fields belong to their declaring class, so each accessor class here holds its own
        /// PrivateType, shared by all of that class's instances and by its static members.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        #endregion

        #region Constructor/Destructor

        /// <summary>
        /// The runtime runs this static constructor before the first static member access or
        /// instance creation, so ShadowedType and AttachShadow always see m_privateType already
        /// set.
        /// </summary>
        static EntityNameReference_Accessor() {
            // PrivateType finds the assembly by this display name and then the class by its full
            // name; the resulting type is what AttachShadow binds every wrapped object to.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.EntityNameReference");
        }

        /// <summary>
        /// Takes a PrivateObject built elsewhere and hands it to the base, which keeps it as
        /// m_privateObject for every member below; nothing here checks that it wraps an
        /// EntityNameReference.
        /// </summary>
        public EntityNameReference_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject accessedObject) : 
                base(accessedObject) {
        }

        #endregion

        #region Fields/Properties/Methods

        /// <summary>
        /// Property shadow: unlike isNullField, this calls the wrapped object's own get_IsNull and
        /// set_IsNull methods, so whatever those accessors do beyond the backing field also
        /// happens.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsNull")]
        public bool IsNull {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsNull@0")]
            get {
                // Zero-length arrays rather than null ask Invoke for the get_IsNull overload with
                // no parameters; get_ and set_ are the CLR names of a property's accessor methods.
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_IsNull", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IsNull@1")]
            set {
                // Setting IsNull = true builds param = [typeof(bool)] and args = [true] and calls
                // Invoke("set_IsNull", param, args); the two arrays must line up index for index.
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(bool);
                args[0] = value;
                this.m_privateObject.Invoke("set_IsNull", param, args);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsNullSpecified")]
        public bool IsNullSpecified {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsNullSpecified@0")]
            get {
                // The result is whatever the real getter returns, which matches
                // isNullFieldSpecified only if that getter simply returns the field.
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_IsNullSpecified", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IsNullSpecified@1")]
            set {
                // Same one-argument pattern as IsNull: typeof(bool) in slot 0 selects
                // set_IsNullSpecified(bool), and the boxed value goes in the matching slot of
                // args.
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(bool);
                args[0] = value;
                this.m_privateObject.Invoke("set_IsNullSpecified", param, args);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public string Value {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get {
                // A null string returned by get_Value passes through the cast unchanged.
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Value", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set {
                // The parameter type is given explicitly because args[0] may be null; for Value =
                // null, param still holds typeof(string), so Invoke can find set_Value(string)
                // even though the argument itself carries no type.
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_Value", param, args);
            }
        }
        /// <summary>
        /// Exposes the shared PrivateType so tests can reach static members of EntityNameReference
        /// without any instance.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
    
        /// <summary>
        /// Wraps an existing object; passing m_privateType makes member lookups run against
        /// EntityNameReference rather than whatever type the instance reports at run time.
        /// </summary>
        public static EntityNameReference_Accessor AttachShadow(object instance) {
            // Each call builds a new PrivateObject and accessor; several accessors attached to the
            // same instance all read and write that one object.
            return new EntityNameReference_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }
        #endregion
    }

    /// <summary>
    ///This type is intended to contain code for shadowing the class 'LinqtoCRM.crmservice2006.WorkflowStateInfo'.
    ///Shadowing types takes the place of the original class. Most test code that was accessing the original class can use the shadow type instead.
    ///However several significant differences exist, check the help for shadowing the class for additional details.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.WorkflowStateInfo")]
    public class WorkflowStateInfo_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {

        #region Class/Member Variables
    
        /// <summary>
        /// Reads and writes the formattedvalueField string directly, skipping the formattedvalue
        /// accessors declared further down.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                return ((string)(this.m_privateObject.GetField("formattedvalueField")));
            }
            set {
                this.m_privateObject.SetField("formattedvalueField", value);
            }
        }
    
        /// <summary>
        /// Typed as the real WorkflowState, not WorkflowState_Accessor, so tests assign values such
        /// as WorkflowState_Accessor.Draft or Published straight into it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public global::LinqtoCRM.crmservice2006.WorkflowState valueField {
            get {
                // The cast unboxes the stored value and needs the field to hold a WorkflowState.
                return ((global::LinqtoCRM.crmservice2006.WorkflowState)(this.m_privateObject.GetField("valueField")));
            }
            set {
                this.m_privateObject.SetField("valueField", value);
            }
        }

        /// <summary>
        /// Separate from the PrivateType in the other accessors; it refers to WorkflowStateInfo
        /// once the static constructor below has run.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        #endregion

        #region Constructor/Destructor

        static WorkflowStateInfo_Accessor() {
            // Resolves WorkflowStateInfo from the same assembly display name the sibling accessors
            // use.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.WorkflowStateInfo");
        }

        /// <summary>
        /// Wraps a caller-supplied PrivateObject; AttachShadow below builds one already bound to
        /// m_privateType.
        /// </summary>
        public WorkflowStateInfo_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject accessedObject) : 
                base(accessedObject) {
        }

        #endregion

        #region Fields/Properties/Methods

        /// <summary>
        /// Calls the wrapped object's get_formattedvalue and set_formattedvalue methods, so their
        /// logic runs, in contrast to formattedvalueField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get {
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_formattedvalue", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set {
                // Assigning formattedvalue = "x" calls Invoke("set_formattedvalue",
                // [typeof(string)], ["x"]); the explicit type lets a null assignment still find
                // the setter.
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_formattedvalue", param, args);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public global::LinqtoCRM.crmservice2006.WorkflowState Value {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get {
                // No parameter types and no arguments: Invoke looks up get_Value with an empty
                // signature, and the result is unboxed to WorkflowState.
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((global::LinqtoCRM.crmservice2006.WorkflowState)(this.m_privateObject.Invoke("get_Value", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set {
                Type[] param = new Type[1];
                object[] args = new object[1];
                // The parameter type is the real WorkflowState, so set_Value is looked up with
                // that exact signature and args[0] carries the boxed value.
                param[0] = typeof(global::LinqtoCRM.crmservice2006.WorkflowState);
                args[0] = value;
                this.m_privateObject.Invoke("set_Value", param, args);
            }
        }
        /// <summary>
        /// Gives tests the PrivateType for WorkflowStateInfo, for static lookups that need no
        /// instance.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
    
        /// <summary>
        /// Binds an existing object to WorkflowStateInfo's PrivateType and returns a fresh accessor
        /// around it.
        /// </summary>
        public static WorkflowStateInfo_Accessor AttachShadow(object instance) {
            return new WorkflowStateInfo_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }
        #endregion
    }

    /// <summary>
    ///This type is intended to contain code for shadowing the class 'LinqtoCRM.crmservice2006.WorkflowState'.
    ///Shadowing types takes the place of the original class. Most test code that was accessing the original class can use the shadow type instead.
    ///However several significant differences exist, check the help for shadowing the class for additional details.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.WorkflowState")]
    public class WorkflowState_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {

        #region Class/Member Variables
    
        /// <summary>
        /// value__ is the name the runtime gives an enum's underlying value field; this reads and
        /// writes that int on the wrapped object.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set {
                this.m_privateObject.SetField("value__", value);
            }
        }
        /// <summary>
        /// Static and read-only: it goes through m_privateType rather than m_privateObject, so it
        /// needs no wrapped instance and works before any accessor is created.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Draft")]
        public static global::LinqtoCRM.crmservice2006.WorkflowState Draft {
            get {
                // Reading Draft triggers the static constructor first, so m_privateType is set
                // when GetStaticField looks up the static field named Draft.
                return ((global::LinqtoCRM.crmservice2006.WorkflowState)(m_privateType.GetStaticField("Draft")));
            }
        }
    
        /// <summary>
        /// Returns the real WorkflowState value read from the static field named Published, not an
        /// accessor; no setter is offered.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Published")]
        public static global::LinqtoCRM.crmservice2006.WorkflowState Published {
            get {
                return ((global::LinqtoCRM.crmservice2006.WorkflowState)(m_privateType.GetStaticField("Published")));
            }
        }

        /// <summary>
        /// Refers to WorkflowState itself, distinct from WorkflowStateInfo_Accessor's PrivateType,
        /// which only uses WorkflowState as a field and property type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        #endregion

        #region Constructor/Destructor
        static WorkflowState_Accessor() {
            // Same assembly display name as the other accessors, with WorkflowState as the type to
            // resolve.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.WorkflowState");
        }

        /// <summary>
        /// Wraps a PrivateObject supplied by the caller, as AttachShadow does for an existing
        /// value.
        /// </summary>
        public WorkflowState_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject accessedObject) : 
                base(accessedObject) {
        }

        /// <summary>
        /// Builds a new object of the shadowed type instead of wrapping one: ReferencedType is the
        /// Type resolved in the static constructor, and the cast fixes the null as the object[] of
        /// constructor arguments, so none are passed. No other accessor here offers a parameterless
        /// constructor.
        /// </summary>
        public WorkflowState_Accessor() : 
                base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        #endregion

        #region Fields/Properties/Methods

        /// <summary>
        /// Exposes the PrivateType that Draft and Published read their static fields from.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
    
        /// <summary>
        /// Binds an existing WorkflowState object to this class's PrivateType so value__ can be
        /// read or written through the returned accessor.
        /// </summary>
        public static WorkflowState_Accessor AttachShadow(object instance) {
            return new WorkflowState_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }
        #endregion

    }

    /// <summary>
    ///This type is intended to contain code for shadowing the class 'LinqtoCRM.crmservice2006.Status'.
    ///Shadowing types takes the place of the original class. Most test code that was accessing the original class can use the shadow type instead.
    ///However several significant differences exist, check the help for shadowing the class for additional details.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.Status")]
    public class Status_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {

        #region Class/Member Variables
    
        /// <summary>
        /// Raw bool backing field on Status; writing it does not go through set_IsNull, so any
        /// logic in Status's IsNull accessors is skipped.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isNullField")]
        public bool isNullField {
            get {
                return ((bool)(this.m_privateObject.GetField("isNullField")));
            }
            set {
                this.m_privateObject.SetField("isNullField", value);
            }
        }
    
        /// <summary>
        /// Independent bool backing field; setting it here leaves isNullField and the IsNull
        /// property untouched.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isNullFieldSpecified")]
        public bool isNullFieldSpecified {
            get {
                return ((bool)(this.m_privateObject.GetField("isNullFieldSpecified")));
            }
            set {
                this.m_privateObject.SetField("isNullFieldSpecified", value);
            }
        }
    
        /// <summary>
        /// nameField is a string, so a null stored value comes back as null rather than failing the
        /// cast.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField {
            get {
                return ((string)(this.m_privateObject.GetField("nameField")));
            }
            set {
                this.m_privateObject.SetField("nameField", value);
            }
        }
    
        /// <summary>
        /// Int backing field; the (int) cast in the getter unboxes and throws if the stored value
        /// is not a boxed int.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public int valueField {
            get {
                return ((int)(this.m_privateObject.GetField("valueField")));
            }
            set {
                this.m_privateObject.SetField("valueField", value);
            }
        }

        /// <summary>
        /// Status's own PrivateType, kept apart from the other accessors' by being a static of this
        /// class.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        #endregion

        #region Constructor/Destructor

        static Status_Accessor() {
            // Resolves Status from the shared assembly display name before any member of this
            // accessor is used.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.Status");
        }

        /// <summary>
        /// Wraps a caller-supplied PrivateObject; all field and property shadows below act on it.
        /// </summary>
        public Status_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject accessedObject) : 
                base(accessedObject) {
        }

        #endregion

        #region Fields/Properties/Methods

        /// <summary>
        /// Unlike isNullField, this goes through the real get_IsNull and set_IsNull methods on the
        /// Status object.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsNull")]
        public bool IsNull {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsNull@0")]
            get {
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_IsNull", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IsNull@1")]
            set {
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(bool);
                args[0] = value;
                this.m_privateObject.Invoke("set_IsNull", param, args);
            }
        }
    
        /// <summary>
        /// Calls get_IsNullSpecified and set_IsNullSpecified on the wrapped object, so results
        /// reflect the real accessors rather than the raw isNullFieldSpecified value.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsNullSpecified")]
        public bool IsNullSpecified {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsNullSpecified@0")]
            get {
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_IsNullSpecified", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IsNullSpecified@1")]
            set {
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(bool);
                args[0] = value;
                this.m_privateObject.Invoke("set_IsNullSpecified", param, args);
            }
        }
    
        /// <summary>
        /// The lookup uses the exact lowercase strings get_name and set_name, which must match the
        /// wrapped property's accessor names.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get {
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_name", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set {
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_name", param, args);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public int Value {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get {
                Type[] param = new Type[0];
                object[] args = new object[0];
                // Unboxes the int returned by get_Value; the shadow adds no range check of its
                // own, so any int the real getter returns comes through.
                return ((int)(this.m_privateObject.Invoke("get_Value", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set {
                // Example: Value = 5 sets param[0] = typeof(int) and args[0] = 5 boxed, then
                // invokes set_Value(int) on the Status object.
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(int);
                args[0] = value;
                this.m_privateObject.Invoke("set_Value", param, args);
            }
        }
        /// <summary>
        /// Gives tests Status's PrivateType for static lookups without an instance.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
    
        /// <summary>
        /// Binds an existing object to Status's PrivateType and returns a new accessor; no
        /// parameterless constructor exists here, so this or the PrivateObject constructor are the
        /// ways in.
        /// </summary>
        public static Status_Accessor AttachShadow(object instance) {
            return new Status_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }
        #endregion
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    ///This type is intended to contain code for shadowing the class 'LinqtoCRM.crmservice2006.wizardpage'.
    ///Shadowing types takes the place of the original class. Most test code that was accessing the original class can use the shadow type instead.
    ///However several significant differences exist, check the help for shadowing the class for additional details.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.wizardpage")]
    public class wizardpage_Accessor : BusinessEntity_Accessor
    {

        #region Class/Member Variables
    
        /// <summary>
        /// wizardpage_Accessor builds on BusinessEntity_Accessor; this and the following field
        /// shadows reach wizardpage's private backing fields directly, typed with the real
        /// crmservice2006 classes such as Lookup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public global::LinqtoCRM.crmservice2006.Lookup createdbyField {
            get {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set {
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
    
        /// <summary>
        /// CrmDateTime backing field read and written raw; the createdon property shadow below goes
        /// through the real accessors instead.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime createdonField {
            get {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set {
                this.m_privateObject.SetField("createdonField", value);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public global::LinqtoCRM.crmservice2006.Lookup modifiedbyField {
            get {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime modifiedonField {
            get {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public global::LinqtoCRM.crmservice2006.Lookup organizationidField {
            get {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("organizationidField")));
            }
            set {
                this.m_privateObject.SetField("organizationidField", value);
            }
        }
    
        /// <summary>
        /// Plain string backing field; whatever string is written, null included, is stored without
        /// passing through set_pagedatatopost.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pagedatatopostField")]
        public string pagedatatopostField {
            get {
                return ((string)(this.m_privateObject.GetField("pagedatatopostField")));
            }
            set {
                this.m_privateObject.SetField("pagedatatopostField", value);
            }
        }
    
        /// <summary>
        /// CrmNumber backing field; the getter's cast requires the stored object to be a CrmNumber.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pagesequencenumberField")]
        public global::LinqtoCRM.crmservice2006.CrmNumber pagesequencenumberField {
            get {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("pagesequencenumberField")));
            }
            set {
                this.m_privateObject.SetField("pagesequencenumberField", value);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pageurlField")]
        public string pageurlField {
            get {
                return ((string)(this.m_privateObject.GetField("pageurlField")));
            }
            set {
                this.m_privateObject.SetField("pageurlField", value);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("webwizardidField")]
        public global::LinqtoCRM.crmservice2006.Lookup webwizardidField {
            get {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("webwizardidField")));
            }
            set {
                this.m_privateObject.SetField("webwizardidField", value);
            }
        }
    
        /// <summary>
        /// Key-typed backing field, written directly so a test can set it without going through
        /// set_wizardpageid.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("wizardpageidField")]
        public global::LinqtoCRM.crmservice2006.Key wizardpageidField {
            get {
                return ((global::LinqtoCRM.crmservice2006.Key)(this.m_privateObject.GetField("wizardpageidField")));
            }
            set {
                this.m_privateObject.SetField("wizardpageidField", value);
            }
        }

        /// <summary>
        /// Declared again in this class and set to wizardpage in its static constructor;
        /// AttachShadow and ShadowedType here use this one.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        #endregion

        #region Constructor/Destructor

        static wizardpage_Accessor() {
            // Resolves wizardpage from the same assembly display name as the other accessors.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.wizardpage");
        }

        /// <summary>
        /// Passes the PrivateObject up through BusinessEntity_Accessor; the members below use the
        /// m_privateObject that the base chain keeps.
        /// </summary>
        public wizardpage_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject accessedObject) : 
                base(accessedObject) {
        }

        #endregion

        #region Fields/Properties/Methods

        /// <summary>
        /// Property shadow for createdby: param names the Lookup type, so assigning null still
        /// finds set_createdby(Lookup).
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public global::LinqtoCRM.crmservice2006.Lookup createdby {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_createdby", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_createdby", param, args);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime createdon {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_createdon", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                args[0] = value;
                this.m_privateObject.Invoke("set_createdon", param, args);
            }
        }
    
        /// <summary>
        /// Invokes the wrapped object's get_modifiedby and set_modifiedby, so any logic in those
        /// accessors runs, unlike modifiedbyField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public global::LinqtoCRM.crmservice2006.Lookup modifiedby {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_modifiedby", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", param, args);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime modifiedon {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                args[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", param, args);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public global::LinqtoCRM.crmservice2006.Lookup organizationid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get {
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_organizationid", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set {
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_organizationid", param, args);
            }
        }
    
        /// <summary>
        /// pagedatatopost goes through the real string accessors; compare pagedatatopostField,
        /// which writes the backing field without them.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pagedatatopost")]
        public string pagedatatopost {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_pagedatatopost@0")]
            get {
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_pagedatatopost", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_pagedatatopost@1")]
            set {
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_pagedatatopost", param, args);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pagesequencenumber")]
        public global::LinqtoCRM.crmservice2006.CrmNumber pagesequencenumber {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_pagesequencenumber@0")]
            get {
                Type[] param = new Type[0];
                object[] args = new object[0];
                // Unboxing is not involved here; the cast only checks that get_pagesequencenumber
                // returned a CrmNumber or null.
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_pagesequencenumber", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_pagesequencenumber@1")]
            set {
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                args[0] = value;
                this.m_privateObject.Invoke("set_pagesequencenumber", param, args);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pageurl")]
        public string pageurl {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_pageurl@0")]
            get {
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_pageurl", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_pageurl@1")]
            set {
                // Setting pageurl = "p" calls Invoke("set_pageurl", [typeof(string)], ["p"]) on
                // the wrapped wizardpage.
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_pageurl", param, args);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("webwizardid")]
        public global::LinqtoCRM.crmservice2006.Lookup webwizardid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_webwizardid@0")]
            get {
                Type[] param = new Type[0];
                object[] args = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_webwizardid", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_webwizardid@1")]
            set {
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_webwizardid", param, args);
            }
        }
    
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("wizardpageid")]
        public global::LinqtoCRM.crmservice2006.Key wizardpageid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_wizardpageid@0")]
            get {
                Type[] param = new Type[0];
                object[] args = new object[0];
                // Returns whatever get_wizardpageid yields, cast to the real Key type.
                return ((global::LinqtoCRM.crmservice2006.Key)(this.m_privateObject.Invoke("get_wizardpageid", param, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_wizardpageid@1")]
            set {
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(global::LinqtoCRM.crmservice2006.Key);
                args[0] = value;
                this.m_privateObject.Invoke("set_wizardpageid", param, args);
            }
        }
        /// <summary>
        /// Returns wizardpage's PrivateType, the one this class declares itself.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
    
        /// <summary>
        /// Binds the instance to wizardpage's PrivateType, so lookups such as pageurl or
        /// webwizardid resolve against that class.
        /// </summary>
        public static wizardpage_Accessor AttachShadow(object instance) {
            return new wizardpage_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }
        #endregion
    }
}
