/*
 * Lets unit tests read and write the members of a bulkdeleteoperation object through MSTest's
 * reflection helpers instead of through direct access. The static constructor builds a PrivateType
 * for the target type once. The constructor or AttachShadow then wraps a live object in a
 * PrivateObject, and every member below uses that object. The first group of properties forwards
 * to the target's own property get and set methods by name, so any logic in those methods still
 * runs. The second group, whose names end in Field, reads and writes fields directly and skips
 * that logic. Each getter casts the untyped reflection result to the declared type.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.CodeDom.Compiler;
    /// <summary>
    ///Accessor for the bulkdeleteoperation class
    ///</summary>

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "LinqtoCRM.crmservice2006.bulkdeleteoperation")] // #TOOL_GENERATED#
    public class bulkdeleteoperation_Accessor : BusinessEntity_Accessor { // #TOOL_GENERATED#

        /// <summary>
        /// Describes the target type for every instance of this wrapper and is assigned only in the
        /// static constructor. AttachShadow passes it to PrivateObject so that member lookups run
        /// against the target type.
        /// </summary>
        protected static PrivateType m_privateType; // #TOOL_GENERATED#
        /// <summary>
        ///Initializes static members of the bulkdeleteoperation_Accessor class
        ///</summary>
        static bulkdeleteoperation_Accessor() { // #TOOL_GENERATED#
            // PrivateType resolves the type from the assembly display name and full type name
            // given here. If either stops matching the built assembly, the failure is raised
            // inside this static constructor. The language then wraps it in a
            // TypeInitializationException on first use of the class, and every later use of the
            // class fails the same way.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", // #TOOL_GENERATED#
                    "LinqtoCRM.crmservice2006.bulkdeleteoperation"); // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        /// <summary>
        ///Initializes a new instance of the bulkdeleteoperation_Accessor class
        ///<param name="target">The object to shadow</param>
        ///</summary>
        public bulkdeleteoperation_Accessor(PrivateObject target) : // #TOOL_GENERATED#
                base(target) {
        } // #TOOL_GENERATED#
        /// <summary>
        ///Gets the private type object this class is shadowing
        ///</summary>
        public static PrivateType ShadowedType { // #TOOL_GENERATED#
            // Lets tests reach static members of the target type without having an instance of
            // this wrapper.
            get { // #TOOL_GENERATED#
                // Reading this static property runs the static constructor first if it has not run
                // yet, so the value is never the unset default. Every call returns the same
                // object.
                return m_privateType; // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        /// <summary>
        ///Attaches this shadow class to an instance of the object bulkdeleteoperation
        ///</summary>
        public static bulkdeleteoperation_Accessor AttachShadow(object target) { // #TOOL_GENERATED#
            // Wraps an object that already exists and creates none. Because m_privateType is
            // supplied, members are looked up on the target type rather than inferred from the
            // runtime type of target. Create the object through the code under test, then attach
            // here to inspect it.
            return new  bulkdeleteoperation_Accessor(new PrivateObject(target, m_privateType)); // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        #region Fields
        #endregion
        #region Properties
        /// <summary>
        /// The attribute names the target member that this wrapper property mirrors. Each property
        /// wrapper from here to the first Field wrapper calls the target's real property methods,
        /// so whatever those methods do on get or set also happens here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "asyncoperationid")] // #TOOL_GENERATED#
        public Lookup asyncoperationid { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_asyncoperationid@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Invoke finds the method by its metadata name on the wrapped object, and the
                // empty Type array selects the overload that takes no parameters. The object that
                // comes back is cast to Lookup. A null result passes the cast unchanged, and a
                // result of another reference type throws InvalidCastException.
                return ((Lookup)(m_privateObject.Invoke("get_asyncoperationid", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_asyncoperationid@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // The one-element Type array fixes overload resolution to a single Lookup
                // parameter. This lets a null value be passed, because a null argument has no
                // runtime type from which to choose a method.
                m_privateObject.Invoke("set_asyncoperationid", new System.Type[1] {
                        typeof(Lookup)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "bulkdeleteoperationid")] // #TOOL_GENERATED#
        public Key bulkdeleteoperationid { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_bulkdeleteoperationid@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Every read goes through the target's getter again and nothing is cached in this
                // wrapper. Two reads can therefore differ if the target changed between them.
                return ((Key)(m_privateObject.Invoke("get_bulkdeleteoperationid", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_bulkdeleteoperationid@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // Lookup by name and parameter type happens only at run time. If the target's
                // property is renamed or its type changes from Key, this line still builds and
                // fails only when a test reaches it.
                m_privateObject.Invoke("set_bulkdeleteoperationid", new System.Type[1] {
                        typeof(Key)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "createdby")] // #TOOL_GENERATED#
        public Lookup createdby { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_createdby@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Method names are matched exactly, including case. The target's getter must
                // therefore be named get_createdby, all in lower case, for this call to resolve.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_createdby@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // Setting through this wrapper runs the target's setter. Any side effects of that
                // setter, on the target's other members, happen just as they would for a direct
                // assignment.
                m_privateObject.Invoke("set_createdby", new System.Type[1] {
                        typeof(Lookup)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "createdon")] // #TOOL_GENERATED#
        public CrmDateTime createdon { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_createdon@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Returns whatever object the target's getter yields, cast to CrmDateTime. This
                // wrapper applies no conversion or time-zone handling of its own.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_createdon@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // The value is handed to set_createdon as the single argument, and the parameter
                // type is pinned to CrmDateTime the same way as for the other setters.
                m_privateObject.Invoke("set_createdon", new System.Type[1] {
                        typeof(CrmDateTime)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "failurecount")] // #TOOL_GENERATED#
        public CrmNumber failurecount { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_failurecount@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // The result is a CrmNumber object and not a plain int. Tests comparing counts
                // have to read the number out of the returned object.
                return ((CrmNumber)(m_privateObject.Invoke("get_failurecount", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_failurecount@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // The argument array and the Type array must have the same length and order. Here
                // there is one entry each, matching the single parameter of set_failurecount.
                m_privateObject.Invoke("set_failurecount", new System.Type[1] {
                        typeof(CrmNumber)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "isrecurring")] // #TOOL_GENERATED#
        public CrmBoolean isrecurring { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_isrecurring@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // A CrmBoolean object is returned, so a null result, meaning the target holds no
                // value, is possible and must be checked before its members are read.
                return ((CrmBoolean)(m_privateObject.Invoke("get_isrecurring", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_isrecurring@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // Forwards the value unchanged; this wrapper does not check that the CrmBoolean
                // holds a value.
                m_privateObject.Invoke("set_isrecurring", new System.Type[1] {
                        typeof(CrmBoolean)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "modifiedby")] // #TOOL_GENERATED#
        public Lookup modifiedby { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_modifiedby@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Reads the target's modifiedby through its getter, with the same name-based
                // lookup and cast as createdby above.
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_modifiedby@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // Passing null is allowed by the pinned Lookup parameter type. What the target
                // does with null is decided by its own setter.
                m_privateObject.Invoke("set_modifiedby", new System.Type[1] {
                        typeof(Lookup)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "modifiedon")] // #TOOL_GENERATED#
        public CrmDateTime modifiedon { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_modifiedon@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Like createdon, it returns the target's CrmDateTime as its getter produces it,
                // with no change made here.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_modifiedon@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.Invoke("set_modifiedon", new System.Type[1] {
                        typeof(CrmDateTime)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "name")] // #TOOL_GENERATED#
        public string name { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_name@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // string needs no special handling; a null from the target passes through the cast
                // as null.
                return ((string)(m_privateObject.Invoke("get_name", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_name@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // typeof(string) selects the single-string overload of set_name even when value is
                // null.
                m_privateObject.Invoke("set_name", new System.Type[1] {
                        typeof(string)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "nextrun")] // #TOOL_GENERATED#
        public CrmDateTime nextrun { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_nextrun@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Reads nextrun through the target's getter, so a null result is passed on to the
                // caller unchanged.
                return ((CrmDateTime)(m_privateObject.Invoke("get_nextrun", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_nextrun@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.Invoke("set_nextrun", new System.Type[1] {
                        typeof(CrmDateTime)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "orderedquerysetxml")] // #TOOL_GENERATED#
        public string orderedquerysetxml { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_orderedquerysetxml@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Returns the text as the target holds it; nothing here parses or checks it as
                // XML.
                return ((string)(m_privateObject.Invoke("get_orderedquerysetxml", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_orderedquerysetxml@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // Any string is forwarded, including one that is empty or not well-formed.
                // Checking the content is left to the code that consumes it.
                m_privateObject.Invoke("set_orderedquerysetxml", new System.Type[1] {
                        typeof(string)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "owningbusinessunit")] // #TOOL_GENERATED#
        public Lookup owningbusinessunit { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_owningbusinessunit@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Uses the same pattern as the other Lookup getters: name-based lookup of
                // get_owningbusinessunit, then a cast of the result.
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_owningbusinessunit@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.Invoke("set_owningbusinessunit", new System.Type[1] {
                        typeof(Lookup)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "owninguser")] // #TOOL_GENERATED#
        public Lookup owninguser { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_owninguser@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Reads the target's owninguser property, so any logic in the target's getter runs
                // for this read.
                return ((Lookup)(m_privateObject.Invoke("get_owninguser", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_owninguser@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.Invoke("set_owninguser", new System.Type[1] {
                        typeof(Lookup)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "processingqeindex")] // #TOOL_GENERATED#
        public CrmNumber processingqeindex { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_processingqeindex@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // The returned CrmNumber comes straight from get_processingqeindex; this wrapper
                // attaches no meaning or range check to its value.
                return ((CrmNumber)(m_privateObject.Invoke("get_processingqeindex", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_processingqeindex@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.Invoke("set_processingqeindex", new System.Type[1] {
                        typeof(CrmNumber)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "statecode")] // #TOOL_GENERATED#
        public BulkDeleteOperationStateInfo statecode { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_statecode@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Returns the target's own BulkDeleteOperationStateInfo object, not this program's
                // wrapper for that type. To reach that object's fields by reflection, pass the
                // result to BulkDeleteOperationStateInfo_Accessor.AttachShadow.
                return ((BulkDeleteOperationStateInfo)(m_privateObject.Invoke("get_statecode", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_statecode@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // The Type array names the real BulkDeleteOperationStateInfo type. A
                // BulkDeleteOperationStateInfo_Accessor instance therefore cannot be passed here;
                // pass the real object instead.
                m_privateObject.Invoke("set_statecode", new System.Type[1] {
                        typeof(BulkDeleteOperationStateInfo)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "statuscode")] // #TOOL_GENERATED#
        public Status statuscode { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_statuscode@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Returns a Status object; compare its members rather than the reference when
                // checking the target's state.
                return ((Status)(m_privateObject.Invoke("get_statuscode", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_statuscode@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.Invoke("set_statuscode", new System.Type[1] {
                        typeof(Status)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "successcount")] // #TOOL_GENERATED#
        public CrmNumber successcount { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_successcount@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Like failurecount, a CrmNumber comes back and the count has to be read out of
                // that object.
                return ((CrmNumber)(m_privateObject.Invoke("get_successcount", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_successcount@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.Invoke("set_successcount", new System.Type[1] {
                        typeof(CrmNumber)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "timezoneruleversionnumber")] // #TOOL_GENERATED#
        public CrmNumber timezoneruleversionnumber { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_timezoneruleversionnumber@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Forwards to get_timezoneruleversionnumber; the name string must stay in step
                // with the target's property name, or the call fails at run time.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_timezoneruleversionnumber@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.Invoke("set_timezoneruleversionnumber", new System.Type[1] {
                        typeof(CrmNumber)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "utcconversiontimezonecode")] // #TOOL_GENERATED#
        public CrmNumber utcconversiontimezonecode { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_utcconversiontimezonecode@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // This is the last of the property wrappers; the members after it touch fields
                // directly.
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_utcconversiontimezonecode@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.Invoke("set_utcconversiontimezonecode", new System.Type[1] {
                        typeof(CrmNumber)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        /// <summary>
        /// The wrappers from here to the end read and write the target's fields by name, so the
        /// property methods above do not run for them. Use them to put the target into a given
        /// state without going through its setters, or to see exactly what a setter stored.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "asyncoperationidField")] // #TOOL_GENERATED#
        public Lookup asyncoperationidField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // GetField looks the field up by its exact name on the wrapped object. Renaming
                // the field on the target breaks this only when a test reaches this line.
                return ((Lookup)(m_privateObject.GetField("asyncoperationidField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // SetField needs no Type array, because a field has no overloads. The value must
                // be assignable to the field's declared type, or the reflection call fails.
                m_privateObject.SetField("asyncoperationidField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "bulkdeleteoperationidField")] // #TOOL_GENERATED#
        public Key bulkdeleteoperationidField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Reading this field and then the bulkdeleteoperationid property shows whether the
                // getter returns the field as stored. Whether the two agree depends on the
                // target's getter, not on this wrapper.
                return ((Key)(m_privateObject.GetField("bulkdeleteoperationidField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // Writing here bypasses set_bulkdeleteoperationid, so any side effect of that
                // setter does not occur.
                m_privateObject.SetField("bulkdeleteoperationidField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "createdbyField")] // #TOOL_GENERATED#
        public Lookup createdbyField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Gives the raw stored value of createdbyField, even where the createdby getter
                // would return something else.
                return ((Lookup)(m_privateObject.GetField("createdbyField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("createdbyField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "createdonField")] // #TOOL_GENERATED#
        public CrmDateTime createdonField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Cast to CrmDateTime as with the property; a null field comes back as null.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("createdonField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "failurecountField")] // #TOOL_GENERATED#
        public CrmNumber failurecountField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Lets a test check the stored failure count directly after code under test has
                // run.
                return ((CrmNumber)(m_privateObject.GetField("failurecountField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // For example, setting this to a CrmNumber before a call lets the test observe how
                // the code under test reads or updates the count.
                m_privateObject.SetField("failurecountField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "isrecurringField")] // #TOOL_GENERATED#
        public CrmBoolean isrecurringField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // The raw CrmBoolean behind isrecurring; null here means the field was never
                // assigned.
                return ((CrmBoolean)(m_privateObject.GetField("isrecurringField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("isrecurringField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "modifiedbyField")] // #TOOL_GENERATED#
        public Lookup modifiedbyField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Reads modifiedbyField directly and does not call get_modifiedby.
                return ((Lookup)(m_privateObject.GetField("modifiedbyField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("modifiedbyField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "modifiedonField")] // #TOOL_GENERATED#
        public CrmDateTime modifiedonField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Direct read of modifiedonField; no getter logic is applied.
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("modifiedonField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "nameField")] // #TOOL_GENERATED#
        public string nameField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Reads the stored string as is; compare it with the name property to see whether
                // the getter changes it.
                return ((string)(m_privateObject.GetField("nameField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("nameField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "nextrunField")] // #TOOL_GENERATED#
        public CrmDateTime nextrunField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Direct read of nextrunField; no getter runs.
                return ((CrmDateTime)(m_privateObject.GetField("nextrunField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("nextrunField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "orderedquerysetxmlField")] // #TOOL_GENERATED#
        public string orderedquerysetxmlField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Returns the stored text without going through get_orderedquerysetxml.
                return ((string)(m_privateObject.GetField("orderedquerysetxmlField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("orderedquerysetxmlField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "owningbusinessunitField")] // #TOOL_GENERATED#
        public Lookup owningbusinessunitField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Reads owningbusinessunitField directly, skipping the property getter.
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("owningbusinessunitField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "owninguserField")] // #TOOL_GENERATED#
        public Lookup owninguserField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Reads owninguserField directly, skipping the property getter.
                return ((Lookup)(m_privateObject.GetField("owninguserField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("owninguserField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "processingqeindexField")] // #TOOL_GENERATED#
        public CrmNumber processingqeindexField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Direct read of the stored CrmNumber behind processingqeindex.
                return ((CrmNumber)(m_privateObject.GetField("processingqeindexField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("processingqeindexField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "statecodeField")] // #TOOL_GENERATED#
        public BulkDeleteOperationStateInfo statecodeField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Holds the target's own BulkDeleteOperationStateInfo; wrap it with
                // BulkDeleteOperationStateInfo_Accessor.AttachShadow to reach its
                // formattedvalueField and valueField.
                return ((BulkDeleteOperationStateInfo)(m_privateObject.GetField("statecodeField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // Only an instance of the real BulkDeleteOperationStateInfo type can be stored; a
                // wrapper object fails the field's type check.
                m_privateObject.SetField("statecodeField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "statuscodeField")] // #TOOL_GENERATED#
        public Status statuscodeField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Direct read of the Status stored in statuscodeField.
                return ((Status)(m_privateObject.GetField("statuscodeField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("statuscodeField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "successcountField")] // #TOOL_GENERATED#
        public CrmNumber successcountField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // With failurecountField, this gives both stored counts without any getter logic
                // in between.
                return ((CrmNumber)(m_privateObject.GetField("successcountField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("successcountField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "timezoneruleversionnumberField")] // #TOOL_GENERATED#
        public CrmNumber timezoneruleversionnumberField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Direct read of the CrmNumber stored in timezoneruleversionnumberField.
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("timezoneruleversionnumberField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "utcconversiontimezonecodeField")] // #TOOL_GENERATED#
        public CrmNumber utcconversiontimezonecodeField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Last field wrapper; it follows the same GetField and cast pattern as those
                // above.
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // Writes utcconversiontimezonecodeField directly and does not call
                // set_utcconversiontimezonecode.
                m_privateObject.SetField("utcconversiontimezonecodeField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        #endregion
        #region Methods
        #endregion
    }
}
