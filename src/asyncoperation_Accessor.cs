/*
 * Gives unit tests reflective access to the members of the LinqtoCRM.crmservice2006.asyncoperation
 * type, including its non-public ones. A single static PrivateType is resolved from an assembly
 * name and a type name, and it is shared by every accessor instance. The constructor or
 * AttachShadow wraps a target object, and each property then forwards its get or set to that
 * wrapped object by member name. The first group of properties calls the target's get_/set_
 * accessor methods, while the *Field group reads and writes same-named fields directly, so any
 * accessor logic is skipped. Members are looked up by string at run time, so a renamed or retyped
 * member still compiles here and fails only when that property is used.
 */
using LinqtoCRM.crmservice2006;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Linq;
using System.Linq.Expressions;
using Type = System.Type;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// The shadowed type name in this attribute and the type name passed to PrivateType in the
    /// static constructor must stay identical, or tooling that maps accessor to target and the
    /// runtime lookup disagree.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.asyncoperation")]
    public class asyncoperation_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// m_privateType is used to obtain a PrivateType instance, 
        /// which can be used to access non-public shadow members of the ShadowedType.
        /// </summary>
        protected static PrivateType m_privateType;
        
        // Explicit static constructor to tell C# compiler 
        // not to mark type as beforefieldinit.
        static asyncoperation_Accessor() {
            // The type is found by assembly display name plus full type name, so the assembly that
            // is actually loaded must match this identity, including its version and null public
            // key token. If the lookup throws here, the failure surfaces as a
            // TypeInitializationException on first use of this class, and every later use of the
            // class fails the same way.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.asyncoperation");
        }
        
        /// <summary>
        /// Hands the wrapped object to the base accessor; every member below reaches the target
        /// only through the inherited m_privateObject, so a has to wrap an instance of the shadowed
        /// type for the calls to resolve.
        /// </summary>
        public asyncoperation_Accessor(PrivateObject a)
                : 
                base(a) {
        }
        
        /// <summary>
        /// Returns the one PrivateType built in the static constructor; the language runs that
        /// constructor before any static member is read, so this is not null unless initialization
        /// failed.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Convenience entry point: wraps a with m_privateType so member lookups use the shadowed
        /// type, then builds an accessor over it. Passing an object of some other type is accepted
        /// here and only fails when a property first invokes a member that type lacks.
        /// </summary>
        public static asyncoperation_Accessor AttachShadow(object a) {
            return new asyncoperation_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("asyncoperationid")]
        public Key asyncoperationid {
            [ShadowingAttribute("get_asyncoperationid@0")]
            get {
                // An empty type array selects the parameterless overload of the named method;
                // Invoke uses argumentTypes and arguments together, so their lengths must agree.
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Invoke returns object, and the cast to Key throws InvalidCastException if the
                // target method returns another type; a null result passes through the cast
                // unchanged.
                return ((Key)(this.m_privateObject.Invoke("get_asyncoperationid", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_asyncoperationid@1")]
            set {
                // The signature comes from the declared property type rather than value.GetType(),
                // which is what lets a null value still resolve set_asyncoperationid: with value
                // null, argumentTypes is {typeof(Key)} and arguments is {null}.
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Key);
                arguments[0] = value;
                // The setter's return value is discarded; any exception thrown inside
                // set_asyncoperationid propagates from this call.
                this.m_privateObject.Invoke("set_asyncoperationid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards to get_completedon and set_completedon; the CrmDateTime cast in the getter and
        /// typeof(CrmDateTime) in the setter must both follow the target property's type if it
        /// changes.
        /// </summary>
        [ShadowingAttribute("completedon")]
        public CrmDateTime completedon {
            [ShadowingAttribute("get_completedon@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_completedon", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_completedon@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_completedon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Same forwarding pattern for correlationid, typed as UniqueIdentifier; the method names
        /// get_correlationid and set_correlationid are matched as exact strings.
        /// </summary>
        [ShadowingAttribute("correlationid")]
        public UniqueIdentifier correlationid {
            [ShadowingAttribute("get_correlationid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_correlationid", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_correlationid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(UniqueIdentifier);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_correlationid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards correlationupdatedtime through its accessor methods; shares the CrmDateTime
        /// type with completedon, createdon and the other date properties, each resolved separately
        /// by name.
        /// </summary>
        [ShadowingAttribute("correlationupdatedtime")]
        public CrmDateTime correlationupdatedtime {
            [ShadowingAttribute("get_correlationupdatedtime@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_correlationupdatedtime", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_correlationupdatedtime@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_correlationupdatedtime", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Lookup-typed forwarding for createdby; reading it runs whatever logic get_createdby
        /// contains, unlike createdbyField further down.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby {
            [ShadowingAttribute("get_createdby@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_createdby", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_createdby", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards createdon; a null CrmDateTime can be set because the setter declares the
        /// parameter type explicitly instead of inferring it from the value.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [ShadowingAttribute("get_createdon@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_createdon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// String-typed forwarding for data; a null string round-trips through the getter cast and
        /// the setter without error.
        /// </summary>
        [ShadowingAttribute("data")]
        public string data {
            [ShadowingAttribute("get_data@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_data", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_data@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_data", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards dependencytoken as a string through get_dependencytoken and
        /// set_dependencytoken.
        /// </summary>
        [ShadowingAttribute("dependencytoken")]
        public string dependencytoken {
            [ShadowingAttribute("get_dependencytoken@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_dependencytoken", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_dependencytoken@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_dependencytoken", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// CrmNumber-typed forwarding for depth; the getter's cast and the setter's typeof must
        /// name the same type as the target property or the call fails at run time.
        /// </summary>
        [ShadowingAttribute("depth")]
        public CrmNumber depth {
            [ShadowingAttribute("get_depth@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmNumber)(this.m_privateObject.Invoke("get_depth", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_depth@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_depth", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards errorcode as CrmNumber; the same per-call reflection lookup applies, and no
        /// lookup result is cached between calls.
        /// </summary>
        [ShadowingAttribute("errorcode")]
        public CrmNumber errorcode {
            [ShadowingAttribute("get_errorcode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmNumber)(this.m_privateObject.Invoke("get_errorcode", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_errorcode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_errorcode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// String forwarding for hostid; the two arrays are built fresh on each get or set.
        /// </summary>
        [ShadowingAttribute("hostid")]
        public string hostid {
            [ShadowingAttribute("get_hostid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_hostid", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_hostid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_hostid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards iswaitingforevent, typed CrmBoolean; the getter's cast must match what
        /// get_iswaitingforevent returns.
        /// </summary>
        [ShadowingAttribute("iswaitingforevent")]
        public CrmBoolean iswaitingforevent {
            [ShadowingAttribute("get_iswaitingforevent@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_iswaitingforevent", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_iswaitingforevent@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmBoolean);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_iswaitingforevent", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards message as a string; the method names are get_message and set_message, distinct
        /// from the messagename pair below.
        /// </summary>
        [ShadowingAttribute("message")]
        public string message {
            [ShadowingAttribute("get_message@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_message", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_message@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_message", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// String forwarding for messagename through get_messagename and set_messagename.
        /// </summary>
        [ShadowingAttribute("messagename")]
        public string messagename {
            [ShadowingAttribute("get_messagename@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_messagename", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_messagename@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_messagename", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Lookup-typed forwarding for modifiedby; its setter calls set_modifiedby, so any logic in
        /// the target's setter runs, unlike a write to modifiedbyField.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [ShadowingAttribute("get_modifiedby@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards modifiedon as CrmDateTime through the accessor methods.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [ShadowingAttribute("get_modifiedon@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// String forwarding for name; the getter is invoked with empty type and argument arrays,
        /// which selects the parameterless get_name.
        /// </summary>
        [ShadowingAttribute("name")]
        public string name {
            [ShadowingAttribute("get_name@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_name", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_name@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_name", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards operationtype; the type is written fully qualified as
        /// LinqtoCRM.crmservice2006.Picklist, both in the cast and in typeof, so the same type is
        /// named in both places.
        /// </summary>
        [ShadowingAttribute("operationtype")]
        public LinqtoCRM.crmservice2006.Picklist operationtype {
            [ShadowingAttribute("get_operationtype@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_operationtype", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_operationtype@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_operationtype", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards ownerid using the fully qualified Owner type for both the returned value and
        /// the setter's declared parameter type.
        /// </summary>
        [ShadowingAttribute("ownerid")]
        public LinqtoCRM.crmservice2006.Owner ownerid {
            [ShadowingAttribute("get_ownerid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Owner)(this.m_privateObject.Invoke("get_ownerid", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_ownerid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Owner);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_ownerid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards owningbusinessunit with a fully qualified Lookup, which is the same type that
        /// createdby and modifiedby use unqualified.
        /// </summary>
        [ShadowingAttribute("owningbusinessunit")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunit {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_owningbusinessunit", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_owningbusinessunit@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_owningbusinessunit", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// CrmDateTime forwarding for postponeuntil through get_postponeuntil and
        /// set_postponeuntil.
        /// </summary>
        [ShadowingAttribute("postponeuntil")]
        public CrmDateTime postponeuntil {
            [ShadowingAttribute("get_postponeuntil@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_postponeuntil", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_postponeuntil@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_postponeuntil", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards primaryentitytype, typed EntityNameReference; the cast throws
        /// InvalidCastException if the target returns anything else that is not null.
        /// </summary>
        [ShadowingAttribute("primaryentitytype")]
        public EntityNameReference primaryentitytype {
            [ShadowingAttribute("get_primaryentitytype@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((EntityNameReference)(this.m_privateObject.Invoke("get_primaryentitytype", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_primaryentitytype@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(EntityNameReference);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_primaryentitytype", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// String forwarding for recurrencepattern via its accessor methods.
        /// </summary>
        [ShadowingAttribute("recurrencepattern")]
        public string recurrencepattern {
            [ShadowingAttribute("get_recurrencepattern@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_recurrencepattern", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_recurrencepattern@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_recurrencepattern", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards recurrencestarttime as CrmDateTime; its name is resolved separately from
        /// recurrencepattern on every call.
        /// </summary>
        [ShadowingAttribute("recurrencestarttime")]
        public CrmDateTime recurrencestarttime {
            [ShadowingAttribute("get_recurrencestarttime@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_recurrencestarttime", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_recurrencestarttime@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_recurrencestarttime", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Lookup-typed forwarding for regardingobjectid through the accessor method pair.
        /// </summary>
        [ShadowingAttribute("regardingobjectid")]
        public Lookup regardingobjectid {
            [ShadowingAttribute("get_regardingobjectid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_regardingobjectid", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_regardingobjectid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_regardingobjectid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards requestid as UniqueIdentifier, the same type as correlationid.
        /// </summary>
        [ShadowingAttribute("requestid")]
        public UniqueIdentifier requestid {
            [ShadowingAttribute("get_requestid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_requestid", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_requestid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(UniqueIdentifier);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_requestid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding for retrycount; reads and writes go through get_retrycount and
        /// set_retrycount.
        /// </summary>
        [ShadowingAttribute("retrycount")]
        public CrmNumber retrycount {
            [ShadowingAttribute("get_retrycount@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmNumber)(this.m_privateObject.Invoke("get_retrycount", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_retrycount@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_retrycount", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards startedon as CrmDateTime via the accessor methods.
        /// </summary>
        [ShadowingAttribute("startedon")]
        public CrmDateTime startedon {
            [ShadowingAttribute("get_startedon@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_startedon", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_startedon@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_startedon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards statecode, typed with the fully qualified AsyncOperationStateInfo in both the
        /// cast and the setter's type array.
        /// </summary>
        [ShadowingAttribute("statecode")]
        public LinqtoCRM.crmservice2006.AsyncOperationStateInfo statecode {
            [ShadowingAttribute("get_statecode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.AsyncOperationStateInfo)(this.m_privateObject.Invoke("get_statecode", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_statecode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.AsyncOperationStateInfo);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_statecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards statuscode using the fully qualified Status type for the returned value and the
        /// setter argument.
        /// </summary>
        [ShadowingAttribute("statuscode")]
        public LinqtoCRM.crmservice2006.Status statuscode {
            [ShadowingAttribute("get_statuscode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Status)(this.m_privateObject.Invoke("get_statuscode", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_statuscode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Status);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_statuscode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding for timezoneruleversionnumber; the long method names must be
        /// spelled exactly as the target declares them.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmNumber)(this.m_privateObject.Invoke("get_timezoneruleversionnumber", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_timezoneruleversionnumber", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards utcconversiontimezonecode as CrmNumber through its accessor methods.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmNumber)(this.m_privateObject.Invoke("get_utcconversiontimezonecode", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_utcconversiontimezonecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Lookup-typed forwarding for workflowactivationid through get_workflowactivationid and
        /// set_workflowactivationid.
        /// </summary>
        [ShadowingAttribute("workflowactivationid")]
        public Lookup workflowactivationid {
            [ShadowingAttribute("get_workflowactivationid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_workflowactivationid", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_workflowactivationid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_workflowactivationid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Last of the accessor-method properties: it forwards workflowstagename as a string, and
        /// the direct field accessors begin after it.
        /// </summary>
        [ShadowingAttribute("workflowstagename")]
        public string workflowstagename {
            [ShadowingAttribute("get_workflowstagename@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_workflowstagename", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_workflowstagename@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_workflowstagename", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Field accessors start here: each one reads or writes the named field on the target
        /// through GetField and SetField, with no get_ or set_ method involved. A value set here is
        /// therefore not processed by whatever the matching accessor method would do.
        /// </summary>
        [ShadowingAttribute("asyncoperationidField")]
        public Key asyncoperationidField {
            get {
                // GetField returns object; the cast to Key fails at run time if
                // asyncoperationidField is not of that type, and a null field value passes
                // through.
                return ((Key)(this.m_privateObject.GetField("asyncoperationidField")));
            }
            set {
                // SetField assigns the field by name on the wrapped instance; the value is passed
                // as object, with no declared type array as in the method-based setters.
                this.m_privateObject.SetField("asyncoperationidField", value);
            }
        }

        /// <summary>
        /// Direct read and write of completedonField, bypassing get_completedon and
        /// set_completedon.
        /// </summary>
        [ShadowingAttribute("completedonField")]
        public CrmDateTime completedonField {
            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("completedonField")));
            }
            set {
                this.m_privateObject.SetField("completedonField", value);
            }
        }

        /// <summary>
        /// Raw access to correlationidField as UniqueIdentifier.
        /// </summary>
        [ShadowingAttribute("correlationidField")]
        public UniqueIdentifier correlationidField {
            get {
                return ((UniqueIdentifier)(this.m_privateObject.GetField("correlationidField")));
            }
            set {
                this.m_privateObject.SetField("correlationidField", value);
            }
        }

        /// <summary>
        /// Field-level access to correlationupdatedtimeField; the field name string must match the
        /// target's field exactly.
        /// </summary>
        [ShadowingAttribute("correlationupdatedtimeField")]
        public CrmDateTime correlationupdatedtimeField {
            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("correlationupdatedtimeField")));
            }
            set {
                this.m_privateObject.SetField("correlationupdatedtimeField", value);
            }
        }

        /// <summary>
        /// Direct access to createdbyField; unlike createdby, no accessor method runs.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set {
                this.m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// Raw CrmDateTime access to createdonField.
        /// </summary>
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set {
                this.m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// Direct string access to dataField; a null value is stored as is.
        /// </summary>
        [ShadowingAttribute("dataField")]
        public string dataField {
            get {
                return ((string)(this.m_privateObject.GetField("dataField")));
            }
            set {
                this.m_privateObject.SetField("dataField", value);
            }
        }

        /// <summary>
        /// Field-level access to dependencytokenField as a string.
        /// </summary>
        [ShadowingAttribute("dependencytokenField")]
        public string dependencytokenField {
            get {
                return ((string)(this.m_privateObject.GetField("dependencytokenField")));
            }
            set {
                this.m_privateObject.SetField("dependencytokenField", value);
            }
        }

        /// <summary>
        /// Raw CrmNumber access to depthField.
        /// </summary>
        [ShadowingAttribute("depthField")]
        public CrmNumber depthField {
            get {
                return ((CrmNumber)(this.m_privateObject.GetField("depthField")));
            }
            set {
                this.m_privateObject.SetField("depthField", value);
            }
        }

        /// <summary>
        /// Direct access to errorcodeField, bypassing the errorcode accessor methods.
        /// </summary>
        [ShadowingAttribute("errorcodeField")]
        public CrmNumber errorcodeField {
            get {
                return ((CrmNumber)(this.m_privateObject.GetField("errorcodeField")));
            }
            set {
                this.m_privateObject.SetField("errorcodeField", value);
            }
        }

        /// <summary>
        /// Field-level string access to hostidField.
        /// </summary>
        [ShadowingAttribute("hostidField")]
        public string hostidField {
            get {
                return ((string)(this.m_privateObject.GetField("hostidField")));
            }
            set {
                this.m_privateObject.SetField("hostidField", value);
            }
        }

        /// <summary>
        /// Raw CrmBoolean access to iswaitingforeventField.
        /// </summary>
        [ShadowingAttribute("iswaitingforeventField")]
        public CrmBoolean iswaitingforeventField {
            get {
                return ((CrmBoolean)(this.m_privateObject.GetField("iswaitingforeventField")));
            }
            set {
                this.m_privateObject.SetField("iswaitingforeventField", value);
            }
        }

        /// <summary>
        /// Direct string access to messageField; it is a separate field from messagenameField.
        /// </summary>
        [ShadowingAttribute("messageField")]
        public string messageField {
            get {
                return ((string)(this.m_privateObject.GetField("messageField")));
            }
            set {
                this.m_privateObject.SetField("messageField", value);
            }
        }

        /// <summary>
        /// Field-level access to messagenameField.
        /// </summary>
        [ShadowingAttribute("messagenameField")]
        public string messagenameField {
            get {
                return ((string)(this.m_privateObject.GetField("messagenameField")));
            }
            set {
                this.m_privateObject.SetField("messagenameField", value);
            }
        }

        /// <summary>
        /// Raw Lookup access to modifiedbyField, skipping set_modifiedby on writes.
        /// </summary>
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }

        /// <summary>
        /// Direct CrmDateTime access to modifiedonField.
        /// </summary>
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Field-level string access to nameField.
        /// </summary>
        [ShadowingAttribute("nameField")]
        public string nameField {
            get {
                return ((string)(this.m_privateObject.GetField("nameField")));
            }
            set {
                this.m_privateObject.SetField("nameField", value);
            }
        }

        /// <summary>
        /// Raw access to operationtypeField as the fully qualified Picklist type.
        /// </summary>
        [ShadowingAttribute("operationtypeField")]
        public LinqtoCRM.crmservice2006.Picklist operationtypeField {
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("operationtypeField")));
            }
            set {
                this.m_privateObject.SetField("operationtypeField", value);
            }
        }

        /// <summary>
        /// Direct access to owneridField, typed as the fully qualified Owner.
        /// </summary>
        [ShadowingAttribute("owneridField")]
        public LinqtoCRM.crmservice2006.Owner owneridField {
            get {
                return ((LinqtoCRM.crmservice2006.Owner)(this.m_privateObject.GetField("owneridField")));
            }
            set {
                this.m_privateObject.SetField("owneridField", value);
            }
        }

        /// <summary>
        /// Field-level access to owningbusinessunitField as Lookup.
        /// </summary>
        [ShadowingAttribute("owningbusinessunitField")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunitField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                this.m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        /// <summary>
        /// Raw CrmDateTime access to postponeuntilField.
        /// </summary>
        [ShadowingAttribute("postponeuntilField")]
        public CrmDateTime postponeuntilField {
            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("postponeuntilField")));
            }
            set {
                this.m_privateObject.SetField("postponeuntilField", value);
            }
        }

        /// <summary>
        /// Direct access to primaryentitytypeField as EntityNameReference.
        /// </summary>
        [ShadowingAttribute("primaryentitytypeField")]
        public EntityNameReference primaryentitytypeField {
            get {
                return ((EntityNameReference)(this.m_privateObject.GetField("primaryentitytypeField")));
            }
            set {
                this.m_privateObject.SetField("primaryentitytypeField", value);
            }
        }

        /// <summary>
        /// Field-level string access to recurrencepatternField.
        /// </summary>
        [ShadowingAttribute("recurrencepatternField")]
        public string recurrencepatternField {
            get {
                return ((string)(this.m_privateObject.GetField("recurrencepatternField")));
            }
            set {
                this.m_privateObject.SetField("recurrencepatternField", value);
            }
        }

        /// <summary>
        /// Raw CrmDateTime access to recurrencestarttimeField.
        /// </summary>
        [ShadowingAttribute("recurrencestarttimeField")]
        public CrmDateTime recurrencestarttimeField {
            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("recurrencestarttimeField")));
            }
            set {
                this.m_privateObject.SetField("recurrencestarttimeField", value);
            }
        }

        /// <summary>
        /// Direct Lookup access to regardingobjectidField.
        /// </summary>
        [ShadowingAttribute("regardingobjectidField")]
        public Lookup regardingobjectidField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("regardingobjectidField")));
            }
            set {
                this.m_privateObject.SetField("regardingobjectidField", value);
            }
        }

        /// <summary>
        /// Field-level access to requestidField as UniqueIdentifier.
        /// </summary>
        [ShadowingAttribute("requestidField")]
        public UniqueIdentifier requestidField {
            get {
                return ((UniqueIdentifier)(this.m_privateObject.GetField("requestidField")));
            }
            set {
                this.m_privateObject.SetField("requestidField", value);
            }
        }

        /// <summary>
        /// Raw CrmNumber access to retrycountField, bypassing the retrycount accessor methods.
        /// </summary>
        [ShadowingAttribute("retrycountField")]
        public CrmNumber retrycountField {
            get {
                return ((CrmNumber)(this.m_privateObject.GetField("retrycountField")));
            }
            set {
                this.m_privateObject.SetField("retrycountField", value);
            }
        }

        /// <summary>
        /// Direct CrmDateTime access to startedonField.
        /// </summary>
        [ShadowingAttribute("startedonField")]
        public CrmDateTime startedonField {
            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("startedonField")));
            }
            set {
                this.m_privateObject.SetField("startedonField", value);
            }
        }

        /// <summary>
        /// Field-level access to statecodeField as AsyncOperationStateInfo.
        /// </summary>
        [ShadowingAttribute("statecodeField")]
        public LinqtoCRM.crmservice2006.AsyncOperationStateInfo statecodeField {
            get {
                return ((LinqtoCRM.crmservice2006.AsyncOperationStateInfo)(this.m_privateObject.GetField("statecodeField")));
            }
            set {
                this.m_privateObject.SetField("statecodeField", value);
            }
        }

        /// <summary>
        /// Raw access to statuscodeField as the fully qualified Status type.
        /// </summary>
        [ShadowingAttribute("statuscodeField")]
        public LinqtoCRM.crmservice2006.Status statuscodeField {
            get {
                return ((LinqtoCRM.crmservice2006.Status)(this.m_privateObject.GetField("statuscodeField")));
            }
            set {
                this.m_privateObject.SetField("statuscodeField", value);
            }
        }

        /// <summary>
        /// Direct CrmNumber access to timezoneruleversionnumberField.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField {
            get {
                return ((CrmNumber)(this.m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set {
                this.m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }

        /// <summary>
        /// Field-level access to utcconversiontimezonecodeField as CrmNumber.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField {
            get {
                return ((CrmNumber)(this.m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set {
                this.m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }

        /// <summary>
        /// Raw Lookup access to workflowactivationidField.
        /// </summary>
        [ShadowingAttribute("workflowactivationidField")]
        public Lookup workflowactivationidField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("workflowactivationidField")));
            }
            set {
                this.m_privateObject.SetField("workflowactivationidField", value);
            }
        }

        /// <summary>
        /// Last field accessor: direct string access to workflowstagenameField. Like every field
        /// accessor above, it fails only at run time if the field is renamed or removed.
        /// </summary>
        [ShadowingAttribute("workflowstagenameField")]
        public string workflowstagenameField {
            get {
                return ((string)(this.m_privateObject.GetField("workflowstagenameField")));
            }
            set {
                this.m_privateObject.SetField("workflowstagenameField", value);
            }
        }
    }
}
