/*
 * Exposes RollupResponse to tests through reflection, with the target type resolved once into a
 * static PrivateType. AttachShadow wraps an instance so its BusinessEntityCollection can be
 * reached either way: through the target's get_ and set_ methods, or straight at the backing
 * field.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Diagnostics.CodeAnalysis;
namespace LinqtoCRM.crmservice2006{
[ShadowingAttribute("LinqtoCRM.crmservice2006.RollupResponse")]
public class RollupResponse_Accessor : Response_Accessor {
        
        protected static PrivateType m_privateType;
        
        static RollupResponse_Accessor() {
            // Resolution is by assembly display name and full type name; a failure here shows up
            // as TypeInitializationException whenever the class is used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RollupResponse");
        }
        
        public RollupResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RollupResponse_Accessor AttachShadow(object instance) {
            // The PrivateObject is bound to m_privateType, so every lookup below is made against
            // RollupResponse.
            return new RollupResponse_Accessor(new PrivateObject(instance, m_privateType));
        }
        [ShadowingAttribute("BusinessEntityCollection")]
        public BusinessEntityCollection BusinessEntityCollection {
            [ShadowingAttribute("get_BusinessEntityCollection@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Empty arrays select the parameterless getter, and the cast turns its object
                // result back into a BusinessEntityCollection, null included.
                return ((BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", types, args)));
            }
            [ShadowingAttribute("set_BusinessEntityCollection@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // Naming BusinessEntityCollection as the parameter type picks the matching
                // set_BusinessEntityCollection overload.
                types[0] = typeof(BusinessEntityCollection);
                args[0] = value;
                m_privateObject.Invoke("set_BusinessEntityCollection", types, args);
            }
        }
        [ShadowingAttribute("businessEntityCollectionField")]
        public BusinessEntityCollection businessEntityCollectionField {
            get {
                // Skips the property accessor and reads the backing field by its exact declared
                // name.
                return ((BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set {
                m_privateObject.SetField("businessEntityCollectionField", value);
            }
        }
    }
}
