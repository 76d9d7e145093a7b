namespace LinqtoCRM.crmservice2006 {
    using System;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.CodeDom.Compiler;
    /// <summary>
    ///Accessor for the BulkOperationStateInfo class
    ///</summary>

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "LinqtoCRM.crmservice2006.BulkOperationStateInfo")] // #TOOL_GENERATED#
    public class BulkOperationStateInfo_Accessor : BaseShadow { // #TOOL_GENERATED#

        /// <summary>
        /// Resolved once in the static constructor and shared by every instance, so all accessors
        /// of this class reflect over the same target type.
        /// </summary>
        protected static PrivateType m_privateType; // #TOOL_GENERATED#
        /// <summary>
        ///Initializes static members of the BulkOperationStateInfo_Accessor class
        ///</summary>
        static BulkOperationStateInfo_Accessor() { // #TOOL_GENERATED#
            // The target is found by assembly display name and full type name. If the assembly
            // version or the type name changes, type initialization fails and every use of this
            // accessor throws.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", // #TOOL_GENERATED#
                    "LinqtoCRM.crmservice2006.BulkOperationStateInfo"); // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        /// <summary>
        ///Initializes a new instance of the BulkOperationStateInfo_Accessor class
        ///<param name="target">The object to shadow</param>
        ///</summary>
        public BulkOperationStateInfo_Accessor(PrivateObject target) : // #TOOL_GENERATED#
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
        ///Attaches this shadow class to an instance of the object BulkOperationStateInfo
        ///</summary>
        public static BulkOperationStateInfo_Accessor AttachShadow(object target) { // #TOOL_GENERATED#
            // The target object must be an instance of the shadowed type; the PrivateObject binds
            // member lookups to m_privateType rather than to the runtime type of the target.
            return new  BulkOperationStateInfo_Accessor(new PrivateObject(target, m_privateType)); // #TOOL_GENERATED#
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
                // The getter is invoked by name with an empty type array, so the private getter
                // must stay parameterless. A renamed property fails at run time, not at compile
                // time.
                return ((string)(m_privateObject.Invoke("get_formattedvalue", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_formattedvalue@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // The one-element type array selects the setter overload taking a string. Changing
                // the property type on the target breaks this lookup at run time.
                m_privateObject.Invoke("set_formattedvalue", new System.Type[1] {
                        typeof(string)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "Value")] // #TOOL_GENERATED#
        public BulkOperationState Value { // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "get_Value@0")] // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // The boxed result is cast to BulkOperationState; a null return would throw here,
                // since an enum cannot be unboxed from null.
                return ((BulkOperationState)(m_privateObject.Invoke("get_Value", new System.Type[0], new object[0]))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "set_Value@1")] // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // The parameter type given here must match the setter's declared type exactly, or
                // the member lookup fails.
                m_privateObject.Invoke("set_Value", new System.Type[1] {
                        typeof(BulkOperationState)}, new object[1] {
                        value}); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "formattedvalueField")] // #TOOL_GENERATED#
        public string formattedvalueField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Reads the backing field directly, bypassing any logic in the property getter.
                // This depends on the field keeping the name formattedvalueField.
                return ((string)(m_privateObject.GetField("formattedvalueField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                m_privateObject.SetField("formattedvalueField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "valueField")] // #TOOL_GENERATED#
        public BulkOperationState valueField { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Unboxing to the enum requires the field to stay of type BulkOperationState.
                // Changing its type makes this cast throw.
                return ((BulkOperationState)(m_privateObject.GetField("valueField"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // Writes the field directly, so any setter side effects are skipped.
                m_privateObject.SetField("valueField", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        #endregion
        #region Methods
        #endregion
    }
}
