/*
 * Gives tests reflective access to an ExecuteWFProcessRequest: its EntityMoniker and ProcessId
 * properties and their two backing fields. The static constructor resolves the wrapped type once,
 * before any AttachShadow call uses it. AttachShadow wraps an existing instance in a PrivateObject
 * bound to that type, and the base class stores it. The property accessors invoke the get_/set_
 * methods by name, while the field accessors read and write storage directly.
 */
using System;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace LinqtoCRM.crmservice2006 {
    /// <summary>
    ///ExecuteWFProcessRequest 的 Accessor 類別。
    ///要在應用程式中存取的成員:
    ///   EntityMoniker
    ///   ProcessId
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.ExecuteWFProcessRequest")]
    public partial class ExecuteWFProcessRequest_Accessor : Request_Accessor {

        protected new static PrivateType m_privateType;
        static ExecuteWFProcessRequest_Accessor() {
            // The assembly and type names must match the loaded LinqtoCRM assembly, or the type
            // lookup fails.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ExecuteWFProcessRequest");
        }

		/// <summary>
        ///請使用與指定之類型相符的引數來存取，而不是建構函式。
		///</summary>
		public ExecuteWFProcessRequest_Accessor(PrivateObject a) : 
				base(a) {
		}
        
        /// <summary>
        ///ExecuteWFProcessRequest_Accessor 所包裝的類別的類別物件。
        ///</summary>
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>
        ///ExecuteWFProcessRequest 型別之 Accessor 物件的 AttachShadow。
        ///</summary>
		public static ExecuteWFProcessRequest_Accessor AttachShadow(object a) {
            // The accessor shares state with the object passed in, so a value set through the
            // wrapper shows up on the original request.
            return new ExecuteWFProcessRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///EntityMoniker 的 Accessor
        ///</summary>
        [Shadowing("EntityMoniker")]
        public Moniker EntityMoniker {
			[Shadowing("get_EntityMoniker@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                // No arguments are passed, which selects the parameterless get_EntityMoniker. The
                // result is cast to Moniker as returned.
                Moniker _retVal = ((Moniker)(m_privateObject.Invoke("get_EntityMoniker", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_EntityMoniker@1")]
            set {
                // The setter is looked up by name and by this exact parameter list,
                // {typeof(Moniker)}. A method with the same name but a different parameter type
                // would not be chosen.
                Type[] _paramTypes = new Type[1];
                _paramTypes[0] = typeof(Moniker);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_EntityMoniker", _paramTypes, _params);
            }
        }
        
        /// <summary>
        ///ProcessId 的 Accessor
        ///</summary>
        [Shadowing("ProcessId")]
        public Guid ProcessId {
			[Shadowing("get_ProcessId@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                // The cast unboxes a Guid, so a null return would throw instead of giving
                // Guid.Empty.
                Guid _retVal = ((Guid)(m_privateObject.Invoke("get_ProcessId", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_ProcessId@1")]
            set {
                Type[] _paramTypes = new Type[1];
                _paramTypes[0] = typeof(Guid);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_ProcessId", _paramTypes, _params);
            }
        }

        /// <summary>
        ///entityMonikerField 的 Accessor
        ///</summary>
        [Shadowing("entityMonikerField")]
        public Moniker entityMonikerField {
            get {
                return ((Moniker)(m_privateObject.GetField("entityMonikerField")));
            }
            set {
                m_privateObject.SetField("entityMonikerField", value);
            }
        }
        
        /// <summary>
        ///processIdField 的 Accessor
        ///</summary>
        [Shadowing("processIdField")]
        public Guid processIdField {
            get {
                // GetField reads processIdField itself without calling get_ProcessId. This can
                // differ from ProcessId only if the property method transforms the value.
                return ((Guid)(m_privateObject.GetField("processIdField")));
            }
            set {
                m_privateObject.SetField("processIdField", value);
            }
        }
    }
}
