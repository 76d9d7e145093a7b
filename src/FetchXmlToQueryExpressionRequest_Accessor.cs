/*
 * Gives tests access to the FetchXml property of a FetchXmlToQueryExpressionRequest, and to its
 * backing field, through the testing framework's reflection helpers. The static constructor
 * resolves the type, and AttachShadow wraps an existing instance for the base class. The property
 * and field accessors then both act on that one object, one through its methods and one through
 * its storage.
 */
using System;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace LinqtoCRM.crmservice2006 {
	/// <summary>
    ///FetchXmlToQueryExpressionRequest 的 Accessor 類別。
    ///要在應用程式中存取的成員:
    ///   FetchXml
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.FetchXmlToQueryExpressionRequest")]
    public partial class FetchXmlToQueryExpressionRequest_Accessor : Request_Accessor {

        protected new static PrivateType m_privateType;
        static FetchXmlToQueryExpressionRequest_Accessor() {
            // The full type name and the LinqtoCRM assembly name are both needed to find the
            // wrapped type, and both must match what is loaded.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.FetchXmlToQueryExpressionRequest");
        }

		/// <summary>
        ///請使用與指定之類型相符的引數來存取，而不是建構函式。
		///</summary>
		public FetchXmlToQueryExpressionRequest_Accessor(PrivateObject a) : 
				base(a) {
		}
        
        /// <summary>
        ///FetchXmlToQueryExpressionRequest_Accessor 所包裝的類別的類別物件。
        ///</summary>
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>
        ///FetchXmlToQueryExpressionRequest 型別之 Accessor 物件的 AttachShadow。
        ///</summary>
		public static FetchXmlToQueryExpressionRequest_Accessor AttachShadow(object a) {
            return new FetchXmlToQueryExpressionRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///FetchXml 的 Accessor
        ///</summary>
        [Shadowing("FetchXml")]
        public string FetchXml {
			[Shadowing("get_FetchXml@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                // With no parameter types given, the parameterless get_FetchXml is invoked. A null
                // result passes through the string cast unchanged.
                string _retVal = ((string)(m_privateObject.Invoke("get_FetchXml", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_FetchXml@1")]
            set {
                Type[] _paramTypes = new Type[1];
                _paramTypes[0] = typeof(string);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_FetchXml", _paramTypes, _params);
            }
        }

        /// <summary>
        ///fetchXmlField 的 Accessor
        ///</summary>
        [Shadowing("fetchXmlField")]
        public string fetchXmlField {
            get {
                // This reads fetchXmlField directly, so a test can check stored XML without
                // running get_FetchXml.
                return ((string)(m_privateObject.GetField("fetchXmlField")));
            }
            set {
                m_privateObject.SetField("fetchXmlField", value);
            }
        }
    }
}
