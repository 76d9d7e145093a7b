/*
 * Gives unit tests reflective access to properties and fields of the quoteclose type in
 * LinqtoCRM.crmservice2006 through ordinary public members. A static PrivateType names the target
 * type and is built once in the static constructor. AttachShadow wraps a quoteclose instance in a
 * PrivateObject bound to that type and returns a new accessor around it. Each property getter or
 * setter below forwards by name to the target's get_ or set_ method through PrivateObject.Invoke.
 * Each ...Field property instead reads or writes the like-named field through GetField and
 * SetField. Beyond the shared PrivateType, the only state is the PrivateObject handed to the base
 * accessor's constructor.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///quoteclose Accessor
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.quoteclose")]
    public class quoteclose_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Shared by every instance and assigned once in the static constructor. ShadowedType
        /// returns it, and AttachShadow binds each new PrivateObject to it, so every accessor of
        /// this class resolves members against one target type. Because the field is static, a
        /// derived accessor that declares its own m_privateType hides this one rather than
        /// replacing it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the quoteclose_Accessor class.
        ///</summary>
        static quoteclose_Accessor() {
            // Identifies the target only by assembly display name and full type name strings. A
            // mismatch in either string therefore appears at run time, not at compile time. If
            // this line throws, the first use of the class fails with a
            // TypeInitializationException that wraps the error, and every later use of the class
            // fails the same way.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.quoteclose");
        }
        
        /// <summary>
        ///Initializes a new instance of the quoteclose_Accessor class that can access the given shadowing object.
        ///</summary>
        public quoteclose_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        ///Gets the ShadowedType.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                // Lets a test reach the target type itself without an instance, for example
                // through PrivateType's static-member calls, while sharing the lookup this
                // accessor already uses.
                return quoteclose_Accessor.m_privateType;
            }
        }

        /// <summary>
        ///Attaches the shadow to the givne object instance.
        ///</summary>
        public static quoteclose_Accessor AttachShadow(object a) {
            // Binds the PrivateObject to m_privateType, so member lookups go to the quoteclose
            // type named above rather than to whatever a.GetType() returns. Nothing is cached
            // between calls: each call builds a new PrivateObject and a new accessor.
            return new quoteclose_Accessor(new PrivateObject(a, quoteclose_Accessor.m_privateType));
        }

        /// <summary>
        /// The Shadowing attribute records which target member this property stands for. This
        /// property forwards to the target's own get_activityid and set_activityid methods, so any
        /// logic in those methods runs on each access.
        /// </summary>
        [Shadowing("activityid")]
        public Key activityid {
            // The @0 suffix equals the number of arguments this getter passes to Invoke. The
            // setter's attribute uses @1 for its single argument, and every accessor pair in this
            // class follows the same pairing.
            [Shadowing("get_activityid@0")]
            get {
                // Empty type and argument arrays make Invoke look for a get_activityid overload
                // that takes no parameters, because the lookup matches the parameter types as well
                // as the name.
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Invoke returns object, so this cast fails with an InvalidCastException if the
                // target's getter yields something that is not a Key.
                return ((Key)(m_privateObject.Invoke("get_activityid", argumentTypes, arguments)));
            }
            [Shadowing("set_activityid@1")]
            set {
                // Both arrays are sized to one to match the single value parameter of a property
                // setter.
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // The parameter type comes from typeof(Key) rather than from value.GetType(). The
                // overload therefore still resolves when value is null, where calling GetType on
                // the value would throw.
                argumentTypes[0] = typeof(Key);
                arguments[0] = value;
                // The result of Invoke is ignored, since a property setter returns void.
                m_privateObject.Invoke("set_activityid", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Follows the same forwarding pattern as activityid, with CrmNumber as both the cast
        /// target and the declared setter parameter type. If either differs from the target
        /// property's type, the lookup by name and types finds no matching method.
        /// </summary>
        [Shadowing("actualdurationminutes")]
        public CrmNumber actualdurationminutes {
            [Shadowing("get_actualdurationminutes@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_actualdurationminutes", argumentTypes, arguments)));
            }
            [Shadowing("set_actualdurationminutes@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // The lookup uses the declared type, not the runtime type of value. A value whose
                // class derives from CrmNumber therefore still reaches set_actualdurationminutes.
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_actualdurationminutes", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// The method name in each Invoke string is plain text. A misspelling compiles but fails at
        /// run time when no member of that name exists, so each string must match the name in its
        /// Shadowing attribute.
        /// </summary>
        [Shadowing("actualend")]
        public CrmDateTime actualend {
            [Shadowing("get_actualend@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualend", argumentTypes, arguments)));
            }
            [Shadowing("set_actualend@1")]
            set {
                // The getter and setter both build fresh arrays on every call, so no argument
                // state is shared between calls.
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_actualend", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Reads and writes go to the target at call time. This accessor keeps no copy of the
        /// value, so a get right after a set returns whatever get_actualstart now yields.
        /// </summary>
        [Shadowing("actualstart")]
        public CrmDateTime actualstart {
            [Shadowing("get_actualstart@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualstart", argumentTypes, arguments)));
            }
            [Shadowing("set_actualstart@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_actualstart", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// A string-typed pair. Assigning null still reaches set_category, because typeof(string)
        /// supplies the parameter type regardless of the value.
        /// </summary>
        [Shadowing("category")]
        public string category {
            [Shadowing("get_category@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_category", argumentTypes, arguments)));
            }
            [Shadowing("set_category@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_category", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// The cast and typeof here use Lookup. The same Lookup type backs createdby, modifiedby,
        /// owningbusinessunit, quoteid and serviceid below.
        /// </summary>
        [Shadowing("createdby")]
        public Lookup createdby {
            [Shadowing("get_createdby@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", argumentTypes, arguments)));
            }
            [Shadowing("set_createdby@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdby", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Goes through set_createdon and get_createdon. createdonField further down reaches the
        /// like-named field without calling either method, so pick this one when the target's
        /// accessor behaviour is part of what a test checks.
        /// </summary>
        [Shadowing("createdon")]
        public CrmDateTime createdon {
            [Shadowing("get_createdon@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", argumentTypes, arguments)));
            }
            [Shadowing("set_createdon@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdon", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Another string pair that follows the category pattern. This class caches no method
        /// lookup, so each access passes the name and argument types to Invoke again.
        /// </summary>
        [Shadowing("description")]
        public string description {
            [Shadowing("get_description@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", argumentTypes, arguments)));
            }
            [Shadowing("set_description@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_description", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// The names in the Shadowing attribute and in the Invoke calls are written separately.
        /// Renaming one without the others leaves the attribute naming a member this code no longer
        /// calls.
        /// </summary>
        [Shadowing("importsequencenumber")]
        public CrmNumber importsequencenumber {
            [Shadowing("get_importsequencenumber@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", argumentTypes, arguments)));
            }
            [Shadowing("set_importsequencenumber@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// A CrmBoolean pair. The cast on the getter's result and typeof(CrmBoolean) on the setter
        /// must both match the target property's declared type.
        /// </summary>
        [Shadowing("isbilled")]
        public CrmBoolean isbilled {
            [Shadowing("get_isbilled@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isbilled", argumentTypes, arguments)));
            }
            [Shadowing("set_isbilled@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmBoolean);
                arguments[0] = value;
                m_privateObject.Invoke("set_isbilled", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Same CrmBoolean shape as isbilled. A wrong type in argumentTypes makes the setter lookup
        /// miss even when the method name is right.
        /// </summary>
        [Shadowing("isworkflowcreated")]
        public CrmBoolean isworkflowcreated {
            [Shadowing("get_isworkflowcreated@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isworkflowcreated", argumentTypes, arguments)));
            }
            [Shadowing("set_isworkflowcreated@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmBoolean);
                arguments[0] = value;
                m_privateObject.Invoke("set_isworkflowcreated", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Shares the Lookup type with createdby. The two pairs are independent, and setting one
        /// never invokes the other's setter.
        /// </summary>
        [Shadowing("modifiedby")]
        public Lookup modifiedby {
            [Shadowing("get_modifiedby@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", argumentTypes, arguments)));
            }
            [Shadowing("set_modifiedby@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_modifiedby", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// A CrmDateTime pair. Setting it runs set_modifiedon on the target, so any checks in that
        /// method apply exactly as they would for a direct call.
        /// </summary>
        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon {
            [Shadowing("get_modifiedon@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", argumentTypes, arguments)));
            }
            [Shadowing("set_modifiedon@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_modifiedon", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Its field twin, overriddencreatedonField, is further down. Writing through that field
        /// skips set_overriddencreatedon entirely.
        /// </summary>
        [Shadowing("overriddencreatedon")]
        public CrmDateTime overriddencreatedon {
            [Shadowing("get_overriddencreatedon@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", argumentTypes, arguments)));
            }
            [Shadowing("set_overriddencreatedon@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// The only pair typed as Owner. The cast and typeof must use Owner, not Lookup, or the
        /// getter cast or the setter lookup fails at run time.
        /// </summary>
        [Shadowing("ownerid")]
        public Owner ownerid {
            [Shadowing("get_ownerid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((Owner)(m_privateObject.Invoke("get_ownerid", argumentTypes, arguments)));
            }
            [Shadowing("set_ownerid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Owner);
                arguments[0] = value;
                m_privateObject.Invoke("set_ownerid", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// A Lookup pair. A failure inside get_owningbusinessunit or set_owningbusinessunit reaches
        /// the test through the Invoke call.
        /// </summary>
        [Shadowing("owningbusinessunit")]
        public Lookup owningbusinessunit {
            [Shadowing("get_owningbusinessunit@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", argumentTypes, arguments)));
            }
            [Shadowing("set_owningbusinessunit@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// A Lookup pair forwarding to get_quoteid and set_quoteid, with the same null handling on
        /// set as the other reference-typed pairs.
        /// </summary>
        [Shadowing("quoteid")]
        public Lookup quoteid {
            [Shadowing("get_quoteid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_quoteid", argumentTypes, arguments)));
            }
            [Shadowing("set_quoteid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_quoteid", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// A string pair. quotenumberField below reaches the like-named field directly rather than
        /// through these methods.
        /// </summary>
        [Shadowing("quotenumber")]
        public string quotenumber {
            [Shadowing("get_quotenumber@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_quotenumber", argumentTypes, arguments)));
            }
            [Shadowing("set_quotenumber@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_quotenumber", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// A CrmNumber pair. An InvalidCastException on get means the target's getter returned a
        /// non-CrmNumber value.
        /// </summary>
        [Shadowing("revision")]
        public CrmNumber revision {
            [Shadowing("get_revision@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_revision", argumentTypes, arguments)));
            }
            [Shadowing("set_revision@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_revision", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Mirrors actualdurationminutes. The two pairs call different target methods and share no
        /// state inside this accessor.
        /// </summary>
        [Shadowing("scheduleddurationminutes")]
        public CrmNumber scheduleddurationminutes {
            [Shadowing("get_scheduleddurationminutes@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_scheduleddurationminutes", argumentTypes, arguments)));
            }
            [Shadowing("set_scheduleddurationminutes@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_scheduleddurationminutes", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// A CrmDateTime pair forwarding to get_scheduledend and set_scheduledend. The Type array
        /// always carries exactly one entry for the setter.
        /// </summary>
        [Shadowing("scheduledend")]
        public CrmDateTime scheduledend {
            [Shadowing("get_scheduledend@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledend", argumentTypes, arguments)));
            }
            [Shadowing("set_scheduledend@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_scheduledend", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Built the same way as scheduledend. Changing one pair does not affect the other.
        /// </summary>
        [Shadowing("scheduledstart")]
        public CrmDateTime scheduledstart {
            [Shadowing("get_scheduledstart@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledstart", argumentTypes, arguments)));
            }
            [Shadowing("set_scheduledstart@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_scheduledstart", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// The last Lookup pair. Passing null resolves set_serviceid through typeof(Lookup), as the
        /// other Lookup setters do.
        /// </summary>
        [Shadowing("serviceid")]
        public Lookup serviceid {
            [Shadowing("get_serviceid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_serviceid", argumentTypes, arguments)));
            }
            [Shadowing("set_serviceid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_serviceid", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Typed as QuoteCloseStateInfo, which no other pair uses. The cast and typeof must stay in
        /// step with the target's statecode type.
        /// </summary>
        [Shadowing("statecode")]
        public QuoteCloseStateInfo statecode {
            [Shadowing("get_statecode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((QuoteCloseStateInfo)(m_privateObject.Invoke("get_statecode", argumentTypes, arguments)));
            }
            [Shadowing("set_statecode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(QuoteCloseStateInfo);
                arguments[0] = value;
                m_privateObject.Invoke("set_statecode", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// The only pair typed as Status. A value of another type makes the getter cast or the
        /// setter lookup fail at run time.
        /// </summary>
        [Shadowing("statuscode")]
        public Status statuscode {
            [Shadowing("get_statuscode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((Status)(m_privateObject.Invoke("get_statuscode", argumentTypes, arguments)));
            }
            [Shadowing("set_statuscode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(Status);
                arguments[0] = value;
                m_privateObject.Invoke("set_statuscode", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// A string pair forwarding to get_subcategory and set_subcategory, with fresh argument
        /// arrays on each call.
        /// </summary>
        [Shadowing("subcategory")]
        public string subcategory {
            [Shadowing("get_subcategory@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_subcategory", argumentTypes, arguments)));
            }
            [Shadowing("set_subcategory@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_subcategory", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// The last string pair. The same typeof(string) rule lets a null subject reach the
        /// target's setter.
        /// </summary>
        [Shadowing("subject")]
        public string subject {
            [Shadowing("get_subject@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_subject", argumentTypes, arguments)));
            }
            [Shadowing("set_subject@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_subject", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// A CrmNumber pair. Its Invoke strings must keep the full member name exactly as the
        /// target declares it.
        /// </summary>
        [Shadowing("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [Shadowing("get_timezoneruleversionnumber@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", argumentTypes, arguments)));
            }
            [Shadowing("set_timezoneruleversionnumber@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// The last forwarding pair. After it, the ...Field properties reach the target's fields
        /// directly.
        /// </summary>
        [Shadowing("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode {
            [Shadowing("get_utcconversiontimezonecode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", argumentTypes, arguments)));
            }
            [Shadowing("set_utcconversiontimezonecode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Reads and writes the target field activityidField through PrivateObject.GetField and
        /// SetField. This bypasses get_activityid and set_activityid, so a test can inspect or
        /// plant the stored value without running accessor code.
        /// </summary>
        [Shadowing("activityidField")]
        public Key activityidField {
            get {
                // GetField returns object, so the cast to Key fails if the stored field holds
                // another type.
                return ((Key)(m_privateObject.GetField("activityidField")));
            }
            set {
                // SetField passes no declared type, so the assigned value must suit the target
                // field's type, or the write fails at run time.
                m_privateObject.SetField("activityidField", value);
            }
        }
        
        /// <summary>
        /// A direct field twin of actualdurationminutes. A misspelled field name compiles but fails
        /// when GetField or SetField runs.
        /// </summary>
        [Shadowing("actualdurationminutesField")]
        public CrmNumber actualdurationminutesField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("actualdurationminutesField")));
            }
            set {
                m_privateObject.SetField("actualdurationminutesField", value);
            }
        }
        
        /// <summary>
        /// Writing this field changes the stored value without any checks set_actualend may hold.
        /// </summary>
        [Shadowing("actualendField")]
        public CrmDateTime actualendField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("actualendField")));
            }
            set {
                m_privateObject.SetField("actualendField", value);
            }
        }
        
        /// <summary>
        /// The direct counterpart of actualstart, keyed by the field name string.
        /// </summary>
        [Shadowing("actualstartField")]
        public CrmDateTime actualstartField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("actualstartField")));
            }
            set {
                m_privateObject.SetField("actualstartField", value);
            }
        }
        
        /// <summary>
        /// A string field. Reads return the raw stored reference, as GetField yields it, after the
        /// cast.
        /// </summary>
        [Shadowing("categoryField")]
        public string categoryField {
            get {
                return ((string)(m_privateObject.GetField("categoryField")));
            }
            set {
                m_privateObject.SetField("categoryField", value);
            }
        }
        
        /// <summary>
        /// A Lookup field. Writing it here does not go through set_createdby.
        /// </summary>
        [Shadowing("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// The field-level partner of createdon, useful for setting up state that the property's
        /// setter would not accept or would alter.
        /// </summary>
        [Shadowing("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// The direct route to descriptionField, skipping get_description and set_description.
        /// </summary>
        [Shadowing("descriptionField")]
        public string descriptionField {
            get {
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        /// A CrmNumber field reached by name through the shared PrivateObject.
        /// </summary>
        [Shadowing("importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        /// A CrmBoolean field. The cast must match the field's declared type.
        /// </summary>
        [Shadowing("isbilledField")]
        public CrmBoolean isbilledField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("isbilledField")));
            }
            set {
                m_privateObject.SetField("isbilledField", value);
            }
        }
        
        /// <summary>
        /// The field-level twin of isworkflowcreated.
        /// </summary>
        [Shadowing("isworkflowcreatedField")]
        public CrmBoolean isworkflowcreatedField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("isworkflowcreatedField")));
            }
            set {
                m_privateObject.SetField("isworkflowcreatedField", value);
            }
        }
        
        /// <summary>
        /// A Lookup field, written without invoking set_modifiedby.
        /// </summary>
        [Shadowing("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// The field-level twin of modifiedon.
        /// </summary>
        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// Stores directly into overriddencreatedonField, so set_overriddencreatedon never runs.
        /// </summary>
        [Shadowing("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        /// The only Owner-typed field. The cast to Owner must match the field's type.
        /// </summary>
        [Shadowing("owneridField")]
        public Owner owneridField {
            get {
                return ((Owner)(m_privateObject.GetField("owneridField")));
            }
            set {
                m_privateObject.SetField("owneridField", value);
            }
        }
        
        /// <summary>
        /// A Lookup field reached by its exact name string.
        /// </summary>
        [Shadowing("owningbusinessunitField")]
        public Lookup owningbusinessunitField {
            get {
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        /// The field-level twin of quoteid.
        /// </summary>
        [Shadowing("quoteidField")]
        public Lookup quoteidField {
            get {
                return ((Lookup)(m_privateObject.GetField("quoteidField")));
            }
            set {
                m_privateObject.SetField("quoteidField", value);
            }
        }
        
        /// <summary>
        /// A string field written without calling set_quotenumber.
        /// </summary>
        [Shadowing("quotenumberField")]
        public string quotenumberField {
            get {
                return ((string)(m_privateObject.GetField("quotenumberField")));
            }
            set {
                m_privateObject.SetField("quotenumberField", value);
            }
        }
        
        /// <summary>
        /// A CrmNumber field, the direct counterpart of revision.
        /// </summary>
        [Shadowing("revisionField")]
        public CrmNumber revisionField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("revisionField")));
            }
            set {
                m_privateObject.SetField("revisionField", value);
            }
        }
        
        /// <summary>
        /// The field-level twin of scheduleddurationminutes.
        /// </summary>
        [Shadowing("scheduleddurationminutesField")]
        public CrmNumber scheduleddurationminutesField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("scheduleddurationminutesField")));
            }
            set {
                m_privateObject.SetField("scheduleddurationminutesField", value);
            }
        }
        
        /// <summary>
        /// A CrmDateTime field reached directly, skipping set_scheduledend.
        /// </summary>
        [Shadowing("scheduledendField")]
        public CrmDateTime scheduledendField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("scheduledendField")));
            }
            set {
                m_privateObject.SetField("scheduledendField", value);
            }
        }
        
        /// <summary>
        /// The field-level twin of scheduledstart.
        /// </summary>
        [Shadowing("scheduledstartField")]
        public CrmDateTime scheduledstartField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("scheduledstartField")));
            }
            set {
                m_privateObject.SetField("scheduledstartField", value);
            }
        }
        
        /// <summary>
        /// A Lookup field written without invoking set_serviceid.
        /// </summary>
        [Shadowing("serviceidField")]
        public Lookup serviceidField {
            get {
                return ((Lookup)(m_privateObject.GetField("serviceidField")));
            }
            set {
                m_privateObject.SetField("serviceidField", value);
            }
        }
        
        /// <summary>
        /// A QuoteCloseStateInfo field. The cast must use that exact type.
        /// </summary>
        [Shadowing("statecodeField")]
        public QuoteCloseStateInfo statecodeField {
            get {
                return ((QuoteCloseStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        /// A Status field reached by name, bypassing get_statuscode and set_statuscode.
        /// </summary>
        [Shadowing("statuscodeField")]
        public Status statuscodeField {
            get {
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        /// <summary>
        /// The field-level twin of subcategory.
        /// </summary>
        [Shadowing("subcategoryField")]
        public string subcategoryField {
            get {
                return ((string)(m_privateObject.GetField("subcategoryField")));
            }
            set {
                m_privateObject.SetField("subcategoryField", value);
            }
        }
        
        /// <summary>
        /// A string field stored directly, without set_subject.
        /// </summary>
        [Shadowing("subjectField")]
        public string subjectField {
            get {
                return ((string)(m_privateObject.GetField("subjectField")));
            }
            set {
                m_privateObject.SetField("subjectField", value);
            }
        }
        
        /// <summary>
        /// A CrmNumber field, the direct counterpart of timezoneruleversionnumber.
        /// </summary>
        [Shadowing("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        /// The last field twin. Like the others, it depends only on the field name string matching
        /// the target's declaration.
        /// </summary>
        [Shadowing("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
