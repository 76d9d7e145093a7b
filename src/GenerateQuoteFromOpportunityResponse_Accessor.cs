/*
 * Gives tests reflective access to GenerateQuoteFromOpportunityResponse. A PrivateType for the
 * target class is created once, in the static constructor. AttachShadow wraps a target instance in
 * a PrivateObject that the base accessor keeps. BusinessEntity invokes the target's get_ and
 * set_BusinessEntity methods by name and casts what comes back. businessEntityField accesses the
 * field of that name directly, so the property methods are not run.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.GenerateQuoteFromOpportunityResponse")]
    public class GenerateQuoteFromOpportunityResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Shared static type handle. It is set only in the static constructor and read by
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
        /// Ensures m_privateType is ready before this class is first used. A type that cannot be
        /// resolved by these names fails here with a TypeInitializationException.
        /// </summary>
        static GenerateQuoteFromOpportunityResponse_Accessor() {
            // Create type information for the private types.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.GenerateQuoteFromOpportunityResponse");
        }
        
        /// <summary>
        ///Initializes a new instance of the GenerateQuoteFromOpportunityResponse_Accessor class
        ///from an existing object.
        ///</summary>
        public GenerateQuoteFromOpportunityResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj) {
        }
        
        /// <summary>
        ///Attaches a shadow to an existing instance.
        ///</summary>
        public static GenerateQuoteFromOpportunityResponse_Accessor AttachShadow(object obj) {
            return new GenerateQuoteFromOpportunityResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessEntity")]
        public global::LinqtoCRM.crmservice2006.BusinessEntity BusinessEntity {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessEntity@0")]
            get {
                // Zero-length arrays select get_BusinessEntity with no parameters, matching the @0
                // suffix.
                object[] paramValues = new object[0];
                Type[] paramTypes = new Type[0];
                // Casts the returned object. A null result passes through as null, while an object
                // of an unrelated type throws InvalidCastException.
                return (global::LinqtoCRM.crmservice2006.BusinessEntity)(m_privateObject.Invoke("get_BusinessEntity", paramTypes, paramValues));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessEntity@1")]
            set {
                object[] paramValues = new object[1];
                Type[] paramTypes = new Type[1];
                // Declaring BusinessEntity as the parameter type selects set_BusinessEntity. A
                // subclass value is still matched against this declared type.
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.BusinessEntity);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BusinessEntity", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessEntityField")]
        public global::LinqtoCRM.crmservice2006.BusinessEntity businessEntityField {
            get {
                // Reads the field directly instead of calling get_BusinessEntity, with the same
                // cast behaviour on null or mismatched values.
                return (global::LinqtoCRM.crmservice2006.BusinessEntity)(m_privateObject.GetField("businessEntityField"));
            }
            set {
                m_privateObject.SetField("businessEntityField", value);
            }
        }
    }
}
