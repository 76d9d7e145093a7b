/*
 * Exposes the BusinessEntityCollection of a RetrieveByResourcesServiceResponse to test code by
 * reflection on the wrapped instance. The static constructor loads the shadowed type once.
 * AttachShadow or the public constructor supply the PrivateObject, which the base class stores as
 * m_privateObject. Property access goes through the target's accessor methods, while the field
 * member reads and writes the named field directly.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using LinqtoCRM;
    using System.Reflection;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accesseur RetrieveByResourcesServiceResponse_Accessor pour LinqtoCRM.crmservice2006.RetrieveByResourcesServiceResponse
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveByResourcesServiceResponse")]
    public class RetrieveByResourcesServiceResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Holds the shadowed type; null only until the static constructor has run, which the
        /// runtime completes before any member here is used.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveByResourcesServiceResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveByResourcesServiceResponse");
        }
        
        public RetrieveByResourcesServiceResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrieveByResourcesServiceResponse_Accessor AttachShadow(object a) {
            // Each call builds a new wrapper around a, so two wrappers over the same object see
            // each other's writes through reflection.
            return new RetrieveByResourcesServiceResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("BusinessEntityCollection")]
        public BusinessEntityCollection BusinessEntityCollection {
            [Shadowing("get_BusinessEntityCollection@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast is needed because Invoke returns object; a value of another type throws
                // InvalidCastException instead of being converted.
                return ((BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", paramTypes, paramValues)));
            }
            [Shadowing("set_BusinessEntityCollection@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // A typed signature lets the lookup find set_BusinessEntityCollection when value
                // is null, because a null value carries no type to match on.
                paramTypes[0] = typeof(BusinessEntityCollection);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_BusinessEntityCollection", paramTypes, paramValues);
            }
        }
        
        [Shadowing("businessEntityCollectionField")]
        public BusinessEntityCollection businessEntityCollectionField {
            get {
                return ((BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set {
                // Writes the field without calling the setter, so any side effects of the setter
                // are skipped.
                m_privateObject.SetField("businessEntityCollectionField", value);
            }
        }
    }
}
