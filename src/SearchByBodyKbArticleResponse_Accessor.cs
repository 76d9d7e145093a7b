/*
 * Gives tests reflective access to SearchByBodyKbArticleResponse. A static PrivateType, built
 * once, names the target, and AttachShadow binds an instance to it. The result collection can then
 * be read or replaced either through the target's property accessors or directly through the
 * backing field, which skips any accessor code.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Diagnostics.CodeAnalysis;
namespace LinqtoCRM.crmservice2006{
[ShadowingAttribute("LinqtoCRM.crmservice2006.SearchByBodyKbArticleResponse")]
public class SearchByBodyKbArticleResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// This class's own static type handle; AttachShadow and ShadowedType both read it after
        /// the static constructor has set it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static SearchByBodyKbArticleResponse_Accessor() {
            // Looked up by name at run time; if the lookup throws, every later use of the class
            // fails with TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SearchByBodyKbArticleResponse");
        }
        
        public SearchByBodyKbArticleResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static SearchByBodyKbArticleResponse_Accessor AttachShadow(object instance) {
            return new SearchByBodyKbArticleResponse_Accessor(new PrivateObject(instance, m_privateType));
        }
        [ShadowingAttribute("BusinessEntityCollection")]
        public BusinessEntityCollection BusinessEntityCollection {
            [ShadowingAttribute("get_BusinessEntityCollection@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Invoke finds the parameterless get_BusinessEntityCollection and returns object,
                // which the cast restores; a null collection stays null.
                return ((BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", types, args)));
            }
            [ShadowingAttribute("set_BusinessEntityCollection@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The declared parameter type tells Invoke which setter to call; value is
                // forwarded as the only argument.
                types[0] = typeof(BusinessEntityCollection);
                args[0] = value;
                m_privateObject.Invoke("set_BusinessEntityCollection", types, args);
            }
        }
        [ShadowingAttribute("businessEntityCollectionField")]
        public BusinessEntityCollection businessEntityCollectionField {
            get {
                // Reads the field without going through get_BusinessEntityCollection, so tests see
                // the stored value as it is.
                return ((BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set {
                m_privateObject.SetField("businessEntityCollectionField", value);
            }
        }
    }
}
