/*
 * Exposes a TargetCompoundQuote's Quote and QuoteDetails to tests through reflection, as
 * properties and as the backing fields quoteField and quoteDetailsField. A test attaches a shadow
 * to a live object with AttachShadow, or passes its own PrivateObject to the constructor. Either
 * way BaseShadow holds the PrivateObject, and the members here forward to it by name.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCompoundQuote")]
    public class TargetCompoundQuote_Accessor : TargetCompound_Accessor {
        
        /// <summary>
        /// Hides the base class's field of the same name, so code in this class refers to the Quote
        /// type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetCompoundQuote_Accessor() {
            // Resolved once per class; a failure here surfaces as a TypeInitializationException on
            // first use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCompoundQuote");
        }
        
        public TargetCompoundQuote_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetCompoundQuote_Accessor AttachShadow(object a) {
            // Member lookups on the new PrivateObject run against TargetCompoundQuote, the type
            // given to it here.
            return new TargetCompoundQuote_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Quote")]
        public quote Quote {
            [ShadowingAttribute("get_Quote@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // With no parameters declared, Invoke selects the parameterless getter; the result
                // is cast back to quote.
                return ((quote)(m_privateObject.Invoke("get_Quote", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Quote@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Stating the parameter type lets the setter be found even when value is null.
                paramTypes[0] = typeof(quote);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Quote", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("QuoteDetails")]
        public quotedetail[] QuoteDetails {
            [ShadowingAttribute("get_QuoteDetails@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((quotedetail[])(m_privateObject.Invoke("get_QuoteDetails", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_QuoteDetails@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(quotedetail[]);
                paramValues[0] = value;
                m_privateObject.Invoke("set_QuoteDetails", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("quoteField")]
        public quote quoteField {
            get {
                // Reads the field without calling the Quote property's getter.
                return ((quote)(m_privateObject.GetField("quoteField")));
            }
            set {
                m_privateObject.SetField("quoteField", value);
            }
        }
        
        [ShadowingAttribute("quoteDetailsField")]
        public quotedetail[] quoteDetailsField {
            get {
                // A null field is cast and returned as null.
                object tmp = m_privateObject.GetField("quoteDetailsField");
                if ((tmp == null)) {
                    tmp = ((quotedetail[])(tmp));
                }
                return ((quotedetail[])(tmp));
            }
            set {
                m_privateObject.SetField("quoteDetailsField", value);
            }
        }
    }
}
