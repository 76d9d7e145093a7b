/*
 * Lets tests read and set the AccessRights value of a RetrievePrincipalAccessResponse by
 * reflection. The static constructor resolves the target type once. AttachShadow wraps a live
 * object in a PrivateObject held by the base class. AccessRights forwards to the target's
 * get_AccessRights and set_AccessRights by name, while accessRightsField reads and writes the
 * field directly.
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
    ///Accesseur RetrievePrincipalAccessResponse_Accessor pour LinqtoCRM.crmservice2006.RetrievePrincipalAccessResponse
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrievePrincipalAccessResponse")]
    public class RetrievePrincipalAccessResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Shared by every instance; the static constructor assigns it once.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrievePrincipalAccessResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrievePrincipalAccessResponse");
        }
        
        public RetrievePrincipalAccessResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrievePrincipalAccessResponse_Accessor AttachShadow(object a) {
            // Each call makes a new wrapper; changes made through it land on a itself.
            return new RetrievePrincipalAccessResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("AccessRights")]
        public AccessRights AccessRights {
            [Shadowing("get_AccessRights@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, and the cast to AccessRights throws InvalidCastException
                // if the getter returns some other type.
                return ((AccessRights)(m_privateObject.Invoke("get_AccessRights", paramTypes, paramValues)));
            }
            [Shadowing("set_AccessRights@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Declaring the parameter as AccessRights picks out the setter with exactly that
                // signature.
                paramTypes[0] = typeof(AccessRights);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_AccessRights", paramTypes, paramValues);
            }
        }
        
        [Shadowing("accessRightsField")]
        public AccessRights accessRightsField {
            get {
                // Reads the field directly and skips get_AccessRights, so a test can check the
                // stored value on its own.
                return ((AccessRights)(m_privateObject.GetField("accessRightsField")));
            }
            set {
                // Writing the field bypasses set_AccessRights and anything that setter would do.
                m_privateObject.SetField("accessRightsField", value);
            }
        }
    }
}
