/*
 * Gives test code typed access to the non-public members of the template type in the LinqtoCRM
 * assembly by routing every call through MSTest reflection helpers. A shared static PrivateType,
 * resolved once from an assembly name and a type name, identifies the target type, and each
 * accessor instance wraps one target object in a PrivateObject held by the base class. Property
 * members forward to the target's get_ and set_ accessor methods through Invoke, while members
 * whose names end in Field read and write the target's fields by name through GetField and
 * SetField, skipping any accessor code. An instance comes either from passing a ready
 * PrivateObject to the constructor or from handing a raw object to AttachShadow. Every member name
 * is a plain string checked only at run time, so a renamed or retyped member in the target shows
 * up as a reflection failure when used, not as a build error.
 */
namespace LinqtoCRM.crmservice2006 {
    /// <summary>
    /// The string names the shadowed type in full; the same name is repeated as the type name in
    /// the static constructor, and the two have to agree for this accessor to stand for the type it
    /// says it does.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LinqtoCRM.crmservice2006.template")]
    public class template_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Static, so one resolved PrivateType is shared by every instance and used by both
        /// ShadowedType and AttachShadow; the static constructor assigns it before any of them can
        /// run.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this once, before the first static member access or first instance is
        /// created; if the assembly or type cannot be resolved the exception surfaces as a
        /// TypeInitializationException, and every later use of this class fails the same way.
        /// </summary>
        static template_Accessor() {
            // The type is found by loading the assembly from its display name and then looking up
            // the namespace-qualified type name inside it; both strings are matched only at run
            // time, so a renamed assembly or moved type breaks here rather than at build time.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.template");
        }
        
