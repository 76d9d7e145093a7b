/*
 * Lets unit tests reach the non-public members of a TargetCompoundDuplicateRule through reflection
 * by wrapping the instance in a PrivateObject. A shadow comes either from AttachShadow on a live
 * object or from passing an existing PrivateObject to the constructor. The constructor hands that
 * PrivateObject up to BaseShadow, and each property and field below forwards to it by member name.
 * The static PrivateType is set once per class and ties each new wrapper to the shadowed type.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCompoundDuplicateRule")]
    public class TargetCompoundDuplicateRule_Accessor : TargetCompound_Accessor {
        
        /// <summary>
        /// Hides the field of the same name in TargetCompound_Accessor, so AttachShadow in this
        /// class binds to the DuplicateRule type while the base keeps its own TargetCompound type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetCompoundDuplicateRule_Accessor() {
            // Resolves the type from its assembly name and full type name the first time this
            // class is used; if that lookup throws, the error surfaces as a
            // TypeInitializationException wherever the class is first touched.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCompoundDuplicateRule");
        }
        
        public TargetCompoundDuplicateRule_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetCompoundDuplicateRule_Accessor AttachShadow(object a) {
            // Each call makes a fresh PrivateObject and shadow, so several shadows made from one
            // object all read and write that same object.
            return new TargetCompoundDuplicateRule_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("DuplicateRule")]
        public duplicaterule DuplicateRule {
            [ShadowingAttribute("get_DuplicateRule@0")]
            get {
                // Empty type and value arrays select the parameterless getter; the object returned
                // by Invoke is cast back, so null passes through and a value of another type
                // throws InvalidCastException.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((duplicaterule)(m_privateObject.Invoke("get_DuplicateRule", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_DuplicateRule@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Naming the parameter type picks the one-argument setter even when value is null,
                // since a null value carries no type of its own.
                paramTypes[0] = typeof(duplicaterule);
                paramValues[0] = value;
                m_privateObject.Invoke("set_DuplicateRule", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("DuplicateRuleConditions")]
        public duplicaterulecondition[] DuplicateRuleConditions {
            [ShadowingAttribute("get_DuplicateRuleConditions@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((duplicaterulecondition[])(m_privateObject.Invoke("get_DuplicateRuleConditions", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_DuplicateRuleConditions@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(duplicaterulecondition[]);
                paramValues[0] = value;
                m_privateObject.Invoke("set_DuplicateRuleConditions", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("duplicateRuleField")]
        public duplicaterule duplicateRuleField {
            get {
                // Reads the backing field directly, so any logic in the DuplicateRule getter is
                // not run.
                return ((duplicaterule)(m_privateObject.GetField("duplicateRuleField")));
            }
            set {
                m_privateObject.SetField("duplicateRuleField", value);
            }
        }
        
        [ShadowingAttribute("duplicateRuleConditionsField")]
        public duplicaterulecondition[] duplicateRuleConditionsField {
            get {
                // GetField returns object; a null field is returned as null after the cast.
                object tmp = m_privateObject.GetField("duplicateRuleConditionsField");
                if ((tmp == null)) {
                    tmp = ((duplicaterulecondition[])(tmp));
                }
                return ((duplicaterulecondition[])(tmp));
            }
            set {
                m_privateObject.SetField("duplicateRuleConditionsField", value);
            }
        }
    }
}
