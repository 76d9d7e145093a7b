namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor type for DuplicateRuleStateInfo
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.DuplicateRuleStateInfo")]
    public class DuplicateRuleStateInfo_Accessor : BaseShadow {
        
        /// <summary>
        /// A separate PrivateType from the one in duplicaterule_Accessor. It targets
        /// DuplicateRuleStateInfo only.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the DuplicateRuleStateInfo_Accessor class.
        ///</summary>
        static DuplicateRuleStateInfo_Accessor() {
            // Uses the same assembly identity string as the other accessors. All of them must
            // change together if the assembly name or version changes.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.DuplicateRuleStateInfo");
        }
        
        /// <summary>
        ///Initializes a new instance of the DuplicateRuleStateInfo_Accessor class that can be used as a shadow to 
        ///an existing object using a PrivateObject
        ///</summary>
        ///<param name="a">The PrivateObject to shadow</param>
        public DuplicateRuleStateInfo_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Gets the PrivateType object for type DuplicateRuleStateInfo that represents the private or internal target of the call
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow instance to an existing object
        ///</summary>
        ///<param name="a">The existing object to shadow</param>
        public static DuplicateRuleStateInfo_Accessor AttachShadow(object a) {
            // The object is wrapped by reference, so writes through the accessor change the
            // caller's instance. It must be a DuplicateRuleStateInfo.
            return new DuplicateRuleStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///Gets or sets the formattedvalueField value
        ///</summary>
        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the formattedvalue value
        ///</summary>
        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue {
            [ShadowingAttribute(@"get_formattedvalue@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_formattedvalue", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_formattedvalue@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_formattedvalue", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the valueField value
        ///</summary>
        [ShadowingAttribute("valueField")]
        public DuplicateRuleState valueField {
            get {
                // The boxed field value is unboxed to DuplicateRuleState. This fails if the field
                // holds another type.
                return ((DuplicateRuleState)(m_privateObject.GetField("valueField")));
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the Value value
        ///</summary>
        [ShadowingAttribute("Value")]
        public DuplicateRuleState Value {
            [ShadowingAttribute(@"get_Value@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Calls get_Value by name. The capital V is part of the string that is matched.
                return ((DuplicateRuleState)(m_privateObject.Invoke("get_Value", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_Value@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The explicit enum type selects set_Value(DuplicateRuleState) for the invoke.
                paramTypes[0] = typeof(DuplicateRuleState);
                // The enum is boxed into the argument array, which holds objects.
                paramValues[0] = ((object)(value));
                m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }
    }
}