        /// <summary>
        /// The wrapped PrivateObject is handed to BusinessEntity_Accessor, and every member below
        /// reaches the target through the inherited m_privateObject, so a should wrap an instance
        /// of the shadowed template type.
        /// </summary>
        public template_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Exposes the shared PrivateType so a test can reach static members of the target type or
        /// build further PrivateObject wrappers against the same resolved type without resolving it
        /// again.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object together with the shared PrivateType, so member lookups are
        /// done against that type; each call builds a new PrivateObject and a new accessor, so two
        /// calls on one object give two accessors that reach the same underlying instance.
        /// </summary>
        public static template_Accessor AttachShadow(object a) {
            return new template_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Forwards to the target's body property through its accessor methods, so whatever code
        /// those accessors contain runs, unlike bodyField further down, which reads and writes a
        /// field directly.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"body")]
        public string body {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_body@0")]
            get {
                // The empty type array tells Invoke to pick the get_body overload taking no
                // parameters, and the empty argument array matches it in length.
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                // Invoke returns object; the cast gives null when the target returns null and
                // throws InvalidCastException if the returned value is not a string.
                return ((string)(this.m_privateObject.Invoke("get_body", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_body@1")]
            set {
                // One-element arrays describe a single parameter: slot 0 of the type array selects
                // the set_body overload and slot 0 of the argument array carries the value for it.
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                // The parameter type is stated explicitly rather than read from value, so a null
                // value still resolves to the right overload, because a null has no runtime type
                // to inspect.
                a[0] = typeof(string);
                b[0] = ((string)(value));
                // Nothing is read back after the call; a test that needs to confirm the write has
                // to call the getter or read bodyField afterwards.
                this.m_privateObject.Invoke("set_body", a, b);
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as body with Lookup as the declared type; the Lookup named here
        /// is what the setter passes as its parameter type, so it has to be the type the target's
        /// set_createdby declares or no overload is found.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"createdby")]
        public Lookup createdby {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_createdby@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                // A result that is neither null nor a Lookup fails at this cast with
                // InvalidCastException, after the target's getter has already run.
                return ((Lookup)(this.m_privateObject.Invoke("get_createdby", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_createdby@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                // If the target's setter takes a different type than Lookup, the lookup by name
                // and parameter types matches nothing and the call fails at run time.
                a[0] = typeof(Lookup);
                b[0] = ((Lookup)(value));
                this.m_privateObject.Invoke("set_createdby", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's createdon accessors with CrmDateTime as both the cast target of
        /// the getter and the parameter type of the setter.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"createdon")]
        public CrmDateTime createdon {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_createdon@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                // The getter's result is cast to CrmDateTime, so a value of any other type
                // returned by the target is rejected here.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_createdon@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = ((CrmDateTime)(value));
                this.m_privateObject.Invoke("set_createdon", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's description accessors; identical in shape to body, differing
        /// only in the member name strings passed to Invoke.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"description")]
        public string description {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_description@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                return ((string)(this.m_privateObject.Invoke("get_description", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_description@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(string);
                b[0] = ((string)(value));
                this.m_privateObject.Invoke("set_description", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's generationtypecode accessors, typed as CrmNumber in both
        /// directions.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"generationtypecode")]
        public CrmNumber generationtypecode {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_generationtypecode@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                // The string "get_generationtypecode" must spell the target's accessor method
                // exactly, since Invoke finds it by name and not through any compiled reference.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_generationtypecode", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_generationtypecode@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(CrmNumber);
                b[0] = ((CrmNumber)(value));
                this.m_privateObject.Invoke("set_generationtypecode", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's importsequencenumber accessors, typed as CrmNumber like
        /// generationtypecode and languagecode.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"importsequencenumber")]
        public CrmNumber importsequencenumber {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_importsequencenumber@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                return ((CrmNumber)(this.m_privateObject.Invoke("get_importsequencenumber", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_importsequencenumber@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(CrmNumber);
                b[0] = ((CrmNumber)(value));
                this.m_privateObject.Invoke("set_importsequencenumber", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's ispersonal accessors, typed as CrmBoolean in both directions.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ispersonal")]
        public CrmBoolean ispersonal {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ispersonal@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                // The cast to CrmBoolean is the only type check on the getter's result; it happens
                // after the target's accessor has already run.
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_ispersonal", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ispersonal@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(CrmBoolean);
                b[0] = ((CrmBoolean)(value));
                this.m_privateObject.Invoke("set_ispersonal", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's languagecode accessors, typed as CrmNumber; same call pattern
        /// as importsequencenumber.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"languagecode")]
        public CrmNumber languagecode {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_languagecode@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                return ((CrmNumber)(this.m_privateObject.Invoke("get_languagecode", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_languagecode@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(CrmNumber);
                b[0] = ((CrmNumber)(value));
                this.m_privateObject.Invoke("set_languagecode", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's mimetype accessors; a string-typed member following the same
        /// pattern as body and description.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"mimetype")]
        public string mimetype {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_mimetype@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                return ((string)(this.m_privateObject.Invoke("get_mimetype", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_mimetype@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(string);
                b[0] = ((string)(value));
                this.m_privateObject.Invoke("set_mimetype", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's modifiedby accessors, typed as Lookup like createdby and
        /// owningbusinessunit.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"modifiedby")]
        public Lookup modifiedby {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_modifiedby@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_modifiedby@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(Lookup);
                b[0] = ((Lookup)(value));
                this.m_privateObject.Invoke("set_modifiedby", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's modifiedon accessors, typed as CrmDateTime like createdon.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"modifiedon")]
        public CrmDateTime modifiedon {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_modifiedon@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_modifiedon@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = ((CrmDateTime)(value));
                this.m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's ownerid accessors; the only member here typed as Owner, and
        /// that type must match the target's parameter type for the setter to resolve.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ownerid")]
        public Owner ownerid {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ownerid@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                // The getter's result is cast to Owner; a value of another type returned by the
                // target fails at this cast.
                return ((Owner)(this.m_privateObject.Invoke("get_ownerid", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ownerid@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(Owner);
                b[0] = ((Owner)(value));
                this.m_privateObject.Invoke("set_ownerid", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's owningbusinessunit accessors, typed as Lookup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"owningbusinessunit")]
        public Lookup owningbusinessunit {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_owningbusinessunit@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_owningbusinessunit", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_owningbusinessunit@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(Lookup);
                b[0] = ((Lookup)(value));
                this.m_privateObject.Invoke("set_owningbusinessunit", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's presentationxml accessors as a plain string; no parsing or
        /// checking of the content happens on this side.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"presentationxml")]
        public string presentationxml {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_presentationxml@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                return ((string)(this.m_privateObject.Invoke("get_presentationxml", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_presentationxml@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(string);
                b[0] = ((string)(value));
                this.m_privateObject.Invoke("set_presentationxml", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's subject accessors as a string.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"subject")]
        public string subject {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_subject@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                return ((string)(this.m_privateObject.Invoke("get_subject", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_subject@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(string);
                b[0] = ((string)(value));
                this.m_privateObject.Invoke("set_subject", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's subjectpresentationxml accessors as a string, passed through
        /// unchanged like presentationxml.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"subjectpresentationxml")]
        public string subjectpresentationxml {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_subjectpresentationxml@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                return ((string)(this.m_privateObject.Invoke("get_subjectpresentationxml", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_subjectpresentationxml@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(string);
                b[0] = ((string)(value));
                this.m_privateObject.Invoke("set_subjectpresentationxml", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's templateid accessors, typed as Key in both directions.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"templateid")]
        public Key templateid {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_templateid@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                // The getter's result is cast to Key; a null result passes through as null.
                return ((Key)(this.m_privateObject.Invoke("get_templateid", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_templateid@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(Key);
                b[0] = ((Key)(value));
                this.m_privateObject.Invoke("set_templateid", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's templatetypecode accessors, typed as EntityNameReference.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"templatetypecode")]
        public EntityNameReference templatetypecode {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_templatetypecode@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                // The cast to EntityNameReference is where a type mismatch between this accessor
                // and the target's getter would surface.
                return ((EntityNameReference)(this.m_privateObject.Invoke("get_templatetypecode", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_templatetypecode@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(EntityNameReference);
                b[0] = ((EntityNameReference)(value));
                this.m_privateObject.Invoke("set_templatetypecode", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the target's title accessors; the last of the property members before the
        /// field members begin.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"title")]
        public string title {

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_title@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                global::System.Object[] b = new global::System.Object[0];
                return ((string)(this.m_privateObject.Invoke("get_title", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_title@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                global::System.Object[] b = new global::System.Object[1];
                a[0] = typeof(string);
                b[0] = ((string)(value));
                this.m_privateObject.Invoke("set_title", a, b);
            }
        }
        
        /// <summary>
        /// Reads and writes the target's bodyField field by name with no accessor method involved,
        /// so a test can set up or inspect stored state without running any property code on the
        /// target.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"bodyField")]
        public string bodyField {

            get {
                // GetField looks the field up by name at run time; if the target has no field with
                // this exact name, the failure appears here when the getter is used.
                return ((string)(this.m_privateObject.GetField("bodyField")));
            }
            set {
                // No parameter type array is needed because a field is found by name alone; the
                // compiler still holds value to string through this property's declared type.
                this.m_privateObject.SetField("bodyField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to createdbyField typed as Lookup; writing here changes the stored
        /// value without going through set_createdby.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"createdbyField")]
        public Lookup createdbyField {

            get {
                return ((Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set {
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to createdonField, typed as CrmDateTime.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"createdonField")]
        public CrmDateTime createdonField {

            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set {
                this.m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to descriptionField, typed as string.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"descriptionField")]
        public string descriptionField {

            get {
                return ((string)(this.m_privateObject.GetField("descriptionField")));
            }
            set {
                this.m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to generationtypecodeField, typed as CrmNumber.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"generationtypecodeField")]
        public CrmNumber generationtypecodeField {

            get {
                return ((CrmNumber)(this.m_privateObject.GetField("generationtypecodeField")));
            }
            set {
                this.m_privateObject.SetField("generationtypecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to importsequencenumberField, typed as CrmNumber.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"importsequencenumberField")]
        public CrmNumber importsequencenumberField {

            get {
                return ((CrmNumber)(this.m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                this.m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to ispersonalField, typed as CrmBoolean.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ispersonalField")]
        public CrmBoolean ispersonalField {

            get {
                return ((CrmBoolean)(this.m_privateObject.GetField("ispersonalField")));
            }
            set {
                this.m_privateObject.SetField("ispersonalField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to languagecodeField, typed as CrmNumber.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"languagecodeField")]
        public CrmNumber languagecodeField {

            get {
                return ((CrmNumber)(this.m_privateObject.GetField("languagecodeField")));
            }
            set {
                this.m_privateObject.SetField("languagecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to mimetypeField, typed as string.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"mimetypeField")]
        public string mimetypeField {

            get {
                return ((string)(this.m_privateObject.GetField("mimetypeField")));
            }
            set {
                this.m_privateObject.SetField("mimetypeField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to modifiedbyField, typed as Lookup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"modifiedbyField")]
        public Lookup modifiedbyField {

            get {
                return ((Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to modifiedonField, typed as CrmDateTime.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"modifiedonField")]
        public CrmDateTime modifiedonField {

            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to owneridField, typed as Owner.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"owneridField")]
        public Owner owneridField {

            get {
                return ((Owner)(this.m_privateObject.GetField("owneridField")));
            }
            set {
                this.m_privateObject.SetField("owneridField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to owningbusinessunitField, typed as Lookup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"owningbusinessunitField")]
        public Lookup owningbusinessunitField {

            get {
                return ((Lookup)(this.m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                this.m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to presentationxmlField, typed as string.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"presentationxmlField")]
        public string presentationxmlField {

            get {
                return ((string)(this.m_privateObject.GetField("presentationxmlField")));
            }
            set {
                this.m_privateObject.SetField("presentationxmlField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to subjectField, typed as string.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"subjectField")]
        public string subjectField {

            get {
                return ((string)(this.m_privateObject.GetField("subjectField")));
            }
            set {
                this.m_privateObject.SetField("subjectField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to subjectpresentationxmlField, typed as string.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"subjectpresentationxmlField")]
        public string subjectpresentationxmlField {

            get {
                return ((string)(this.m_privateObject.GetField("subjectpresentationxmlField")));
            }
            set {
                this.m_privateObject.SetField("subjectpresentationxmlField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to templateidField, typed as Key; useful for planting a key value
        /// without running set_templateid.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"templateidField")]
        public Key templateidField {

            get {
                return ((Key)(this.m_privateObject.GetField("templateidField")));
            }
            set {
                this.m_privateObject.SetField("templateidField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to templatetypecodeField, typed as EntityNameReference.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"templatetypecodeField")]
        public EntityNameReference templatetypecodeField {

            get {
                return ((EntityNameReference)(this.m_privateObject.GetField("templatetypecodeField")));
            }
            set {
                this.m_privateObject.SetField("templatetypecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to titleField, typed as string; like every Field member here it
        /// bypasses the matching property accessors entirely.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"titleField")]
        public string titleField {

            get {
                // The value comes back as object and is cast to string, so a null field yields
                // null and a field of another type throws InvalidCastException.
                return ((string)(this.m_privateObject.GetField("titleField")));
            }
            set {
                // SetField writes straight into the target's storage, so any check or side effect
                // the target's title setter would apply does not happen on this path.
                this.m_privateObject.SetField("titleField", value);
            }
        }
    }
}
