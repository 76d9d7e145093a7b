/*
 * Reflects over ImportXmlRequest to expose two strings, ParameterXml and CustomizationXml. Each is
 * reachable through the target's property methods and through its backing field, parameterXmlField
 * or customizationXmlField. All members route through the PrivateObject held by the
 * Request_Accessor base, which this class's constructor and AttachShadow supply. The PrivateType
 * set up in the static constructor names the type being reached.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ImportXmlRequest")]
    public class ImportXmlRequest_Accessor : Request_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static ImportXmlRequest_Accessor() {
            // Every accessor class declares its own static field, so this one resolves its
            // PrivateType separately from ImportAllXmlRequest_Accessor, even though both shadow a
            // CustomizationXml.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ImportXmlRequest");
        }
        
        public ImportXmlRequest_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new ImportXmlRequest_Accessor AttachShadow(object a) {
            return new ImportXmlRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ParameterXml")]
        public string ParameterXml {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ParameterXml@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // A string cast on the returned object lets null through, so a test sees null for
                // an unset value instead of an exception.
                return ((string)(m_privateObject.Invoke("get_ParameterXml", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ParameterXml@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_ParameterXml", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CustomizationXml")]
        public string CustomizationXml {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CustomizationXml@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Same pattern as ParameterXml above: the empty type array picks the parameterless
                // getter.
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
        /// Reads or writes the stored string directly, so set_ParameterXml is never called on this
        /// path.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parameterXmlField")]
        public string parameterXmlField {
            get {
                return ((string)(m_privateObject.GetField("parameterXmlField")));
            }
            set {
                m_privateObject.SetField("parameterXmlField", value);
            }
        }
        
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
