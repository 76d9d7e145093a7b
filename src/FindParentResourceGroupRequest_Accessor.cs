/*
 * Lets tests reach the ParentId and ChildrenIds properties of a FindParentResourceGroupRequest,
 * and their backing fields, by reflection. The static constructor resolves the wrapped type once.
 * AttachShadow binds a given instance, and the base class holds the PrivateObject that every
 * accessor here uses. Property accessors invoke get_/set_ methods by name, and field accessors use
 * GetField and SetField directly.
 */
using System;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace LinqtoCRM.crmservice2006 {
    /// <summary>
    ///FindParentResourceGroupRequest 的 Accessor 類別。
    ///要在應用程式中存取的成員:
    ///   ParentId
    ///   ChildrenIds
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.FindParentResourceGroupRequest")]
    public partial class FindParentResourceGroupRequest_Accessor : Request_Accessor {

        protected new static PrivateType m_privateType;
        static FindParentResourceGroupRequest_Accessor() {
            // The assembly and type names must match the loaded LinqtoCRM assembly for the wrapped
            // type to be found.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.FindParentResourceGroupRequest");
        }

		/// <summary>
        ///請使用與指定之類型相符的引數來存取，而不是建構函式。
		///</summary>
		public FindParentResourceGroupRequest_Accessor(PrivateObject a) : 
				base(a) {
		}
        
        /// <summary>
        ///FindParentResourceGroupRequest_Accessor 所包裝的類別的類別物件。
        ///</summary>
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>
        ///FindParentResourceGroupRequest 型別之 Accessor 物件的 AttachShadow。
        ///</summary>
		public static FindParentResourceGroupRequest_Accessor AttachShadow(object a) {
            return new FindParentResourceGroupRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///ParentId 的 Accessor
        ///</summary>
        [Shadowing("ParentId")]
        public Guid ParentId {
			[Shadowing("get_ParentId@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                // The cast unboxes a Guid, so the wrapped getter must return a non-null Guid or
                // the cast throws.
                Guid _retVal = ((Guid)(m_privateObject.Invoke("get_ParentId", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_ParentId@1")]
            set {
                Type[] _paramTypes = new Type[1];
                _paramTypes[0] = typeof(Guid);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_ParentId", _paramTypes, _params);
            }
        }
        
        /// <summary>
        ///ChildrenIds 的 Accessor
        ///</summary>
        [Shadowing("ChildrenIds")]
        public Guid[] ChildrenIds {
			[Shadowing("get_ChildrenIds@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                // The array returned by get_ChildrenIds is handed back as is, so changing its
                // elements changes whatever array the wrapped object returned.
                Guid[] _retVal = ((Guid[])(m_privateObject.Invoke("get_ChildrenIds", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_ChildrenIds@1")]
            set {
                Type[] _paramTypes = new Type[1];
                // The method is matched on a parameter of type Guid[] exactly. For example,
                // passing two ids sends _params = {a Guid[] of length 2}.
                _paramTypes[0] = typeof(Guid[]);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_ChildrenIds", _paramTypes, _params);
            }
        }

        /// <summary>
        ///parentIdField 的 Accessor
        ///</summary>
        [Shadowing("parentIdField")]
        public Guid parentIdField {
            get {
                return ((Guid)(m_privateObject.GetField("parentIdField")));
            }
            set {
                m_privateObject.SetField("parentIdField", value);
            }
        }
        
        /// <summary>
        ///childrenIdsField 的 Accessor
        ///</summary>
        [Shadowing("childrenIdsField")]
        public Guid[] childrenIdsField {
            get {
                // GetField gives the raw field value as an object, without calling
                // get_ChildrenIds.
                object value = m_privateObject.GetField("childrenIdsField");
                if (value == null)
                {
                    value = ((Guid[])(value));
                }
                // Casting a null reference to Guid[] gives null, so an unset field comes back as
                // null rather than an empty array.
                return ((Guid[])(value));
            }
            set {
                m_privateObject.SetField("childrenIdsField", value);
            }
        }
    }
}
