namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadows the named response class through reflection and adds no members beyond what
    /// Response_Accessor provides.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.FulfillSalesOrderResponse")]
    public class FulfillSalesOrderResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Shared by all instances and set once by the static constructor before any shadow is
        /// created.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Gets the type for the shadowed class.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The assembly name and type name must match the built library exactly, or the first use
        /// of this class fails when it resolves the type.
        /// </summary>
        static FulfillSalesOrderResponse_Accessor() {
            // Create type information for the private types.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.FulfillSalesOrderResponse");
        }
        
        /// <summary>
        ///Initializes a new instance of the FulfillSalesOrderResponse_Accessor class
        ///from an existing object.
        ///</summary>
        public FulfillSalesOrderResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj) {
        }
        
        /// <summary>
        ///Attaches a shadow to an existing instance.
        ///</summary>
        public static FulfillSalesOrderResponse_Accessor AttachShadow(object obj) {
            // Pairs the object with this class's type information so that inherited members
            // resolve against the response type.
            return new FulfillSalesOrderResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
    }
}
