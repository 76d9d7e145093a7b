/*
 * Wraps a RetrieveMultipleResponse so that tests can inspect and replace the
 * BusinessEntityCollection it carries, using reflection through the PrivateObject kept by the base
 * class. The static constructor resolves the target type once. AttachShadow binds an existing
 * instance to that type. The property member goes through the target's accessor methods by name,
 * while the field member reads and writes the field directly.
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
    ///Accesseur RetrieveMultipleResponse_Accessor pour LinqtoCRM.crmservice2006.RetrieveMultipleResponse
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveMultipleResponse")]
    public class RetrieveMultipleResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// One resolved type per class, reused by each wrapper that AttachShadow builds.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveMultipleResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveMultipleResponse");
        }
        
        public RetrieveMultipleResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrieveMultipleResponse_Accessor AttachShadow(object a) {
            // The wrapper does not copy a; member calls act on it through reflection.
            return new RetrieveMultipleResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("BusinessEntityCollection")]
        public BusinessEntityCollection BusinessEntityCollection {
            [Shadowing("get_BusinessEntityCollection@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The target's getter runs, then the object it returns is cast; an unexpected type
                // throws InvalidCastException.
                return ((BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", paramTypes, paramValues)));
            }
            [Shadowing("set_BusinessEntityCollection@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The declared type selects the setter even when the value passed in is null.
                paramTypes[0] = typeof(BusinessEntityCollection);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_BusinessEntityCollection", paramTypes, paramValues);
            }
        }
        
        [Shadowing("businessEntityCollectionField")]
        public BusinessEntityCollection businessEntityCollectionField {
            get {
                // The field value is read without calling the getter, so a test can tell what is
                // stored from what is returned.
                return ((BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set {
                // Writes the field alone, bypassing set_BusinessEntityCollection.
                m_privateObject.SetField("businessEntityCollectionField", value);
            }
        }
    }
}
