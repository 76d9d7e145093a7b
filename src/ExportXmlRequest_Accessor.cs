/*
 * Exposes the ParameterXml property of an ExportXmlRequest, and its backing parameterXmlField, to
 * tests by reflection. The wrapped type is resolved once in the static constructor, and
 * AttachShadow then binds a live instance. The property accessor goes through the real
 * get_ParameterXml and set_ParameterXml methods, while the field accessor reads and writes storage
 * directly.
 */
using System;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace LinqtoCRM.crmservice2006 {
	/// <summary>
    ///ExportXmlRequest 的 Accessor 類別。
    ///要在應用程式中存取的成員:
    ///   ParameterXml
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.ExportXmlRequest")]
    public partial class ExportXmlRequest_Accessor : Request_Accessor {

        protected new static PrivateType m_privateType;
        static ExportXmlRequest_Accessor() {
            // This runs before the first static access, so AttachShadow always finds m_privateType
            // set. The assembly and type names must match the loaded LinqtoCRM assembly.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ExportXmlRequest");
        }

		/// <summary>
        ///請使用與指定之類型相符的引數來存取，而不是建構函式。
		///</summary>
		public ExportXmlRequest_Accessor(PrivateObject a) : 
				base(a) {
		}
        
        /// <summary>
        ///ExportXmlRequest_Accessor 所包裝的類別的類別物件。
        ///</summary>
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>
        ///ExportXmlRequest 型別之 Accessor 物件的 AttachShadow。
        ///</summary>
		public static ExportXmlRequest_Accessor AttachShadow(object a) {
            return new ExportXmlRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///ParameterXml 的 Accessor
        ///</summary>
        [Shadowing("ParameterXml")]
        public string ParameterXml {
			[Shadowing("get_ParameterXml@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                // A null ParameterXml comes back as null, because the cast is to the reference
                // type string.
                string _retVal = ((string)(m_privateObject.Invoke("get_ParameterXml", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_ParameterXml@1")]
            set {
                // The single type entry, typeof(string), selects the one-argument setter that
                // takes a string.
                Type[] _paramTypes = new Type[1];
                _paramTypes[0] = typeof(string);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_ParameterXml", _paramTypes, _params);
            }
        }

        /// <summary>
        ///parameterXmlField 的 Accessor
        ///</summary>
        [Shadowing("parameterXmlField")]
        public string parameterXmlField {
            get {
                // The field is read without calling get_ParameterXml, so any logic in that method
                // is skipped.
                return ((string)(m_privateObject.GetField("parameterXmlField")));
            }
            set {
                m_privateObject.SetField("parameterXmlField", value);
            }
        }
    }
}
