/*
 * Wraps a CompoundUpdateRequest so tests can call its members by name through reflection. The type
 * is resolved once in the static constructor. Each accessor then holds one instance through the
 * base-class PrivateObject. Target invokes the real property methods, whereas targetField touches
 * the backing field without them.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006 {
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CompoundUpdateRequest")]
    public class CompoundUpdateRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Get the PrivateType object for easy access to static members
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once before the class is first used. If the named type cannot be resolved, all
        /// later uses of this accessor fail.
        /// </summary>
        static CompoundUpdateRequest_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CompoundUpdateRequest");
        }
        
        /// <summary>
        /// Initializes accessor on an instance of the shadowed type.
        /// </summary>
        /// <param name="a">PrivateObject of the non-public type to shadow</param>
        public CompoundUpdateRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Lets tests reach static members without an instance of the target.
        /// </summary>
        static public Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches an accessor to an existing object, resolving its members against m_privateType.
        /// </summary>
        static public CompoundUpdateRequest_Accessor AttachShadow(object a) {
            return new CompoundUpdateRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Target")]
        public TargetCompound Target {
            [ShadowingAttribute("get_Target@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                // Zero-length arrays select the parameterless getter. A null result stays null
                // through the cast.
                return ((TargetCompound)(m_privateObject.Invoke("get_Target", paramTypes, paras)));
            }
            [ShadowingAttribute("set_Target@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                // A single TargetCompound parameter type tells Invoke which setter to call.
                paramTypes[0] = typeof(TargetCompound);
                paras[0] = value;
                m_privateObject.Invoke("set_Target", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("targetField")]
        public TargetCompound targetField {
            get {
                // Direct field read by name; no accessor logic on the target runs.
                return ((TargetCompound)(m_privateObject.GetField("targetField")));
            }
            set {
                m_privateObject.SetField("targetField", value);
            }
        }
    }
}
