/*
 * Lets tests reach a ConvertProductToKitRequest's members through reflection. The static
 * constructor resolves the type once. Each accessor holds one instance through the base-class
 * PrivateObject. ProductId calls the target's property methods by name, while productIdField goes
 * directly to the backing field.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006 {
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.ConvertProductToKitRequest")]
    public class ConvertProductToKitRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Get the PrivateType object for easy access to static members
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once before the class is first used. If the type cannot be resolved, every use of
        /// this accessor fails from then on.
        /// </summary>
        static ConvertProductToKitRequest_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ConvertProductToKitRequest");
        }
        
        /// <summary>
        /// Initializes accessor on an instance of the shadowed type.
        /// </summary>
        /// <param name="a">PrivateObject of the non-public type to shadow</param>
        public ConvertProductToKitRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gives access to the shadowed type for static members.
        /// </summary>
        static public Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Creates an accessor over an existing object, with member lookups made against
        /// m_privateType.
        /// </summary>
        static public ConvertProductToKitRequest_Accessor AttachShadow(object a) {
            return new ConvertProductToKitRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ProductId")]
        public System.Guid ProductId {
            [ShadowingAttribute("get_ProductId@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                // A parameterless call whose boxed Guid result is unboxed by the cast.
                return ((System.Guid)(m_privateObject.Invoke("get_ProductId", paramTypes, paras)));
            }
            [ShadowingAttribute("set_ProductId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                // The declared Guid parameter type is what lets Invoke find set_ProductId.
                paramTypes[0] = typeof(System.Guid);
                paras[0] = value;
                m_privateObject.Invoke("set_ProductId", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("productIdField")]
        public System.Guid productIdField {
            get {
                // Reads the private field by name and skips the ProductId accessors.
                return ((System.Guid)(m_privateObject.GetField("productIdField")));
            }
            set {
                m_privateObject.SetField("productIdField", value);
            }
        }
    }
}
