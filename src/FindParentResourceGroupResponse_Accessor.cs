/*
 * Gives tests reflective access to FindParentResourceGroupResponse. A PrivateType for the target
 * class is built once, in the static constructor. AttachShadow wraps an existing instance in a
 * PrivateObject held by the base accessor. result forwards to the target's get_result and
 * set_result methods by name. resultField reads and writes the field of that name directly. Values
 * cross as boxed bools.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.FindParentResourceGroupResponse")]
    public class FindParentResourceGroupResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Set once in the static constructor and shared by all accessor instances. AttachShadow
        /// needs it to bind the wrapped object.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Gets the type for the shadowed class.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Guaranteed to run before ShadowedType or AttachShadow first reads m_privateType. The
        /// type is found by name strings.
        /// </summary>
        static FindParentResourceGroupResponse_Accessor() {
            // Create type information for the private types.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.FindParentResourceGroupResponse");
        }
        
        /// <summary>
        ///Initializes a new instance of the FindParentResourceGroupResponse_Accessor class
        ///from an existing object.
        ///</summary>
        public FindParentResourceGroupResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj) {
        }
        
        /// <summary>
        ///Attaches a shadow to an existing instance.
        ///</summary>
        public static FindParentResourceGroupResponse_Accessor AttachShadow(object obj) {
            return new FindParentResourceGroupResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("result")]
        public bool result {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_result@0")]
            get {
                // Empty arrays select the getter with no parameters, as the @0 in the attribute
                // shows.
                object[] paramValues = new object[0];
                Type[] paramTypes = new Type[0];
                // The boxed bool returned by Invoke is unboxed here.
                return ((bool)(m_privateObject.Invoke("get_result", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_result@1")]
            set {
                object[] paramValues = new object[1];
                Type[] paramTypes = new Type[1];
                // The bool type picks set_result(bool), and the value is boxed into the single
                // slot.
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_result", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("resultField")]
        public bool resultField {
            get {
                // Reads the field without calling get_result. Unboxing to bool requires a non-null
                // object.
                return ((bool)(m_privateObject.GetField("resultField")));
            }
            set {
                m_privateObject.SetField("resultField", value);
            }
        }
    }
}
