/*
 * Wraps an ExportTranslationsXmlRequest for tests. It provides just the resolved wrapped type and
 * an AttachShadow factory, with no request-specific properties.
 */
using System;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace LinqtoCRM.crmservice2006 {
    /// <summary>
    ///ExportTranslationsXmlRequest 的 Accessor 類別。
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.ExportTranslationsXmlRequest")]
    public partial class ExportTranslationsXmlRequest_Accessor : Request_Accessor {

        protected new static PrivateType m_privateType;
        static ExportTranslationsXmlRequest_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ExportTranslationsXmlRequest");
        }

		/// <summary>
        ///請使用與指定之類型相符的引數來存取，而不是建構函式。
		///</summary>
		public ExportTranslationsXmlRequest_Accessor(PrivateObject a) : 
				base(a) {
		}
        
        /// <summary>
        ///ExportTranslationsXmlRequest_Accessor 所包裝的類別的類別物件。
        ///</summary>
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>
        ///ExportTranslationsXmlRequest 型別之 Accessor 物件的 AttachShadow。
        ///</summary>
		public static ExportTranslationsXmlRequest_Accessor AttachShadow(object a) {
            // The passed object is wrapped rather than copied, and it is bound to the
            // ExportTranslationsXmlRequest type that the static constructor loaded.
            return new ExportTranslationsXmlRequest_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
