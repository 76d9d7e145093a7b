/*
 * Lets test code read and write the non-public members of CampaignResponseStateInfo by reflection,
 * using the unit testing library's PrivateType and PrivateObject. The static constructor resolves
 * the target type once by assembly and type name. The constructor or AttachShadow then wraps one
 * instance, and every property below forwards to that wrapped object. Each member comes in two
 * forms: the property form calls the get_ or set_ method by name, and the Field form reads or
 * writes the field of that name directly, so it bypasses those methods.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.CampaignResponseStateInfo")]
    public class CampaignResponseStateInfo_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static CampaignResponseStateInfo_Accessor() {
            // The assembly and type names must resolve exactly; if either fails, the type
            // initializer throws and every later use of this class fails.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.CampaignResponseStateInfo");
        }

        public CampaignResponseStateInfo_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// The object passed in must be an instance of the shadowed type, because the wrapper looks
        /// up members on that type.
        /// </summary>
        public static CampaignResponseStateInfo_Accessor AttachShadow(object a) {
            return new CampaignResponseStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue {

            [ShadowingAttribute("get_formattedvalue@0")]
            get {
                // Empty type and argument arrays select the parameterless getter; the result comes
                // back as object and is cast, so a result of another type throws
                // InvalidCastException.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_formattedvalue", a, b));
            }

            [ShadowingAttribute("set_formattedvalue@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_formattedvalue", a, b);
            }
        }

        [ShadowingAttribute("Value")]
        public CampaignResponseState Value {

            [ShadowingAttribute("get_Value@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CampaignResponseState)(m_privateObject.Invoke("get_Value", a, b));
            }

            [ShadowingAttribute("set_Value@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CampaignResponseState);
                b[0] = value;
                m_privateObject.Invoke("set_Value", a, b);
            }
        }

        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                return (string)(m_privateObject.GetField("formattedvalueField"));
            }
            set {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        [ShadowingAttribute("valueField")]
        public CampaignResponseState valueField {
            get {
                return (CampaignResponseState)(m_privateObject.GetField("valueField"));
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
