/*
 * Shadows FetchXmlToQueryExpressionResponse for tests that need its non-public members. The static
 * constructor resolves a PrivateType for the target once. AttachShadow wraps an existing instance
 * in a PrivateObject kept by the Response_Accessor base. Query calls the target's get_Query and
 * set_Query by name and casts the returned object to QueryExpression. queryField reads and writes
 * the field directly.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.FetchXmlToQueryExpressionResponse")]
    public class FetchXmlToQueryExpressionResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Shared static type handle, assigned once in the static constructor and read by
        /// ShadowedType and AttachShadow.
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
        /// Runs before any first use of m_privateType. An unresolved assembly or type name surfaces
        /// as a TypeInitializationException.
        /// </summary>
        static FetchXmlToQueryExpressionResponse_Accessor() {
            // Create type information for the private types.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.FetchXmlToQueryExpressionResponse");
        }
        
        /// <summary>
        ///Initializes a new instance of the FetchXmlToQueryExpressionResponse_Accessor class
        ///from an existing object.
        ///</summary>
        public FetchXmlToQueryExpressionResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj) {
        }
        
        /// <summary>
        ///Attaches a shadow to an existing instance.
        ///</summary>
        public static FetchXmlToQueryExpressionResponse_Accessor AttachShadow(object obj) {
            return new FetchXmlToQueryExpressionResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Query")]
        public global::LinqtoCRM.crmservice2006.QueryExpression Query {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Query@0")]
            get {
                // Zero-length arrays select the parameterless get_Query, matching the @0 suffix.
                object[] paramValues = new object[0];
                Type[] paramTypes = new Type[0];
                // Invoke returns object. The cast throws InvalidCastException if the result is not
                // a QueryExpression; a null result stays null.
                return (global::LinqtoCRM.crmservice2006.QueryExpression)(m_privateObject.Invoke("get_Query", paramTypes, paramValues));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Query@1")]
            set {
                object[] paramValues = new object[1];
                Type[] paramTypes = new Type[1];
                // Declaring QueryExpression as the parameter type is what selects set_Query. A
                // derived-type value is still looked up under this declared type.
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.QueryExpression);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Query", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queryField")]
        public global::LinqtoCRM.crmservice2006.QueryExpression queryField {
            get {
                // Reads the field without running get_Query. The same cast rules apply, so null
                // comes back as null.
                return (global::LinqtoCRM.crmservice2006.QueryExpression)(m_privateObject.GetField("queryField"));
            }
            set {
                m_privateObject.SetField("queryField", value);
            }
        }
    }
}
