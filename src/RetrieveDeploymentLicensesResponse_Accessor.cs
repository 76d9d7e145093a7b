/*
 * Gives tests access to the Entities collection of a RetrieveDeploymentLicensesResponse that they
 * could not otherwise touch, using reflection on the wrapped object. The type is resolved once in
 * the static constructor. AttachShadow wraps a live instance in a PrivateObject held by the base
 * class. The Entities property then calls the target's accessor methods by name, while
 * entitiesField goes to the field directly.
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
    ///Accesseur RetrieveDeploymentLicensesResponse_Accessor pour LinqtoCRM.crmservice2006.RetrieveDeploymentLicensesResponse
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveDeploymentLicensesResponse")]
    public class RetrieveDeploymentLicensesResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// The same resolved type serves every wrapper of this class, so the assembly and type name
        /// are read once.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveDeploymentLicensesResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveDeploymentLicensesResponse");
        }
        
        public RetrieveDeploymentLicensesResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrieveDeploymentLicensesResponse_Accessor AttachShadow(object a) {
            // New wrapper per call; the wrapped object is shared, not duplicated by this code.
            return new RetrieveDeploymentLicensesResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("Entities")]
        public BusinessEntityCollection Entities {
            [Shadowing("get_Entities@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Calls get_Entities with no arguments; null comes back as null, and an object of
                // another type fails the cast.
                return ((BusinessEntityCollection)(m_privateObject.Invoke("get_Entities", paramTypes, paramValues)));
            }
            [Shadowing("set_Entities@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The explicit parameter type identifies the setter even when value is null.
                paramTypes[0] = typeof(BusinessEntityCollection);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Entities", paramTypes, paramValues);
            }
        }
        
        [Shadowing("entitiesField")]
        public BusinessEntityCollection entitiesField {
            get {
                // Reading the field skips get_Entities, so a test can compare the field with what
                // the accessor returns.
                return ((BusinessEntityCollection)(m_privateObject.GetField("entitiesField")));
            }
            set {
                m_privateObject.SetField("entitiesField", value);
            }
        }
    }
}
