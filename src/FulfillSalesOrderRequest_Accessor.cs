/*
 * Wraps a FulfillSalesOrderRequest so tests can get and set its OrderClose entity and its Status,
 * either through the real property methods or straight through the backing fields. The static
 * constructor resolves the wrapped type once. AttachShadow binds an existing instance, and the
 * base class keeps the PrivateObject that all accessors here share. Comparing a property with its
 * field shows whether the get_/set_ methods store values unchanged.
 */
using System;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace LinqtoCRM.crmservice2006 {
    /// <summary>
    ///FulfillSalesOrderRequest 的 Accessor 類別。
    ///要在應用程式中存取的成員:
    ///   OrderClose
    ///   Status
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.FulfillSalesOrderRequest")]
    public partial class FulfillSalesOrderRequest_Accessor : Request_Accessor {

        protected new static PrivateType m_privateType;
        static FulfillSalesOrderRequest_Accessor() {
            // The type lookup depends on the assembly name and the full type name both matching
            // the loaded LinqtoCRM assembly.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.FulfillSalesOrderRequest");
        }

		/// <summary>
        ///請使用與指定之類型相符的引數來存取，而不是建構函式。
		///</summary>
		public FulfillSalesOrderRequest_Accessor(PrivateObject a) : 
				base(a) {
		}
        
        /// <summary>
        ///FulfillSalesOrderRequest_Accessor 所包裝的類別的類別物件。
        ///</summary>
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>
        ///FulfillSalesOrderRequest 型別之 Accessor 物件的 AttachShadow。
        ///</summary>
		public static FulfillSalesOrderRequest_Accessor AttachShadow(object a) {
            return new FulfillSalesOrderRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///OrderClose 的 Accessor
        ///</summary>
        [Shadowing("OrderClose")]
        public BusinessEntity OrderClose {
			[Shadowing("get_OrderClose@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                // BusinessEntity is cast as a reference, so a null OrderClose is returned as null.
                BusinessEntity _retVal = ((BusinessEntity)(m_privateObject.Invoke("get_OrderClose", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_OrderClose@1")]
            set {
                Type[] _paramTypes = new Type[1];
                _paramTypes[0] = typeof(BusinessEntity);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_OrderClose", _paramTypes, _params);
            }
        }
        
        /// <summary>
        ///Status 的 Accessor
        ///</summary>
        [Shadowing("Status")]
        public int Status {
			[Shadowing("get_Status@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                // The result is unboxed to int, so get_Status must return a boxed int. A null
                // result would throw.
                int _retVal = ((int)(m_privateObject.Invoke("get_Status", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_Status@1")]
            set {
                Type[] _paramTypes = new Type[1];
                // typeof(int) picks the set_Status overload taking an int. A value such as 3 is
                // boxed into _params[0].
                _paramTypes[0] = typeof(int);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_Status", _paramTypes, _params);
            }
        }

        /// <summary>
        ///orderCloseField 的 Accessor
        ///</summary>
        [Shadowing("orderCloseField")]
        public BusinessEntity orderCloseField {
            get {
                return ((BusinessEntity)(m_privateObject.GetField("orderCloseField")));
            }
            set {
                m_privateObject.SetField("orderCloseField", value);
            }
        }
        
        /// <summary>
        ///statusField 的 Accessor
        ///</summary>
        [Shadowing("statusField")]
        public int statusField {
            get {
                // This reads statusField directly and skips get_Status. The field still holds its
                // default of zero if nothing has assigned it.
                return ((int)(m_privateObject.GetField("statusField")));
            }
            set {
                m_privateObject.SetField("statusField", value);
            }
        }
    }
}
