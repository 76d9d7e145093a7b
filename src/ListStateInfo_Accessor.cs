/*
 * Gives tests typed access to the non-public members of a LinqtoCRM.crmservice2006.ListStateInfo
 * object by forwarding each call through MSTest's PrivateObject reflection helper. The static
 * constructor resolves the target type once from an assembly display name and a full type name.
 * AttachShadow or the constructor then wraps one instance. Each property either invokes the
 * wrapped object's accessor method or reads and writes its backing field directly by name.
 */
#pragma warning disable 1591

using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006 {
    
    [Shadowing("LinqtoCRM.crmservice2006.ListStateInfo")]
    public class ListStateInfo_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static ListStateInfo_Accessor() {
            // Resolving the type depends on this string matching the loaded LinqtoCRM assembly's
            // name, version, culture and key token, and on the type name matching exactly.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ListStateInfo");
        }
        
        public ListStateInfo_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object rather than creating one, and binds the wrapper to the
        /// ListStateInfo type handle so member lookups use that type.
        /// </summary>
        public static ListStateInfo_Accessor AttachShadow(object target) {
            return new ListStateInfo_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("formattedvalue")]
        public string formattedvalue {
            [Shadowing("get_formattedvalue@0")]
            get {
                // An empty Type array selects the parameterless getter. The boxed result is cast
                // back to string, so a getter returning another type would fail here with
                // InvalidCastException.
                return (string)m_privateObject.Invoke("get_formattedvalue", new Type[0], new object[0]);
            }
            [Shadowing("set_formattedvalue@1")]
            set {
                // The one-element Type array picks the setter taking a string, and the value
                // travels in a matching one-element argument array.
                m_privateObject.Invoke("set_formattedvalue", new Type[] { typeof(string) }, new object[] { value });
            }
        }
        
        [Shadowing("Value")]
        public ListState Value {
            [Shadowing("get_Value@0")]
            get {
                return (ListState)m_privateObject.Invoke("get_Value", new Type[0], new object[0]);
            }
            [Shadowing("set_Value@1")]
            set {
                m_privateObject.Invoke("set_Value", new Type[] { typeof(ListState) }, new object[] { value });
            }
        }
        
        [Shadowing("formattedvalueField")]
        public string formattedvalueField {
            get {
                // Reads the field itself rather than calling get_formattedvalue, so any code in
                // that getter does not run.
                return (string)m_privateObject.GetField("formattedvalueField");
            }
            set {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        [Shadowing("valueField")]
        public ListState valueField {
            get {
                return (ListState)m_privateObject.GetField("valueField");
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
