/*
 * Gives test code typed read and write access to the members of the list type in
 * LinqtoCRM.crmservice2006, using the PrivateType and PrivateObject reflection wrappers from the
 * MSTest framework. A static constructor resolves the target type once from its assembly and type
 * name. AttachShadow wraps an existing instance with that shared type, so each accessor instance
 * holds the wrapped object in the inherited m_privateObject. The first group of properties
 * forwards to the target's get_ and set_ accessor methods by name, with explicit parameter type
 * arrays. The second group, whose names end in Field, reads and writes backing fields directly and
 * skips any accessor logic. Every member finds its target by a string at run time, so a renamed or
 * retyped member on the target fails when that member is used rather than when this file compiles.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    /// <summary>
    /// The attribute names the same full type that the static constructor passes to PrivateType as
    /// a separate literal. The two strings must stay in step, because the constructor resolves the
    /// type from its own copy of the name and not from this attribute.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.list")]
    public class list_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Stores the runtime private type metadata for accessing internals of the shadowed
        /// type
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the list_Accessor class
        /// </summary>
        static list_Accessor() {
            // Runs once, before the class is first used, and resolves the target type from the
            // assembly display name and the full type name. The result is stored in the static
            // field, so every wrapper that AttachShadow creates shares one PrivateType. If the
            // assembly identity changes, resolution fails here, and the failure surfaces as a type
            // initialization error on first use of the class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.list");
        }
        
        /// <summary>
        /// Initializes a new instance of the list_Accessor class
        /// </summary>
        /// <param name="a">The private object wrapping the shadowed instance</param>
        public list_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the type object of the runtime class the current private members belong to
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                // Returns the instance the static constructor built, so callers can reach static
                // members of the target through it without first creating a wrapper around an
                // instance.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches the _accessor class shadow to the given object instance
        /// </summary>
        public static list_Accessor AttachShadow(object a) {
            // Pairs the given object with the shared m_privateType instead of taking the type from
            // the object, so every lookup below searches the shadowed list type. The constructor
            // passes the wrapper to the base class, where it becomes m_privateObject, which every
            // property in this class uses.
            return new list_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the property cost
        /// </summary>
        [ShadowingAttribute("cost")]
        public CrmMoney cost {
            // The number after @ matches the parameter count that the arrays below pass: 0 for
            // each getter and 1 for each setter, throughout this class.
            [ShadowingAttribute("get_cost@0")]
            get {
                // An empty type array selects the parameterless overload. get_cost is the name C#
                // gives the getter of a property named cost, so this runs the target's getter code
                // rather than reading a field.
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // Invoke returns object, and the cast restores the declared type. If the target
                // property's type changes, this cast throws InvalidCastException at run time
                // instead of failing at compile time.
                return ((CrmMoney)(m_privateObject.Invoke("get_cost", t, a)));
            }
            [ShadowingAttribute("set_cost@1")]
            set {
                // The parameter type is listed explicitly rather than taken from value. This lets
                // the setter overload be found even when value is null and therefore carries no
                // runtime type.
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(CrmMoney);
                // The argument array and the type array run in parallel: slot 0 of each describes
                // the single parameter of set_cost.
                a[0] = value;
                // The call goes through set_cost, so any logic in the target's setter runs.
                // Assigning costField further down writes the backing field directly and skips
                // that logic.
                m_privateObject.Invoke("set_cost", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property cost_base
        /// </summary>
        [ShadowingAttribute("cost_base")]
        public CrmMoney cost_base {
            [ShadowingAttribute("get_cost_base@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // The method name string is the only link to the target member. A misspelling
                // still compiles, and the mistake appears only when this getter runs.
                return ((CrmMoney)(m_privateObject.Invoke("get_cost_base", t, a)));
            }
            [ShadowingAttribute("set_cost_base@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                // The lookup matches this type against the declared parameter of set_cost_base, so
                // the two must be kept in line if that parameter's type ever changes.
                t[0] = typeof(CrmMoney);
                a[0] = value;
                m_privateObject.Invoke("set_cost_base", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property createdby
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby {
            [ShadowingAttribute("get_createdby@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // createdby, modifiedby, owningbusinessunit and transactioncurrencyid all return
                // Lookup. The cast therefore cannot catch a method name copied from one of the
                // others by mistake, for example get_modifiedby used here, which would compile and
                // cast cleanly.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", t, a)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                // typeof(Lookup) selects the one-parameter set_createdby overload. The argument is
                // passed as-is, with no conversion beyond what reflection does when it invokes the
                // method.
                t[0] = typeof(Lookup);
                a[0] = value;
                m_privateObject.Invoke("set_createdby", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property createdfromcode
        /// </summary>
        [ShadowingAttribute("createdfromcode")]
        public Picklist createdfromcode {
            [ShadowingAttribute("get_createdfromcode@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // createdfromcode is the only Picklist-typed member in this class, so a wrong
                // method name here is likely to show up as an InvalidCastException at this cast.
                return ((Picklist)(m_privateObject.Invoke("get_createdfromcode", t, a)));
            }
            [ShadowingAttribute("set_createdfromcode@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(Picklist);
                a[0] = value;
                m_privateObject.Invoke("set_createdfromcode", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property createdon
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // createdon, lastusedon, modifiedon and overriddencreatedon all share CrmDateTime.
                // As with the Lookup members, a method name swapped between them would pass the
                // cast, so only the name string ties this getter to the right member.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", t, a)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(CrmDateTime);
                a[0] = value;
                // The set_createdon method must exist on the target. If the target property were
                // read-only, C# would emit no set_ method, and this invocation would fail at run
                // time.
                m_privateObject.Invoke("set_createdon", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property description
        /// </summary>
        [ShadowingAttribute("description")]
        public string description {
            [ShadowingAttribute("get_description@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // When the target getter returns null, the cast to string keeps it null, so an
                // unset description reads back as null rather than as an empty string.
                return ((string)(m_privateObject.Invoke("get_description", t, a)));
            }
            [ShadowingAttribute("set_description@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(string);
                a[0] = value;
                m_privateObject.Invoke("set_description", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property donotsendonoptout
        /// </summary>
        [ShadowingAttribute("donotsendonoptout")]
        public CrmBoolean donotsendonoptout {
            [ShadowingAttribute("get_donotsendonoptout@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // donotsendonoptout, ignoreinactivelistmembers and lockstatus are the three
                // CrmBoolean members. Their getters differ only in the name string passed to
                // Invoke.
                return ((CrmBoolean)(m_privateObject.Invoke("get_donotsendonoptout", t, a)));
            }
            [ShadowingAttribute("set_donotsendonoptout@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(CrmBoolean);
                a[0] = value;
                m_privateObject.Invoke("set_donotsendonoptout", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property exchangerate
        /// </summary>
        [ShadowingAttribute("exchangerate")]
        public CrmDecimal exchangerate {
            [ShadowingAttribute("get_exchangerate@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // exchangerate is the only CrmDecimal member, so this cast is the one place in the
                // class that depends on that type.
                return ((CrmDecimal)(m_privateObject.Invoke("get_exchangerate", t, a)));
            }
            [ShadowingAttribute("set_exchangerate@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(CrmDecimal);
                a[0] = value;
                m_privateObject.Invoke("set_exchangerate", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property ignoreinactivelistmembers
        /// </summary>
        [ShadowingAttribute("ignoreinactivelistmembers")]
        public CrmBoolean ignoreinactivelistmembers {
            [ShadowingAttribute("get_ignoreinactivelistmembers@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_ignoreinactivelistmembers", t, a)));
            }
            [ShadowingAttribute("set_ignoreinactivelistmembers@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(CrmBoolean);
                a[0] = value;
                m_privateObject.Invoke("set_ignoreinactivelistmembers", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property importsequencenumber
        /// </summary>
        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // Five members return CrmNumber: importsequencenumber, membercount, membertype,
                // timezoneruleversionnumber and utcconversiontimezonecode. Their accessors are
                // interchangeable to the compiler, so each relies on its name string being
                // correct.
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", t, a)));
            }
            [ShadowingAttribute("set_importsequencenumber@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(CrmNumber);
                a[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property lastusedon
        /// </summary>
        [ShadowingAttribute("lastusedon")]
        public CrmDateTime lastusedon {
            [ShadowingAttribute("get_lastusedon@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_lastusedon", t, a)));
            }
            [ShadowingAttribute("set_lastusedon@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(CrmDateTime);
                a[0] = value;
                m_privateObject.Invoke("set_lastusedon", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property listid
        /// </summary>
        [ShadowingAttribute("listid")]
        public Key listid {
            [ShadowingAttribute("get_listid@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // listid is the only Key-typed member. Reading it runs get_listid on the wrapped
                // instance and returns whatever that getter yields, cast to Key.
                return ((Key)(m_privateObject.Invoke("get_listid", t, a)));
            }
            [ShadowingAttribute("set_listid@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(Key);
                a[0] = value;
                // set_listid is found by its name together with one Key parameter. Both parts must
                // match the target, or the lookup finds no method to call.
                m_privateObject.Invoke("set_listid", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property listname
        /// </summary>
        [ShadowingAttribute("listname")]
        public string listname {
            [ShadowingAttribute("get_listname@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // A null listname passes through the cast unchanged, in the same way as the other
                // string members description, purpose and source.
                return ((string)(m_privateObject.Invoke("get_listname", t, a)));
            }
            [ShadowingAttribute("set_listname@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(string);
                a[0] = value;
                m_privateObject.Invoke("set_listname", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property lockstatus
        /// </summary>
        [ShadowingAttribute("lockstatus")]
        public CrmBoolean lockstatus {
            [ShadowingAttribute("get_lockstatus@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_lockstatus", t, a)));
            }
            [ShadowingAttribute("set_lockstatus@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(CrmBoolean);
                a[0] = value;
                m_privateObject.Invoke("set_lockstatus", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property membercount
        /// </summary>
        [ShadowingAttribute("membercount")]
        public CrmNumber membercount {
            [ShadowingAttribute("get_membercount@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // The value comes straight from the target's get_membercount. This accessor
                // computes nothing itself and only forwards the call.
                return ((CrmNumber)(m_privateObject.Invoke("get_membercount", t, a)));
            }
            [ShadowingAttribute("set_membercount@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(CrmNumber);
                a[0] = value;
                m_privateObject.Invoke("set_membercount", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property membertype
        /// </summary>
        [ShadowingAttribute("membertype")]
        public CrmNumber membertype {
            [ShadowingAttribute("get_membertype@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_membertype", t, a)));
            }
            [ShadowingAttribute("set_membertype@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(CrmNumber);
                a[0] = value;
                m_privateObject.Invoke("set_membertype", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property modifiedby
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", t, a)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(Lookup);
                a[0] = value;
                m_privateObject.Invoke("set_modifiedby", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property modifiedon
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // Reading modifiedon here and modifiedonField below, then comparing the two, shows
                // whether get_modifiedon returns its stored field unchanged.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", t, a)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(CrmDateTime);
                a[0] = value;
                m_privateObject.Invoke("set_modifiedon", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property overriddencreatedon
        /// </summary>
        [ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon {
            [ShadowingAttribute("get_overriddencreatedon@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", t, a)));
            }
            [ShadowingAttribute("set_overriddencreatedon@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(CrmDateTime);
                a[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property ownerid
        /// </summary>
        [ShadowingAttribute("ownerid")]
        public Owner ownerid {
            [ShadowingAttribute("get_ownerid@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // ownerid is the only Owner-typed member. The type array in its setter must list
                // typeof(Owner) to match set_ownerid's parameter.
                return ((Owner)(m_privateObject.Invoke("get_ownerid", t, a)));
            }
            [ShadowingAttribute("set_ownerid@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(Owner);
                a[0] = value;
                m_privateObject.Invoke("set_ownerid", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property owningbusinessunit
        /// </summary>
        [ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", t, a)));
            }
            [ShadowingAttribute("set_owningbusinessunit@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(Lookup);
                a[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property purpose
        /// </summary>
        [ShadowingAttribute("purpose")]
        public string purpose {
            [ShadowingAttribute("get_purpose@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // As with description, a null returned by get_purpose stays null after the cast to
                // string.
                return ((string)(m_privateObject.Invoke("get_purpose", t, a)));
            }
            [ShadowingAttribute("set_purpose@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(string);
                a[0] = value;
                m_privateObject.Invoke("set_purpose", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property source
        /// </summary>
        [ShadowingAttribute("source")]
        public string source {
            [ShadowingAttribute("get_source@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                return ((string)(m_privateObject.Invoke("get_source", t, a)));
            }
            [ShadowingAttribute("set_source@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(string);
                a[0] = value;
                m_privateObject.Invoke("set_source", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property statecode
        /// </summary>
        [ShadowingAttribute("statecode")]
        public ListStateInfo statecode {
            [ShadowingAttribute("get_statecode@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // statecode is the only ListStateInfo member. An InvalidCastException at this line
                // means the target's getter now returns some other type.
                return ((ListStateInfo)(m_privateObject.Invoke("get_statecode", t, a)));
            }
            [ShadowingAttribute("set_statecode@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(ListStateInfo);
                a[0] = value;
                m_privateObject.Invoke("set_statecode", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property statuscode
        /// </summary>
        [ShadowingAttribute("statuscode")]
        public Status statuscode {
            [ShadowingAttribute("get_statuscode@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // statuscode is the only Status member, and it follows the same zero-argument
                // invoke-then-cast pattern.
                return ((Status)(m_privateObject.Invoke("get_statuscode", t, a)));
            }
            [ShadowingAttribute("set_statuscode@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(Status);
                a[0] = value;
                m_privateObject.Invoke("set_statuscode", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property timezoneruleversionnumber
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", t, a)));
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(CrmNumber);
                a[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property transactioncurrencyid
        /// </summary>
        [ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid {
            [ShadowingAttribute("get_transactioncurrencyid@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // transactioncurrencyid is another Lookup-typed getter, so only the name string
                // separates it from createdby and the other Lookup members.
                return ((Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", t, a)));
            }
            [ShadowingAttribute("set_transactioncurrencyid@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(Lookup);
                a[0] = value;
                m_privateObject.Invoke("set_transactioncurrencyid", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the property utcconversiontimezonecode
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get {
                System.Type[] t = new System.Type[0];
                object[] a = new object[0];
                // Like the other CrmNumber getters, this one relies entirely on the name string
                // get_utcconversiontimezonecode to reach the right member.
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", t, a)));
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(CrmNumber);
                a[0] = value;
                // This is the last setter that goes through accessor methods. The Field-suffixed
                // members below skip set_ methods entirely.
                m_privateObject.Invoke("set_utcconversiontimezonecode", t, a);
            }
        }
        
        /// <summary>
        /// Shadows the field costField
        /// </summary>
        [ShadowingAttribute("costField")]
        public CrmMoney costField {
            get {
                // GetField reads the backing field by name and bypasses get_cost, so it shows the
                // stored value even where the getter might compute or change it. The name must
                // match the field's exact spelling, including the Field suffix.
                return ((CrmMoney)(m_privateObject.GetField("costField")));
            }
            set {
                // SetField writes the field directly, so no logic in set_cost runs. Use the cost
                // property above when the setter's logic needs to take part in a test.
                m_privateObject.SetField("costField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field cost_baseField
        /// </summary>
        [ShadowingAttribute("cost_baseField")]
        public CrmMoney cost_baseField {
            get {
                // Field lookups pass no type array. Only the name is matched, so the cast on the
                // returned object is the sole type check on reads.
                return ((CrmMoney)(m_privateObject.GetField("cost_baseField")));
            }
            set {
                m_privateObject.SetField("cost_baseField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field createdbyField
        /// </summary>
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                // Reading createdbyField next to the createdby property separates what is stored
                // from what the getter reports.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field createdfromcodeField
        /// </summary>
        [ShadowingAttribute("createdfromcodeField")]
        public Picklist createdfromcodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("createdfromcodeField")));
            }
            set {
                m_privateObject.SetField("createdfromcodeField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field createdonField
        /// </summary>
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field descriptionField
        /// </summary>
        [ShadowingAttribute("descriptionField")]
        public string descriptionField {
            get {
                // A field that was never assigned reads back as null here, since casting null to
                // string succeeds.
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field donotsendonoptoutField
        /// </summary>
        [ShadowingAttribute("donotsendonoptoutField")]
        public CrmBoolean donotsendonoptoutField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("donotsendonoptoutField")));
            }
            set {
                m_privateObject.SetField("donotsendonoptoutField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field exchangerateField
        /// </summary>
        [ShadowingAttribute("exchangerateField")]
        public CrmDecimal exchangerateField {
            get {
                return ((CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set {
                m_privateObject.SetField("exchangerateField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field ignoreinactivelistmembersField
        /// </summary>
        [ShadowingAttribute("ignoreinactivelistmembersField")]
        public CrmBoolean ignoreinactivelistmembersField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("ignoreinactivelistmembersField")));
            }
            set {
                m_privateObject.SetField("ignoreinactivelistmembersField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field importsequencenumberField
        /// </summary>
        [ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field lastusedonField
        /// </summary>
        [ShadowingAttribute("lastusedonField")]
        public CrmDateTime lastusedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("lastusedonField")));
            }
            set {
                m_privateObject.SetField("lastusedonField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field listidField
        /// </summary>
        [ShadowingAttribute("listidField")]
        public Key listidField {
            get {
                // Writing listidField changes the stored key without calling set_listid, so any
                // side effects of that setter do not happen.
                return ((Key)(m_privateObject.GetField("listidField")));
            }
            set {
                m_privateObject.SetField("listidField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field listnameField
        /// </summary>
        [ShadowingAttribute("listnameField")]
        public string listnameField {
            get {
                return ((string)(m_privateObject.GetField("listnameField")));
            }
            set {
                m_privateObject.SetField("listnameField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field lockstatusField
        /// </summary>
        [ShadowingAttribute("lockstatusField")]
        public CrmBoolean lockstatusField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("lockstatusField")));
            }
            set {
                m_privateObject.SetField("lockstatusField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field membercountField
        /// </summary>
        [ShadowingAttribute("membercountField")]
        public CrmNumber membercountField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("membercountField")));
            }
            set {
                m_privateObject.SetField("membercountField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field membertypeField
        /// </summary>
        [ShadowingAttribute("membertypeField")]
        public CrmNumber membertypeField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("membertypeField")));
            }
            set {
                m_privateObject.SetField("membertypeField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field modifiedbyField
        /// </summary>
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field modifiedonField
        /// </summary>
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field overriddencreatedonField
        /// </summary>
        [ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field owneridField
        /// </summary>
        [ShadowingAttribute("owneridField")]
        public Owner owneridField {
            get {
                // owneridField reads the stored Owner value directly. If get_ownerid transforms
                // the value, the results of the two reads can differ.
                return ((Owner)(m_privateObject.GetField("owneridField")));
            }
            set {
                m_privateObject.SetField("owneridField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field owningbusinessunitField
        /// </summary>
        [ShadowingAttribute("owningbusinessunitField")]
        public Lookup owningbusinessunitField {
            get {
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field purposeField
        /// </summary>
        [ShadowingAttribute("purposeField")]
        public string purposeField {
            get {
                return ((string)(m_privateObject.GetField("purposeField")));
            }
            set {
                m_privateObject.SetField("purposeField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field sourceField
        /// </summary>
        [ShadowingAttribute("sourceField")]
        public string sourceField {
            get {
                return ((string)(m_privateObject.GetField("sourceField")));
            }
            set {
                m_privateObject.SetField("sourceField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field statecodeField
        /// </summary>
        [ShadowingAttribute("statecodeField")]
        public ListStateInfo statecodeField {
            get {
                // Gives the raw stored statecode value. The statecode property above goes through
                // get_statecode instead.
                return ((ListStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field statuscodeField
        /// </summary>
        [ShadowingAttribute("statuscodeField")]
        public Status statuscodeField {
            get {
                // Reads the raw statuscode value, with the same single cast-after-lookup check as
                // the other field reads.
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field timezoneruleversionnumberField
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field transactioncurrencyidField
        /// </summary>
        [ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField {
            get {
                return ((Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set {
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        
        /// <summary>
        /// Shadows the field utcconversiontimezonecodeField
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField {
            get {
                // The name string must match the backing field exactly. A misspelling compiles and
                // fails only when this getter is read.
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set {
                // This is the final direct field write in the class. It bypasses
                // set_utcconversiontimezonecode just as every other Field-suffixed setter here
                // bypasses its property's setter.
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
