/*
 * Lets tests reach the members of SearchByKeywordsKbArticleResponse by reflection. The static
 * constructor resolves the target type once, and AttachShadow wraps an instance in a PrivateObject
 * bound to it. The collection property forwards to the target's get_ and set_ methods, while
 * businessEntityCollectionField reads and writes the backing field directly.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Diagnostics.CodeAnalysis;
namespace LinqtoCRM.crmservice2006{
[ShadowingAttribute("LinqtoCRM.crmservice2006.SearchByKeywordsKbArticleResponse")]
public class SearchByKeywordsKbArticleResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static SearchByKeywordsKbArticleResponse_Accessor() {
            // Resolved from assembly display name and full type name, so no compile-time reference
            // to the target is needed; a failed lookup makes the class unusable.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SearchByKeywordsKbArticleResponse");
        }
        
        public SearchByKeywordsKbArticleResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static SearchByKeywordsKbArticleResponse_Accessor AttachShadow(object instance) {
            // Member lookups on the returned accessor use m_privateType, so the instance should be
            // a SearchByKeywordsKbArticleResponse.
            return new SearchByKeywordsKbArticleResponse_Accessor(new PrivateObject(instance, m_privateType));
        }
        [ShadowingAttribute("BusinessEntityCollection")]
        public BusinessEntityCollection BusinessEntityCollection {
            [ShadowingAttribute("get_BusinessEntityCollection@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The zero-length type array matches the getter, which takes no parameters; the
                // cast restores the collection type.
                return ((BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", types, args)));
            }
            [ShadowingAttribute("set_BusinessEntityCollection@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // typeof(BusinessEntityCollection) picks the one-parameter setter; null is passed
                // through unchanged.
                types[0] = typeof(BusinessEntityCollection);
                args[0] = value;
                m_privateObject.Invoke("set_BusinessEntityCollection", types, args);
            }
        }
        [ShadowingAttribute("businessEntityCollectionField")]
        public BusinessEntityCollection businessEntityCollectionField {
            get {
                return ((BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set {
                // Writes the backing field by exact name without running
                // set_BusinessEntityCollection, so a test can seed state without the property's
                // code.
                m_privateObject.SetField("businessEntityCollectionField", value);
            }
        }
    }
}
