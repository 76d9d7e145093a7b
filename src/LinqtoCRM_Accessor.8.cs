/*
 * Lets unit tests reach members of two types in the LinqtoCRM assembly by reflection, through the
 * MSTest PrivateType and PrivateObject helpers. Each accessor class resolves its target type once,
 * from the assembly display name and full type name. Each instance wraps a PrivateObject that
 * BaseShadow keeps in m_privateObject. Property accessors call the target's get_ and set_ methods
 * by name, field accessors read and write its fields directly, and static members go through the
 * shared PrivateType.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("LinqtoCRM.crmservice2006.AsyncOperationStateInfo")]
    public class AsyncOperationStateInfo_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs before any static or instance member is used, so m_privateType is ready for
        /// AttachShadow, ShadowedType and the constructors.
        /// </summary>
        static AsyncOperationStateInfo_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AsyncOperationStateInfo");
        }

        public AsyncOperationStateInfo_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object so its members can be reached as the target type described by
        /// m_privateType.
        /// </summary>
        public static AsyncOperationStateInfo_Accessor AttachShadow(object a) {
            return new AsyncOperationStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue {
			[ShadowingAttribute("get_formattedvalue@0")]
            get {
                // An empty type array picks the getter overload that takes no parameters.
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_formattedvalue", types, args)));
                }
            
			[ShadowingAttribute("set_formattedvalue@1")]
            set {
                // Invoke matches the method by name and by the types array, so the one entry must
                // name string for set_formattedvalue to be found.
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_formattedvalue", types, args);
                }
        }
        
        [ShadowingAttribute("Value")]
        public AsyncOperationState Value {
			[ShadowingAttribute("get_Value@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The result comes back as object and is cast to the target's AsyncOperationState
                // type.
                return ((AsyncOperationState)(m_privateObject.Invoke("get_Value", types, args)));
                }
            
			[ShadowingAttribute("set_Value@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // The type entry selects the set_Value overload taking AsyncOperationState.
                types[0] = typeof(AsyncOperationState);
                args[0] = ((AsyncOperationState)(value));
                m_privateObject.Invoke("set_Value", types, args);
                }
        }
        
        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                // Reads the backing field directly, so no getter logic on the target runs. A null
                // field comes back as null through the string cast.
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set {
                // Writes the field without calling set_formattedvalue, so any setter logic is
                // skipped.
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        [ShadowingAttribute("valueField")]
        public AsyncOperationState valueField {
            get {
                return ((AsyncOperationState)(m_privateObject.GetField("valueField")));
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.AsyncOperationState")]
    public class AsyncOperationState_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static AsyncOperationState_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AsyncOperationState");
        }
        
        public AsyncOperationState_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        /// Builds a new target instance with a null argument array, meaning its parameterless
        /// constructor, and wraps it.
        /// </summary>
        public AsyncOperationState_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static AsyncOperationState_Accessor AttachShadow(object a) {
            return new AsyncOperationState_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                // Reads the instance field named value__ and casts it to int.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        [ShadowingAttribute("Ready")]
        public static AsyncOperationState Ready {
            get {
                // Static fields are read through the PrivateType, so this works without an
                // instance. Suspended, Locked and Completed below follow the same pattern.
                return ((AsyncOperationState)(m_privateType.GetStaticField("Ready")));
            }
        }
        
        [ShadowingAttribute("Suspended")]
        public static AsyncOperationState Suspended {
            get {
                return ((AsyncOperationState)(m_privateType.GetStaticField("Suspended")));
            }
        }
        
        [ShadowingAttribute("Locked")]
        public static AsyncOperationState Locked {
            get {
                return ((AsyncOperationState)(m_privateType.GetStaticField("Locked")));
            }
        }
        
        [ShadowingAttribute("Completed")]
        public static AsyncOperationState Completed {
            get {
                return ((AsyncOperationState)(m_privateType.GetStaticField("Completed")));
            }
        }
    }
}
