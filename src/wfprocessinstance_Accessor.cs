/*
 * Gives unit tests typed read and write access to the members of a wfprocessinstance object
 * through the MSTest reflection helpers PrivateType and PrivateObject. The static constructor
 * resolves the target type by assembly and type name once, and AttachShadow wraps an existing
 * instance in a PrivateObject bound to that type. Every property then works through the inherited
 * m_privateObject. The first group of properties calls the target's own property accessor methods
 * by name, and the second group reads and writes same-named backing fields directly. Members are
 * matched as strings at run time, so a name mismatch shows up only when a test touches that
 * member.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Assert = Microsoft.VisualStudio.TestTools.UnitTesting.Assert;
    
    
    /// <summary>
    ///Accessor class for wfprocessinstance
    ///This class is used to access private or internal members of the class
    ///targeted by unit tests. Be aware that the contents of this class are
    ///managed by the Visual Studio IDE and can change at any time.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.wfprocessinstance")]
    public class wfprocessinstance_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Shared by every instance of this accessor and assigned only by the static constructor.
        /// AttachShadow binds each new wrapper to it, so member lookups are made against the
        /// wfprocessinstance type rather than anything worked out per call.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first instance or static member of this class is used, so
        /// m_privateType is set before AttachShadow or ShadowedType can read it. The type is found
        /// by its assembly display name and full type name. If that lookup throws, the exception
        /// reaches callers as a TypeInitializationException, and every later use of this class in
        /// the same application domain fails the same way.
        /// </summary>
        static wfprocessinstance_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.wfprocessinstance");
        }
        
        /// <summary>
        /// Does no work of its own and hands the PrivateObject to the base accessor. The properties
        /// below reach the target only through the inherited m_privateObject, so a PrivateObject
        /// that does not wrap a wfprocessinstance makes their lookups fail when they are called.
        /// </summary>
        public wfprocessinstance_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Lets a test reach static members of the target, or build another PrivateObject, using
        /// the same type descriptor that AttachShadow binds to.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Returns accessor for LinqtoCRM.crmservice2006.wfprocessinstance constructor
        ///</summary>
        public static wfprocessinstance_Accessor AttachShadow(object a) {
            // Builds the PrivateObject from the caller's object and the shared type instead of
            // constructing a new target. Nothing about individual members is checked here, so a
            // wrong member name in any property below fails only when that property is used.
            wfprocessinstance_Accessor accessor = new wfprocessinstance_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            return accessor;
        }

        /// <summary>
        /// Reaches the target's businessunitid by invoking the get_businessunitid and
        /// set_businessunitid methods that C# creates for a property. Any logic inside those
        /// accessors therefore runs, unlike the properties ending in Field further down, which skip
        /// it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitid")]
        public Lookup businessunitid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_businessunitid@0")]
            get {
                // Zero-length type and argument arrays select the parameterless overload, which is
                // the getter. Invoke returns object, and the cast to Lookup throws
                // InvalidCastException if the target hands back a value of another type.
                Type[] argumentTypes_1 = new Type[0];
                object[] arguments_1 = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_businessunitid", argumentTypes_1, arguments_1)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_businessunitid@1")]
            set {
                // The parameter type is given explicitly rather than read from the value, because
                // a null value carries no type. For example, assigning null gives types
                // {typeof(Lookup)} and arguments {null}, and Invoke still finds
                // set_businessunitid(Lookup).
                Type[] argumentTypes_2 = new Type[1];
                object[] arguments_2 = new object[1];
                argumentTypes_2[0] = typeof(Lookup);
                arguments_2[0] = value;
                this.m_privateObject.Invoke("set_businessunitid", argumentTypes_2, arguments_2);
            }
        }
        
        /// <summary>
        /// Same get and set forwarding as businessunitid, aimed at createdby. In each setter the
        /// two arrays must stay the same length and in the same order, since index 0 of the types
        /// describes index 0 of the arguments.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                Type[] argumentTypes_3 = new Type[0];
                object[] arguments_3 = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_createdby", argumentTypes_3, arguments_3)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                Type[] argumentTypes_4 = new Type[1];
                object[] arguments_4 = new object[1];
                argumentTypes_4[0] = typeof(Lookup);
                arguments_4[0] = value;
                this.m_privateObject.Invoke("set_createdby", argumentTypes_4, arguments_4);
            }
        }
        
        /// <summary>
        /// Declares CrmDateTime both as the getter's cast and as the setter's parameter type. If
        /// the target's property type changes and only one of these is updated, Invoke finds no
        /// matching setter or the cast fails.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                Type[] argumentTypes_5 = new Type[0];
                object[] arguments_5 = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", argumentTypes_5, arguments_5)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                Type[] argumentTypes_6 = new Type[1];
                object[] arguments_6 = new object[1];
                argumentTypes_6[0] = typeof(CrmDateTime);
                arguments_6[0] = value;
                this.m_privateObject.Invoke("set_createdon", argumentTypes_6, arguments_6);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("lastactivityon")]
        public CrmDateTime lastactivityon {
            // Each ShadowingAttribute names the shadowed member, prefixed with get_ or set_ and
            // followed by an @ count. In every property here that count equals the length of the
            // argument array passed to Invoke: @0 for the getter and @1 for the setter.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_lastactivityon@0")]
            get {
                Type[] argumentTypes_7 = new Type[0];
                object[] arguments_7 = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_lastactivityon", argumentTypes_7, arguments_7)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_lastactivityon@1")]
            set {
                Type[] argumentTypes_8 = new Type[1];
                object[] arguments_8 = new object[1];
                argumentTypes_8[0] = typeof(CrmDateTime);
                arguments_8[0] = value;
                this.m_privateObject.Invoke("set_lastactivityon", argumentTypes_8, arguments_8);
            }
        }
        
        /// <summary>
        /// modifiedby and modifiedon repeat the createdby and createdon pattern. Each call
        /// allocates its own type and argument arrays, so no state is kept between calls apart from
        /// the wrapped target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                Type[] argumentTypes_9 = new Type[0];
                object[] arguments_9 = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", argumentTypes_9, arguments_9)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                Type[] argumentTypes_10 = new Type[1];
                object[] arguments_10 = new object[1];
                argumentTypes_10[0] = typeof(Lookup);
                arguments_10[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", argumentTypes_10, arguments_10);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                Type[] argumentTypes_11 = new Type[0];
                object[] arguments_11 = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", argumentTypes_11, arguments_11)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                Type[] argumentTypes_12 = new Type[1];
                object[] arguments_12 = new object[1];
                argumentTypes_12[0] = typeof(CrmDateTime);
                arguments_12[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", argumentTypes_12, arguments_12);
            }
        }
        
        /// <summary>
        /// Same pattern with UniqueIdentifier as the declared parameter type. The cast in the
        /// getter and the typeof in the setter must both match the target's property type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objectid")]
        public UniqueIdentifier objectid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_objectid@0")]
            get {
                Type[] argumentTypes_13 = new Type[0];
                object[] arguments_13 = new object[0];
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_objectid", argumentTypes_13, arguments_13)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_objectid@1")]
            set {
                Type[] argumentTypes_14 = new Type[1];
                object[] arguments_14 = new object[1];
                argumentTypes_14[0] = typeof(UniqueIdentifier);
                arguments_14[0] = value;
                this.m_privateObject.Invoke("set_objectid", argumentTypes_14, arguments_14);
            }
        }
        
        /// <summary>
        /// The only string-typed member in the accessor-method group. A null returned by the target
        /// passes through the string cast unchanged, since null converts to any reference type, and
        /// the setter's typeof(string) lets null be assigned.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objecttype")]
        public string objecttype {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_objecttype@0")]
            get {
                Type[] argumentTypes_15 = new Type[0];
                object[] arguments_15 = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_objecttype", argumentTypes_15, arguments_15)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_objecttype@1")]
            set {
                Type[] argumentTypes_16 = new Type[1];
                object[] arguments_16 = new object[1];
                argumentTypes_16[0] = typeof(string);
                arguments_16[0] = value;
                this.m_privateObject.Invoke("set_objecttype", argumentTypes_16, arguments_16);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parentid")]
        public Lookup parentid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_parentid@0")]
            get {
                Type[] argumentTypes_17 = new Type[0];
                object[] arguments_17 = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_parentid", argumentTypes_17, arguments_17)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_parentid@1")]
            set {
                Type[] argumentTypes_18 = new Type[1];
                object[] arguments_18 = new object[1];
                argumentTypes_18[0] = typeof(Lookup);
                arguments_18[0] = value;
                this.m_privateObject.Invoke("set_parentid", argumentTypes_18, arguments_18);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("processid")]
        public Lookup processid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_processid@0")]
            get {
                Type[] argumentTypes_19 = new Type[0];
                object[] arguments_19 = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_processid", argumentTypes_19, arguments_19)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_processid@1")]
            set {
                Type[] argumentTypes_20 = new Type[1];
                object[] arguments_20 = new object[1];
                argumentTypes_20[0] = typeof(Lookup);
                arguments_20[0] = value;
                this.m_privateObject.Invoke("set_processid", argumentTypes_20, arguments_20);
            }
        }
        
        /// <summary>
        /// The Key-typed member is reached only by name, like the others. A typo in the name string
        /// inside get or set therefore surfaces as a run-time failure of that one call rather than
        /// as a build error.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("processinstanceid")]
        public Key processinstanceid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_processinstanceid@0")]
            get {
                Type[] argumentTypes_21 = new Type[0];
                object[] arguments_21 = new object[0];
                return ((Key)(this.m_privateObject.Invoke("get_processinstanceid", argumentTypes_21, arguments_21)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_processinstanceid@1")]
            set {
                Type[] argumentTypes_22 = new Type[1];
                object[] arguments_22 = new object[1];
                argumentTypes_22[0] = typeof(Key);
                arguments_22[0] = value;
                this.m_privateObject.Invoke("set_processinstanceid", argumentTypes_22, arguments_22);
            }
        }
        
        /// <summary>
        /// Forwards to the target's startedby accessors. The getter returns whatever get_startedby
        /// returns, and this code adds no defaulting or copying of its own.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("startedby")]
        public Lookup startedby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_startedby@0")]
            get {
                Type[] argumentTypes_23 = new Type[0];
                object[] arguments_23 = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_startedby", argumentTypes_23, arguments_23)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_startedby@1")]
            set {
                Type[] argumentTypes_24 = new Type[1];
                object[] arguments_24 = new object[1];
                argumentTypes_24[0] = typeof(Lookup);
                arguments_24[0] = value;
                this.m_privateObject.Invoke("set_startedby", argumentTypes_24, arguments_24);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("startedon")]
        public CrmDateTime startedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_startedon@0")]
            get {
                Type[] argumentTypes_25 = new Type[0];
                object[] arguments_25 = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_startedon", argumentTypes_25, arguments_25)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_startedon@1")]
            set {
                Type[] argumentTypes_26 = new Type[1];
                object[] arguments_26 = new object[1];
                argumentTypes_26[0] = typeof(CrmDateTime);
                arguments_26[0] = value;
                this.m_privateObject.Invoke("set_startedon", argumentTypes_26, arguments_26);
            }
        }
        
        /// <summary>
        /// Uses WFProcessInstanceStateInfo as both the cast target and the declared setter
        /// parameter, so the two must change together if the target's property type changes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public WFProcessInstanceStateInfo statecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get {
                Type[] argumentTypes_27 = new Type[0];
                object[] arguments_27 = new object[0];
                return ((WFProcessInstanceStateInfo)(this.m_privateObject.Invoke("get_statecode", argumentTypes_27, arguments_27)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set {
                Type[] argumentTypes_28 = new Type[1];
                object[] arguments_28 = new object[1];
                argumentTypes_28[0] = typeof(WFProcessInstanceStateInfo);
                arguments_28[0] = value;
                this.m_privateObject.Invoke("set_statecode", argumentTypes_28, arguments_28);
            }
        }
        
        /// <summary>
        /// stepcounter, timezoneruleversionnumber and utcconversiontimezonecode differ only in
        /// their name strings. When copying one to add another, change the attribute and both
        /// Invoke names together, or the new property quietly drives the member it was copied from.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("stepcounter")]
        public CrmNumber stepcounter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_stepcounter@0")]
            get {
                Type[] argumentTypes_29 = new Type[0];
                object[] arguments_29 = new object[0];
                return ((CrmNumber)(this.m_privateObject.Invoke("get_stepcounter", argumentTypes_29, arguments_29)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_stepcounter@1")]
            set {
                Type[] argumentTypes_30 = new Type[1];
                object[] arguments_30 = new object[1];
                argumentTypes_30[0] = typeof(CrmNumber);
                arguments_30[0] = value;
                this.m_privateObject.Invoke("set_stepcounter", argumentTypes_30, arguments_30);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get {
                Type[] argumentTypes_31 = new Type[0];
                object[] arguments_31 = new object[0];
                return ((CrmNumber)(this.m_privateObject.Invoke("get_timezoneruleversionnumber", argumentTypes_31, arguments_31)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set {
                Type[] argumentTypes_32 = new Type[1];
                object[] arguments_32 = new object[1];
                argumentTypes_32[0] = typeof(CrmNumber);
                arguments_32[0] = value;
                this.m_privateObject.Invoke("set_timezoneruleversionnumber", argumentTypes_32, arguments_32);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("usercontext")]
        public Lookup usercontext {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_usercontext@0")]
            get {
                Type[] argumentTypes_33 = new Type[0];
                object[] arguments_33 = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_usercontext", argumentTypes_33, arguments_33)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_usercontext@1")]
            set {
                Type[] argumentTypes_34 = new Type[1];
                object[] arguments_34 = new object[1];
                argumentTypes_34[0] = typeof(Lookup);
                arguments_34[0] = value;
                this.m_privateObject.Invoke("set_usercontext", argumentTypes_34, arguments_34);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get {
                Type[] argumentTypes_35 = new Type[0];
                object[] arguments_35 = new object[0];
                return ((CrmNumber)(this.m_privateObject.Invoke("get_utcconversiontimezonecode", argumentTypes_35, arguments_35)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set {
                Type[] argumentTypes_36 = new Type[1];
                object[] arguments_36 = new object[1];
                argumentTypes_36[0] = typeof(CrmNumber);
                arguments_36[0] = value;
                this.m_privateObject.Invoke("set_utcconversiontimezonecode", argumentTypes_36, arguments_36);
            }
        }
        
        /// <summary>
        /// From here on, each property reads or writes a backing field of the target by name
        /// through GetField and SetField, skipping the target's property accessors entirely. A test
        /// can plant a value, null included, without running setter logic, and can inspect what a
        /// setter actually stored.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitidField")]
        public Lookup businessunitidField {
            get {
                // GetField returns object, and the cast to Lookup throws InvalidCastException if
                // the field holds a value of another type.
                return ((Lookup)(this.m_privateObject.GetField("businessunitidField")));
            }
            set {
                // SetField needs no type array because fields cannot be overloaded, so the name
                // alone identifies the field. The value is stored as given.
                this.m_privateObject.SetField("businessunitidField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set {
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set {
                this.m_privateObject.SetField("createdonField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("lastactivityonField")]
        public CrmDateTime lastactivityonField {
            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("lastactivityonField")));
            }
            set {
                this.m_privateObject.SetField("lastactivityonField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objectidField")]
        public UniqueIdentifier objectidField {
            get {
                return ((UniqueIdentifier)(this.m_privateObject.GetField("objectidField")));
            }
            set {
                this.m_privateObject.SetField("objectidField", value);
            }
        }
        
        /// <summary>
        /// Writes the string backing field directly, so assigning null here bypasses whatever the
        /// objecttype setter would do with null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objecttypeField")]
        public string objecttypeField {
            get {
                return ((string)(this.m_privateObject.GetField("objecttypeField")));
            }
            set {
                this.m_privateObject.SetField("objecttypeField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parentidField")]
        public Lookup parentidField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("parentidField")));
            }
            set {
                this.m_privateObject.SetField("parentidField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("processidField")]
        public Lookup processidField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("processidField")));
            }
            set {
                this.m_privateObject.SetField("processidField", value);
            }
        }
        
        /// <summary>
        /// Pairs with processinstanceid above. Setting through the property and then reading this
        /// field shows what the setter stored, while setting this field and then reading the
        /// property shows what the getter returns for it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("processinstanceidField")]
        public Key processinstanceidField {
            get {
                return ((Key)(this.m_privateObject.GetField("processinstanceidField")));
            }
            set {
                this.m_privateObject.SetField("processinstanceidField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("startedbyField")]
        public Lookup startedbyField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("startedbyField")));
            }
            set {
                this.m_privateObject.SetField("startedbyField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("startedonField")]
        public CrmDateTime startedonField {
            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("startedonField")));
            }
            set {
                this.m_privateObject.SetField("startedonField", value);
            }
        }
        
        /// <summary>
        /// Field name strings end in Field and must match the target's backing field exactly,
        /// including case, for GetField and SetField to find them.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public WFProcessInstanceStateInfo statecodeField {
            get {
                return ((WFProcessInstanceStateInfo)(this.m_privateObject.GetField("statecodeField")));
            }
            set {
                this.m_privateObject.SetField("statecodeField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("stepcounterField")]
        public CrmNumber stepcounterField {
            get {
                return ((CrmNumber)(this.m_privateObject.GetField("stepcounterField")));
            }
            set {
                this.m_privateObject.SetField("stepcounterField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField {
            get {
                return ((CrmNumber)(this.m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set {
                this.m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("usercontextField")]
        public Lookup usercontextField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("usercontextField")));
            }
            set {
                this.m_privateObject.SetField("usercontextField", value);
            }
        }
        
        /// <summary>
        /// Last of the field members. As with the rest, a missing field name throws only when this
        /// getter or setter runs, not when AttachShadow builds the accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField {
            get {
                return ((CrmNumber)(this.m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set {
                this.m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
