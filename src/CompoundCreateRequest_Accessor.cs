/*
 * Provides reflective test access to a CompoundCreateRequest. The target type is resolved once,
 * and each accessor wraps a single instance for name-based calls. Target goes through the type's
 * get_Target and set_Target methods, while targetField reads and writes the backing field
 * directly.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006 {
    
    /// <summary>
    /// Accessor for type CompoundCreateRequest
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CompoundCreateRequest")]
    public class CompoundCreateRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Get the PrivateType object for easy access to static members
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs before the first use of the class. An unresolvable assembly or type name makes
        /// every use of it fail.
        /// </summary>
        static CompoundCreateRequest_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CompoundCreateRequest");
        }
        
        /// <summary>
        /// Initializes accessor on an instance of the shadowed type.
        /// </summary>
        /// <param name="a">PrivateObject of the non-public type to shadow</param>
        public CompoundCreateRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Exposes the resolved type for tests that need static members.
        /// </summary>
        static public Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds an accessor around an existing object, with lookups made against m_privateType.
        /// </summary>
        static public CompoundCreateRequest_Accessor AttachShadow(object a) {
            return new CompoundCreateRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Target")]
        public TargetCompound Target {
            [ShadowingAttribute("get_Target@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                // A parameterless reflective call. The reference cast returns null unchanged if
                // the getter yields null.
                return ((TargetCompound)(m_privateObject.Invoke("get_Target", paramTypes, paras)));
            }
            [ShadowingAttribute("set_Target@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                // The TargetCompound parameter type selects the one-argument setter.
                paramTypes[0] = typeof(TargetCompound);
                paras[0] = value;
                m_privateObject.Invoke("set_Target", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("targetField")]
        public TargetCompound targetField {
            get {
                // Goes straight to the field by name and bypasses the Target accessors.
                return ((TargetCompound)(m_privateObject.GetField("targetField")));
            }
            set {
                m_privateObject.SetField("targetField", value);
            }
        }
    }
}
