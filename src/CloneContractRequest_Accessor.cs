/*
 * Gives tests reflective access to a CloneContractRequest instance and its private state. A
 * PrivateType resolved once in the static constructor identifies the target class. Each accessor
 * instance wraps one target object in the base class's PrivateObject. ContractId,
 * IncludeCanceledLines and ReturnDynamicEntities go through the target's own property methods by
 * name. The three lower-case members go straight to the backing fields and bypass those methods.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006 {
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CloneContractRequest")]
    public class CloneContractRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Get the PrivateType object for easy access to static members
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The assembly-qualified name must match the loaded LinqtoCRM assembly. If resolution
        /// fails here, every use of this accessor class fails with a type initialization error.
        /// </summary>
        static CloneContractRequest_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CloneContractRequest");
        }
        
        /// <summary>
        /// Initializes accessor on an instance of the shadowed type.
        /// </summary>
        /// <param name="a">PrivateObject of the non-public type to shadow</param>
        public CloneContractRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Lets tests reach static members of CloneContractRequest without an instance.
        /// </summary>
        static public Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Accepts an already constructed target and binds it to m_privateType, so later lookups by
        /// name are made against that type.
        /// </summary>
        static public CloneContractRequest_Accessor AttachShadow(object a) {
            return new CloneContractRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ContractId")]
        public System.Guid ContractId {
            [ShadowingAttribute("get_ContractId@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                // Invoke returns object, so the Guid comes back boxed and this cast unboxes it.
                return ((System.Guid)(m_privateObject.Invoke("get_ContractId", paramTypes, paras)));
            }
            [ShadowingAttribute("set_ContractId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                // The declared parameter type must match the setter's for the lookup to find it.
                // The Guid value is boxed when it is stored into paras.
                paramTypes[0] = typeof(System.Guid);
                paras[0] = value;
                m_privateObject.Invoke("set_ContractId", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("IncludeCanceledLines")]
        public bool IncludeCanceledLines {
            [ShadowingAttribute("get_IncludeCanceledLines@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                // The same zero-argument pattern as the getters above, with the returned boxed
                // bool unboxed by the cast.
                return ((bool)(m_privateObject.Invoke("get_IncludeCanceledLines", paramTypes, paras)));
            }
            [ShadowingAttribute("set_IncludeCanceledLines@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                paramTypes[0] = typeof(bool);
                paras[0] = value;
                m_privateObject.Invoke("set_IncludeCanceledLines", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities {
            [ShadowingAttribute("get_ReturnDynamicEntities@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                return ((bool)(m_privateObject.Invoke("get_ReturnDynamicEntities", paramTypes, paras)));
            }
            [ShadowingAttribute("set_ReturnDynamicEntities@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                paramTypes[0] = typeof(bool);
                paras[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("contractIdField")]
        public System.Guid contractIdField {
            get {
                // Reads the field by name directly, so no code in the ContractId accessors runs. A
                // renamed field fails only at run time.
                return ((System.Guid)(m_privateObject.GetField("contractIdField")));
            }
            set {
                m_privateObject.SetField("contractIdField", value);
            }
        }
        
        [ShadowingAttribute("includeCanceledLinesField")]
        public bool includeCanceledLinesField {
            get {
                // Direct field read. It does not go through get_IncludeCanceledLines.
                return ((bool)(m_privateObject.GetField("includeCanceledLinesField")));
            }
            set {
                m_privateObject.SetField("includeCanceledLinesField", value);
            }
        }
        
        [ShadowingAttribute("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField {
            get {
                // Direct field access. Setting this skips set_ReturnDynamicEntities entirely.
                return ((bool)(m_privateObject.GetField("returnDynamicEntitiesField")));
            }
            set {
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
