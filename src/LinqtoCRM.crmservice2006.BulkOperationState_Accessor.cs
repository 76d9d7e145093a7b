namespace LinqtoCRM.crmservice2006 {
    using System;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.CodeDom.Compiler;
    /// <summary>
    ///Accessor for the BulkOperationState class
    ///</summary>

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "LinqtoCRM.crmservice2006.BulkOperationState")] // #TOOL_GENERATED#
    public class BulkOperationState_Accessor : BaseShadow { // #TOOL_GENERATED#

        /// <summary>
        /// Shared by all instances of this accessor, set once when the type is first used.
        /// </summary>
        protected static PrivateType m_privateType; // #TOOL_GENERATED#
        /// <summary>
        ///Initializes static members of the BulkOperationState_Accessor class
        ///</summary>
        static BulkOperationState_Accessor() { // #TOOL_GENERATED#
            // The enum type is resolved by name from the assembly. A version or name change makes
            // type initialization throw.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", // #TOOL_GENERATED#
                    "LinqtoCRM.crmservice2006.BulkOperationState"); // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        /// <summary>
        ///Initializes a new instance of the BulkOperationState_Accessor class
        ///<param name="target">The object to shadow</param>
        ///</summary>
        public BulkOperationState_Accessor(PrivateObject target) : // #TOOL_GENERATED#
                base(target) {
        } // #TOOL_GENERATED#
        /// <summary>
        ///Initializes a new instance of the BulkOperationState_Accessor class
        ///</summary>
        public BulkOperationState_Accessor() : // #TOOL_GENERATED#
                base(new PrivateObject(m_privateType.ReferencedType, (object[])null)) {
        } // #TOOL_GENERATED#
        /// <summary>
        ///Gets the private type object this class is shadowing
        ///</summary>
        public static PrivateType ShadowedType { // #TOOL_GENERATED#
            // Exposes the resolved type so tests can call static members or build PrivateObject
            // instances themselves.
            get { // #TOOL_GENERATED#
                return m_privateType; // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        /// <summary>
        ///Attaches this shadow class to an instance of the object BulkOperationState
        ///</summary>
        public static BulkOperationState_Accessor AttachShadow(object target) { // #TOOL_GENERATED#
            // The target must be a boxed BulkOperationState; member access goes through
            // m_privateType.
            return new  BulkOperationState_Accessor(new PrivateObject(target, m_privateType)); // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        #region Fields
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "value__")] // #TOOL_GENERATED#
        public int value__ { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // value__ is the field holding the underlying integer of an enum value. Its type
                // is int only while the enum keeps the default underlying type; another type makes
                // this unboxing cast throw.
                return ((int)(m_privateObject.GetField("value__"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
            set { // #TOOL_GENERATED#
                // Setting value__ on the boxed copy held by the PrivateObject changes only that
                // box, not any variable the caller holds.
                m_privateObject.SetField("value__", value); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "Open")] // #TOOL_GENERATED#
        public static BulkOperationState Open { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                // Enum members are read as static fields by name. A renamed member throws at run
                // time; the same holds for Closed and Canceled below.
                return ((BulkOperationState)(m_privateType.GetStaticField("Open"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "Closed")] // #TOOL_GENERATED#
        public static BulkOperationState Closed { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                return ((BulkOperationState)(m_privateType.GetStaticField("Closed"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute( // #TOOL_GENERATED#
                            "Canceled")] // #TOOL_GENERATED#
        public static BulkOperationState Canceled { // #TOOL_GENERATED#
            get { // #TOOL_GENERATED#
                return ((BulkOperationState)(m_privateType.GetStaticField("Canceled"))); // #TOOL_GENERATED#
            } // #TOOL_GENERATED#
        } // #TOOL_GENERATED#
        #endregion
        #region Properties
        #endregion
        #region Methods
        #endregion
    }
}
