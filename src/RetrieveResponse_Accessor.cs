/*
 * Exposes the single BusinessEntity of a RetrieveResponse to test code through reflection on the
 * wrapped instance. The static constructor resolves the target type once. AttachShadow joins an
 * existing object to that type in a PrivateObject kept by the base class. BusinessEntity calls the
 * target's accessor methods by name, while businessEntityField reads and writes the field without
 * them.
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
    ///Accesseur RetrieveResponse_Accessor pour LinqtoCRM.crmservice2006.RetrieveResponse
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveResponse")]
    public class RetrieveResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Assigned by the static constructor and shared by every wrapper.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveResponse");
        }
        
        public RetrieveResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrieveResponse_Accessor AttachShadow(object a) {
            // Each call returns a new wrapper over the same a.
            return new RetrieveResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("BusinessEntity")]
        public BusinessEntity BusinessEntity {
            [Shadowing("get_BusinessEntity@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The parameterless getter runs and its result is cast from object; null passes
                // through unchanged.
                return ((BusinessEntity)(m_privateObject.Invoke("get_BusinessEntity", paramTypes, paramValues)));
            }
            [Shadowing("set_BusinessEntity@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The setter is matched by its declared BusinessEntity parameter rather than by
                // the runtime type of value, so a null value still works.
                paramTypes[0] = typeof(BusinessEntity);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_BusinessEntity", paramTypes, paramValues);
            }
        }
        
        [Shadowing("businessEntityField")]
        public BusinessEntity businessEntityField {
            get {
                // Reads the field directly and skips get_BusinessEntity, so a test can inspect
                // what is actually stored.
                return ((BusinessEntity)(m_privateObject.GetField("businessEntityField")));
            }
            set {
                m_privateObject.SetField("businessEntityField", value);
            }
        }
    }
}
