namespace LinqtoCRM.crmservice2006 {
    using System;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.CodeDom.Compiler;
    /// <summary>
    ///Accessor for the BulkDeleteOperationStateInfo class
    ///</summary>

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "LinqtoCRM.crmservice2006.BulkDeleteOperationStateInfo")] // #TOOL_GENERATED#
    public class BulkDeleteOperationStateInfo_Accessor : BaseShadow { // #TOOL_GENERATED#

        /// <summary>
        /// Resolved once per type and reused for every accessor instance and every AttachShadow
        /// call.
        /// </summary>
        protected static PrivateType m_privateType; // #TOOL_GENERATED#
        /// <summary>
        ///Initializes static members of the BulkDeleteOperationStateInfo_Accessor class
        ///</summary>
        static BulkDeleteOperationStateInfo_Accessor() { // #TOOL_GENERATED#
            // Type lookup by assembly display name and full type name; a change to either throws
            // at type initialization.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", // #TOOL_GENERATED#
                    "LinqtoCRM.crmservice2006.BulkDeleteOperationStateInfo"); // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        /// <summary>
        ///Initializes a new instance of the BulkDeleteOperationStateInfo_Accessor class
        ///<param name="target">The object to shadow</param>
        ///</summary>
        public BulkDeleteOperationStateInfo_Accessor(PrivateObject target) : // #TOOL_GENERATED#
                base(target) {
        } // #TOOL_GENERATED#
        /// <summary>
        ///Gets the private type object this class is shadowing
        ///</summary>
        public static PrivateType ShadowedType { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                return m_privateType; // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        /// <summary>
        ///Attaches this shadow class to an instance of the object BulkDeleteOperationStateInfo
        ///</summary>
        public static BulkDeleteOperationStateInfo_Accessor AttachShadow(object target) { // #TOOL_GENERATED#
            // The target must be a BulkDeleteOperationStateInfo instance for the member lookups
            // below to resolve.
            return new  BulkDeleteOperationStateInfo_Accessor(new PrivateObject(target, m_privateType)); // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        #region Fields
        #endregion
        #region Properties
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "formattedvalue")] // #TOOL_GENERATED#
        public string formattedvalue { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_formattedvalue@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Invokes the private getter by name; a rename surfaces only at run time.
                return ((string)(m_privateObject.Invoke("get_formattedvalue", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_formattedvalue@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.Invoke("set_formattedvalue", new System.Type[1] {
                        typeof(string)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "Value")] // #TOOL_GENERATED#
        public BulkDeleteOperationState Value { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_Value@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Unboxing to BulkDeleteOperationState throws if the getter returns null or a
                // value of a different enum type.
                return ((BulkDeleteOperationState)(m_privateObject.Invoke("get_Value", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_Value@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // The type array must name BulkDeleteOperationState exactly, or no setter overload
                // matches.
                m_privateObject.Invoke("set_Value", new System.Type[1] {
                        typeof(BulkDeleteOperationState)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "formattedvalueField")] // #TOOL_GENERATED#
        public string formattedvalueField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Reads the backing field directly, skipping the property getter.
                return ((string)(m_privateObject.GetField("formattedvalueField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("formattedvalueField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "valueField")] // #TOOL_GENERATED#
        public BulkDeleteOperationState valueField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // The cast requires valueField to stay of type BulkDeleteOperationState.
                return ((BulkDeleteOperationState)(m_privateObject.GetField("valueField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // A direct field write that bypasses the Value setter.
                m_privateObject.SetField("valueField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        #endregion
        #region Methods
        #endregion
    }
}
