/*
 * Wraps a RetrieveDeploymentLicenseTypeResponse so that tests can get and set its licenseType
 * string through reflection. The static constructor resolves the target type from its assembly
 * name once. AttachShadow joins an existing object to that type through a PrivateObject kept by
 * the base class. Each member forwards to the target by name: licenseType through its get_ and
 * set_ methods, licenseTypeField through the field itself.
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
    ///Accesseur RetrieveDeploymentLicenseTypeResponse_Accessor pour LinqtoCRM.crmservice2006.RetrieveDeploymentLicenseTypeResponse
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveDeploymentLicenseTypeResponse")]
    public class RetrieveDeploymentLicenseTypeResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Set once per AppDomain by the static constructor and reused by every wrapper that
        /// AttachShadow creates.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveDeploymentLicenseTypeResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveDeploymentLicenseTypeResponse");
        }
        
        public RetrieveDeploymentLicenseTypeResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrieveDeploymentLicenseTypeResponse_Accessor AttachShadow(object a) {
            // The object passed in must have a licenseType getter and setter and a
            // licenseTypeField, since the calls below look them up by name.
            return new RetrieveDeploymentLicenseTypeResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("licenseType")]
        public string licenseType {
            [Shadowing("get_licenseType@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Reflection returns object, and the cast to string keeps null as null.
                return ((string)(m_privateObject.Invoke("get_licenseType", paramTypes, paramValues)));
            }
            [Shadowing("set_licenseType@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Typing the lone parameter as string lets the setter be matched for both null and
                // non-null values.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_licenseType", paramTypes, paramValues);
            }
        }
        
        [Shadowing("licenseTypeField")]
        public string licenseTypeField {
            get {
                // Goes to the field directly and skips get_licenseType, which separates the stored
                // value from anything the getter computes.
                return ((string)(m_privateObject.GetField("licenseTypeField")));
            }
            set {
                m_privateObject.SetField("licenseTypeField", value);
            }
        }
    }
}
