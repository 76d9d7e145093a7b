/*
 * Lets tests drive a CloseQuoteRequest through reflection. The target type is resolved once in the
 * static constructor, and each accessor wraps one instance in the base-class PrivateObject.
 * QuoteClose and Status call the target's own property methods by name. quoteCloseField and
 * statusField read and write the backing fields directly.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006 {
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CloseQuoteRequest")]
    public class CloseQuoteRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Get the PrivateType object for easy access to static members
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Resolved once before the first use. If the assembly or type name cannot be found, this
        /// class becomes unusable for the rest of the run.
        /// </summary>
        static CloseQuoteRequest_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CloseQuoteRequest");
        }
        
        /// <summary>
        /// Initializes accessor on an instance of the shadowed type.
        /// </summary>
        /// <param name="a">PrivateObject of the non-public type to shadow</param>
        public CloseQuoteRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gives tests a handle for static members of CloseQuoteRequest without needing an
        /// instance.
        /// </summary>
        static public Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing target object. Lookups on it are made against m_privateType.
        /// </summary>
        static public CloseQuoteRequest_Accessor AttachShadow(object a) {
            return new CloseQuoteRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("QuoteClose")]
        public BusinessEntity QuoteClose {
            [ShadowingAttribute("get_QuoteClose@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                // The empty arrays pick the parameterless getter. The reference cast lets a null
                // entity through.
                return ((BusinessEntity)(m_privateObject.Invoke("get_QuoteClose", paramTypes, paras)));
            }
            [ShadowingAttribute("set_QuoteClose@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                // typeof(BusinessEntity) identifies the one-argument setter that Invoke should
                // call.
                paramTypes[0] = typeof(BusinessEntity);
                paras[0] = value;
                m_privateObject.Invoke("set_QuoteClose", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("Status")]
        public int Status {
            [ShadowingAttribute("get_Status@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                // The int comes back boxed from Invoke and is unboxed by this cast.
                return ((int)(m_privateObject.Invoke("get_Status", paramTypes, paras)));
            }
            [ShadowingAttribute("set_Status@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                paramTypes[0] = typeof(int);
                paras[0] = value;
                m_privateObject.Invoke("set_Status", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("quoteCloseField")]
        public BusinessEntity quoteCloseField {
            get {
                // Reads the field by its string name, skipping any logic in the QuoteClose
                // accessors.
                return ((BusinessEntity)(m_privateObject.GetField("quoteCloseField")));
            }
            set {
                m_privateObject.SetField("quoteCloseField", value);
            }
        }
        
        [ShadowingAttribute("statusField")]
        public int statusField {
            get {
                // Field access by name; it breaks only at run time if the field is renamed.
                return ((int)(m_privateObject.GetField("statusField")));
            }
            set {
                m_privateObject.SetField("statusField", value);
            }
        }
    }
}
