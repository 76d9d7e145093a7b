/*
 * Lets tests reach the non-public members of ExportTranslationsXmlResponse through reflection. The
 * static constructor creates a PrivateType for the target once. AttachShadow wraps an existing
 * instance in a PrivateObject held by the Response_Accessor base. ExportXml forwards by name to
 * the target's get_ExportXml and set_ExportXml methods. exportXmlField works on the field of that
 * name without calling those methods.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ExportTranslationsXmlResponse")]
    public class ExportTranslationsXmlResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Static and shared across instances. It is assigned once, in the static constructor, and
        /// read by ShadowedType and AttachShadow.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Gets the type for the shadowed class.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Runs before this class is first used. If the named assembly or type cannot be resolved,
        /// the exception surfaces as a TypeInitializationException.
        /// </summary>
        static ExportTranslationsXmlResponse_Accessor() {
            // Create type information for the private types.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ExportTranslationsXmlResponse");
        }
        
        /// <summary>
        ///Initializes a new instance of the ExportTranslationsXmlResponse_Accessor class
        ///from an existing object.
        ///</summary>
        public ExportTranslationsXmlResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj) {
        }
        
        /// <summary>
        ///Attaches a shadow to an existing instance.
        ///</summary>
        public static ExportTranslationsXmlResponse_Accessor AttachShadow(object obj) {
            return new ExportTranslationsXmlResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExportXml")]
        public string ExportXml {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExportXml@0")]
            get {
                // With no arguments, the empty arrays match the parameterless getter, in line with
                // the @0 suffix.
                object[] paramValues = new object[0];
                Type[] paramTypes = new Type[0];
                return ((string)(m_privateObject.Invoke("get_ExportXml", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExportXml@1")]
            set {
                object[] paramValues = new object[1];
                Type[] paramTypes = new Type[1];
                // Declaring typeof(string) makes Invoke find set_ExportXml with a single string
                // parameter.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ExportXml", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exportXmlField")]
        public string exportXmlField {
            get {
                // Accesses the field itself rather than the property getter. A null field reads
                // back as null.
                return ((string)(m_privateObject.GetField("exportXmlField")));
            }
            set {
                m_privateObject.SetField("exportXmlField", value);
            }
        }
    }
}
