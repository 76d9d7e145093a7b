/*
 * Wraps an ExportAllXmlRequest for tests, exposing only the shared wrapped-type handle and an
 * AttachShadow factory. It declares no properties of its own.
 */
using System;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace LinqtoCRM.crmservice2006 {
    /// <summary>
    ///ExportAllXmlRequest 的 Accessor 類別。
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.ExportAllXmlRequest")]
    public partial class ExportAllXmlRequest_Accessor : Request_Accessor {

        protected new static PrivateType m_privateType;
        static ExportAllXmlRequest_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ExportAllXmlRequest");
        }

		/// <summary>
        ///請使用與指定之類型相符的引數來存取，而不是建構函式。
		///</summary>
		public ExportAllXmlRequest_Accessor(PrivateObject a) : 
				base(a) {
		}
        
        /// <summary>
        ///ExportAllXmlRequest_Accessor 所包裝的類別的類別物件。
        ///</summary>
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>
        ///ExportAllXmlRequest 型別之 Accessor 物件的 AttachShadow。
        ///</summary>
		public static ExportAllXmlRequest_Accessor AttachShadow(object a) {
            // The given instance is paired with the ExportAllXmlRequest type resolved in the
            // static constructor. Any inherited Request_Accessor members then work on that
            // instance.
            return new ExportAllXmlRequest_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
