/*
 * Lets tests read and write ImportAllXmlRequest's CustomizationXml through reflection. It can
 * invoke the property's get and set methods or touch customizationXmlField directly. The class
 * keeps no state of its own beyond the static PrivateType and the PrivateObject held by its
 * Request_Accessor base.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ImportAllXmlRequest")]
    public class ImportAllXmlRequest_Accessor : Request_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static ImportAllXmlRequest_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ImportAllXmlRequest");
        }
        
        public ImportAllXmlRequest_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Each call creates a new accessor and PrivateObject. Two accessors attached to one object
        /// still act on that same object.
        /// </summary>
        public static new ImportAllXmlRequest_Accessor AttachShadow(object a) {
            return new ImportAllXmlRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CustomizationXml")]
        public string CustomizationXml {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CustomizationXml@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The string cast passes a null result through unchanged, so an unset value
                // reaches the test as null and raises no exception.
                return ((string)(m_privateObject.Invoke("get_CustomizationXml", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CustomizationXml@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_CustomizationXml", a, b);
            }
        }
        
        /// <summary>
        /// Assigning here stores the string without calling set_CustomizationXml. The two paths can
        /// give different results if that setter does more than assign.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customizationXmlField")]
        public string customizationXmlField {
            get {
                return ((string)(m_privateObject.GetField("customizationXmlField")));
            }
            set {
                m_privateObject.SetField("customizationXmlField", value);
            }
        }
    }
}
