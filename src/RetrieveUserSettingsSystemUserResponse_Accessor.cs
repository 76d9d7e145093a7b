/*
 * Wraps a RetrieveUserSettingsSystemUserResponse for tests so its single BusinessEntity can be
 * reached by reflection. The static constructor resolves the target type once, and AttachShadow
 * binds an instance to it through a PrivateObject. The BusinessEntity property calls the target's
 * accessor methods, while businessEntityField touches the backing field directly.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Diagnostics.CodeAnalysis;
namespace LinqtoCRM.crmservice2006{
[ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveUserSettingsSystemUserResponse")]
public class RetrieveUserSettingsSystemUserResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static RetrieveUserSettingsSystemUserResponse_Accessor() {
            // Loads the type by assembly display name and full type name. If this fails, every
            // later use of the class fails with TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveUserSettingsSystemUserResponse");
        }
        
        public RetrieveUserSettingsSystemUserResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrieveUserSettingsSystemUserResponse_Accessor AttachShadow(object instance) {
            // The PrivateObject is built with m_privateType, so member lookups use the response
            // type named above.
            return new RetrieveUserSettingsSystemUserResponse_Accessor(new PrivateObject(instance, m_privateType));
        }
        [ShadowingAttribute("BusinessEntity")]
        public BusinessEntity BusinessEntity {
            [ShadowingAttribute("get_BusinessEntity@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // With no parameter types given, Invoke finds the parameterless
                // get_BusinessEntity, and the cast turns its object result back into a
                // BusinessEntity.
                return ((BusinessEntity)(m_privateObject.Invoke("get_BusinessEntity", types, args)));
            }
            [ShadowingAttribute("set_BusinessEntity@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The declared parameter type picks the setter overload; a null value is still
                // passed on as the single argument.
                types[0] = typeof(BusinessEntity);
                args[0] = value;
                m_privateObject.Invoke("set_BusinessEntity", types, args);
            }
        }
        [ShadowingAttribute("businessEntityField")]
        public BusinessEntity businessEntityField {
            get {
                // Bypasses the property and reads the private field by its exact name, which must
                // match the target's declaration.
                return ((BusinessEntity)(m_privateObject.GetField("businessEntityField")));
            }
            set {
                m_privateObject.SetField("businessEntityField", value);
            }
        }
    }
}
