/*
 * Lets test code read and write an ImportMapStateInfo object's formattedvalue and Value
 * properties, and its fields formattedvalueField and valueField, by reflection. The static
 * constructor resolves the type once. AttachShadow or the constructor then wraps an instance, and
 * every member passes a member name to the inherited m_privateObject.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.ImportMapStateInfo")]
    public class ImportMapStateInfo_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static ImportMapStateInfo_Accessor() {
            // The assembly display name and the full type name must match exactly; if loading
            // fails, the first use of this class throws TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ImportMapStateInfo");
        }
        
        /// <summary>
        /// Takes a PrivateObject that is already built; AttachShadow is the shortcut that builds
        /// one from a plain target object.
        /// </summary>
        public ImportMapStateInfo_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ImportMapStateInfo_Accessor AttachShadow(object target) {
            return new ImportMapStateInfo_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("formattedvalue")]
        public string formattedvalue {
            [Shadowing("get_formattedvalue@0")]
            get {
                // The empty Type array selects the getter with no parameters; Invoke returns
                // object, so the result is cast to string.
                return (string)m_privateObject.Invoke("get_formattedvalue", new Type[0], new object[0]);
            }
            [Shadowing("set_formattedvalue@1")]
            set {
                m_privateObject.Invoke("set_formattedvalue", new Type[] { typeof(string) }, new object[] { value });
            }
        }
        
        [Shadowing("Value")]
        public ImportMapState Value {
            [Shadowing("get_Value@0")]
            get {
                // Value goes through get_Value and set_Value, so any logic in those methods runs;
                // the field accessors below skip it.
                return (ImportMapState)m_privateObject.Invoke("get_Value", new Type[0], new object[0]);
            }
            [Shadowing("set_Value@1")]
            set {
                m_privateObject.Invoke("set_Value", new Type[] { typeof(ImportMapState) }, new object[] { value });
            }
        }
        
        [Shadowing("formattedvalueField")]
        public string formattedvalueField {
            get {
                return (string)m_privateObject.GetField("formattedvalueField");
            }
            set {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        [Shadowing("valueField")]
        public ImportMapState valueField {
            get {
                return (ImportMapState)m_privateObject.GetField("valueField");
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
