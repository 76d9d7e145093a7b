/*
 * Exposes SearchByTitleKbArticleResponse to tests through reflection, fixing the target type once
 * in a static PrivateType. AttachShadow wraps an existing instance, and the result collection can
 * then be reached through the target's accessor methods or straight through the backing field. The
 * field path skips any code the property accessors run.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Diagnostics.CodeAnalysis;
namespace LinqtoCRM.crmservice2006{
[ShadowingAttribute("LinqtoCRM.crmservice2006.SearchByTitleKbArticleResponse")]
public class SearchByTitleKbArticleResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Shared by all instances of this accessor and set only by the static constructor below.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static SearchByTitleKbArticleResponse_Accessor() {
            // Runs before the first use of the class; if the type cannot be resolved, the class
            // stays unusable.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SearchByTitleKbArticleResponse");
        }
        
        public SearchByTitleKbArticleResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static SearchByTitleKbArticleResponse_Accessor AttachShadow(object instance) {
            // The instance is bound to m_privateType, so members are resolved against
            // SearchByTitleKbArticleResponse.
            return new SearchByTitleKbArticleResponse_Accessor(new PrivateObject(instance, m_privateType));
        }
        [ShadowingAttribute("BusinessEntityCollection")]
        public BusinessEntityCollection BusinessEntityCollection {
            [ShadowingAttribute("get_BusinessEntityCollection@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Empty type and argument arrays select the getter; its object result is cast
                // back, and a null result stays null.
                return ((BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", types, args)));
            }
            [ShadowingAttribute("set_BusinessEntityCollection@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The single declared parameter type selects the matching
                // set_BusinessEntityCollection overload.
                types[0] = typeof(BusinessEntityCollection);
                args[0] = value;
                m_privateObject.Invoke("set_BusinessEntityCollection", types, args);
            }
        }
        [ShadowingAttribute("businessEntityCollectionField")]
        public BusinessEntityCollection businessEntityCollectionField {
            get {
                // Reads the backing field by its exact name; renaming that field in the target
                // breaks this at run time, not at compile time.
                return ((BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set {
                m_privateObject.SetField("businessEntityCollectionField", value);
            }
        }
    }
}
