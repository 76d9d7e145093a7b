/*
 * Gives test code reflective access to the BusinessEntityCollection of a
 * RetrievePrivilegeSetResponse. The target type is resolved once by the static constructor.
 * AttachShadow binds an existing instance to it through a PrivateObject that the base class keeps.
 * The property member forwards to the target's accessor methods, while the field member goes to
 * the named field directly, so the two can be checked against each other.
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
    ///Accesseur RetrievePrivilegeSetResponse_Accessor pour LinqtoCRM.crmservice2006.RetrievePrivilegeSetResponse
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrievePrivilegeSetResponse")]
    public class RetrievePrivilegeSetResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Resolved once and reused for every wrapper, so the assembly and type name are not read
        /// again.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrievePrivilegeSetResponse_Accessor() {
            // If resolving the type throws here, the failure surfaces at first use of this class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrievePrivilegeSetResponse");
        }
        
        public RetrievePrivilegeSetResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrievePrivilegeSetResponse_Accessor AttachShadow(object a) {
            // The returned wrapper acts on a directly; a is not copied.
            return new RetrievePrivilegeSetResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("BusinessEntityCollection")]
        public BusinessEntityCollection BusinessEntityCollection {
            [Shadowing("get_BusinessEntityCollection@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Runs the target's getter; a null result is returned as null and an object of
                // another type fails the cast.
                return ((BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", paramTypes, paramValues)));
            }
            [Shadowing("set_BusinessEntityCollection@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The explicit parameter type lets the setter be found for a null value.
                paramTypes[0] = typeof(BusinessEntityCollection);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_BusinessEntityCollection", paramTypes, paramValues);
            }
        }
        
        [Shadowing("businessEntityCollectionField")]
        public BusinessEntityCollection businessEntityCollectionField {
            get {
                // Bypasses the getter, so the stored value is returned as it is.
                return ((BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set {
                m_privateObject.SetField("businessEntityCollectionField", value);
            }
        }
    }
}
