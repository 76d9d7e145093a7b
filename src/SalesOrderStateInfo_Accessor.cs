/*
 * Lets test code read and write the non-public surface of SalesOrderStateInfo by reflection,
 * through the MSTest private-access helpers. The static constructor resolves the shadowed type
 * once, from its assembly and type name. AttachShadow or the constructor then wraps an instance,
 * and each property forwards to that wrapped object. formattedvalue and Value call the real
 * property accessors by name, so any logic in them runs. The two Field properties read and write
 * the stored fields directly and skip that logic.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SalesOrderStateInfo")]
    public class SalesOrderStateInfo_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by every instance of this accessor. C# runs the static constructor before
        /// AttachShadow, ShadowedType or either constructor can execute, so this field is always
        /// set before it is read.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static SalesOrderStateInfo_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SalesOrderStateInfo");
        }
        
        public SalesOrderStateInfo_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an object the test already holds, paired with the cached type, so the properties
        /// below act on that object.
        /// </summary>
        public static SalesOrderStateInfo_Accessor AttachShadow(object a) {
            return new SalesOrderStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue {
            [ShadowingAttribute("get_formattedvalue@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_formattedvalue", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The parameter type is named explicitly so the reflective lookup still finds the
                // one-string setter when value is null. A null value carries no runtime type of
                // its own.
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_formattedvalue", argumentTypes, arguments);
            }
        }
        
        [ShadowingAttribute("Value")]
        public SalesOrderState Value {
            [ShadowingAttribute("get_Value@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Invoke returns object, so the cast to SalesOrderState is where a mismatch with
                // the shadowed getter's return type shows up, at run time.
                return ((SalesOrderState)(m_privateObject.Invoke("get_Value", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Value@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(SalesOrderState);
                arguments[0] = value;
                m_privateObject.Invoke("set_Value", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// The field is found by name alone, so set_formattedvalue and get_formattedvalue are not
        /// involved.
        /// </summary>
        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        [ShadowingAttribute("valueField")]
        public SalesOrderState valueField {
            get {
                return ((SalesOrderState)(m_privateObject.GetField("valueField")));
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
