/*
 * Gives tests reflective access to a ConvertKitToProductRequest instance. The target type is
 * resolved once, and each accessor wraps one object so its members can be reached by string name.
 * KitId runs the type's own get_KitId and set_KitId methods, while kitIdField reads and writes the
 * backing field directly.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006 {
    
    /// <summary>
    /// Accessor for type ConvertKitToProductRequest
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.ConvertKitToProductRequest")]
    public class ConvertKitToProductRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Get the PrivateType object for easy access to static members
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs before the first use. A wrong assembly or type name makes every use of this class
        /// fail with a type initialization error.
        /// </summary>
        static ConvertKitToProductRequest_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ConvertKitToProductRequest");
        }
        
        /// <summary>
        /// Initializes accessor on an instance of the shadowed type.
        /// </summary>
        /// <param name="a">PrivateObject of the non-public type to shadow</param>
        public ConvertKitToProductRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Hands tests the resolved type for reaching static members.
        /// </summary>
        static public Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object, with lookups made against m_privateType.
        /// </summary>
        static public ConvertKitToProductRequest_Accessor AttachShadow(object a) {
            return new ConvertKitToProductRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("KitId")]
        public System.Guid KitId {
            [ShadowingAttribute("get_KitId@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                // Invoke returns the Guid boxed, and this cast unboxes it.
                return ((System.Guid)(m_privateObject.Invoke("get_KitId", paramTypes, paras)));
            }
            [ShadowingAttribute("set_KitId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                // The Guid parameter type selects the one-argument setter, and the value is boxed
                // into paras.
                paramTypes[0] = typeof(System.Guid);
                paras[0] = value;
                m_privateObject.Invoke("set_KitId", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("kitIdField")]
        public System.Guid kitIdField {
            get {
                // Field read by name that bypasses the KitId accessors, so a rename fails only at
                // run time.
                return ((System.Guid)(m_privateObject.GetField("kitIdField")));
            }
            set {
                m_privateObject.SetField("kitIdField", value);
            }
        }
    }
}
