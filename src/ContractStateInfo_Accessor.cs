/*
 * Gives test code reflective access to the members of ContractStateInfo through a PrivateObject. A
 * static constructor resolves the target type once by assembly and type name. An accessor is then
 * built either from a supplied PrivateObject or through AttachShadow, which wraps an existing
 * object against that type. The two properties forward to the target's get_ and set_ methods by
 * name, while the two field properties read and write its backing fields directly.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///ContractStateInfo Accessor
    ///</summary>
    /// <remarks>
    ///This class has been auto-generated. Any changes made to this file may be lost when the file is regenerated.
    ///</remarks>
    [Shadowing("LinqtoCRM.crmservice2006.ContractStateInfo")]
    public class ContractStateInfo_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by every accessor instance and set once in the static constructor, before any
        /// member can use it.
        /// </summary>
        protected static PrivateType m_privateType;
        static ContractStateInfo_Accessor() {
            // The type is looked up by this exact assembly identity, so a loaded assembly with a
            // different name or version would not match.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ContractStateInfo");
        }
        
        public ContractStateInfo_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Every member lookup on the returned accessor goes through m_privateType, so the wrapped
        /// object is expected to be a ContractStateInfo.
        /// </summary>
        public static ContractStateInfo_Accessor AttachShadow(object a) {
            return new ContractStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("formattedvalue")]
        public string formattedvalue {
            [Shadowing("get_formattedvalue@0")]
            get {
                // Empty type and argument arrays select the parameterless getter.
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_formattedvalue", types, args)));
            }
            [Shadowing("set_formattedvalue@1")]
            set {
                // The parameter type is given explicitly so Invoke picks the setter that takes a
                // string.
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_formattedvalue", types, args);
            }
        }
        
        [Shadowing("Value")]
        public ContractState Value {
            [Shadowing("get_Value@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The object returned by Invoke is unboxed to the enum type.
                return ((ContractState)(m_privateObject.Invoke("get_Value", types, args)));
            }
            [Shadowing("set_Value@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(ContractState);
                args[0] = value;
                m_privateObject.Invoke("set_Value", types, args);
            }
        }
        
        /// <summary>
        /// Reads and writes the field straight through reflection, so any logic in the property's
        /// setter is skipped.
        /// </summary>
        [Shadowing("formattedvalueField")]
        public string formattedvalueField {
            get {
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        [Shadowing("valueField")]
        public ContractState valueField {
            get {
                return ((ContractState)(m_privateObject.GetField("valueField")));
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
