/*
 * Lets tests reach the members of a RemoveSubstituteProductRequest by reflection. The static
 * constructor turns the assembly and type names into a PrivateType, and AttachShadow wraps a given
 * instance with it in a PrivateObject. ProductId and SubstituteId call the wrapped object's get_
 * and set_ methods by name, with parameter types spelled out. productIdField and substituteIdField
 * go straight to the fields. Every member here carries a Guid, boxed on the way in and unboxed on
 * the way out.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    /// <summary>
    ///RemoveSubstituteProductRequest_Accessor 的 Accessor 的建议
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemoveSubstituteProductRequest")]
    public class RemoveSubstituteProductRequest_Accessor : Request_Accessor {
        /// <summary>
        ///Shadow 的私用的静态字段
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        ///初始化类 RemoveSubstituteProductRequest_Accessor 的 Accessor 的建议。
        ///</summary>
        static RemoveSubstituteProductRequest_Accessor() {
            // 初始化 ShadowType 对象。
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveSubstituteProductRequest");
        }
        /// <summary>
        ///初始化 RemoveSubstituteProductRequest_Accessor 类的 Accessor 的新实例。
        ///</summary>
        /// <param name="a">
        ///要访问的可访问对象。
        ///</param>
        public RemoveSubstituteProductRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
            // The argument goes only to the base constructor. This class adds no instance fields.
            return;
        }
        /// <summary>
        ///获取此 RemoveSubstituteProductRequest_Accessor 已访问类型的 PrivateType。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // m_privateType is shared by every instance of this accessor and is assigned
                // exactly once, in the static constructor.
                return m_privateType;
            }
        }
        /// <summary>
        ///衬影在 Shadow 对象上提供类型强制的方法。
        ///请注意，不会创建对象的副本，任何
        ///对该对象实例的更改都将影响所依据的元素。
        ///</summary>
        /// <param name="a">
        ///应强制类型的对象。
        ///</param>
        public static RemoveSubstituteProductRequest_Accessor AttachShadow(object a) {
            // The instance is bound to the type resolved for RemoveSubstituteProductRequest, and
            // the name lookups below use that type.
            return new RemoveSubstituteProductRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///访问 ProductId 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ProductId")]
        public System.Guid ProductId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ProductId@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // Zero parameter types select get_ProductId without arguments. The unboxing cast
                // throws if the method returns null or a value that is not a Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_ProductId", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ProductId@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                // The single declared type Guid matches the single boxed argument, so Invoke calls
                // set_ProductId(Guid).
                p[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_ProductId", p, a);
            }
        }
        /// <summary>
        ///访问 SubstituteId 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SubstituteId")]
        public System.Guid SubstituteId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SubstituteId@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // This repeats the zero-argument lookup for get_SubstituteId and unboxes the
                // result to Guid in the same way.
                return ((System.Guid)(m_privateObject.Invoke("get_SubstituteId", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SubstituteId@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                // The type array and the argument array align at index 0, which chooses the
                // set_SubstituteId overload taking a Guid.
                p[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_SubstituteId", p, a);
            }
        }
        /// <summary>
        ///访问 productIdField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productIdField")]
        public System.Guid productIdField {
            get {
                // GetField fetches productIdField by name, so get_ProductId does not run.
                return ((System.Guid)(m_privateObject.GetField("productIdField")));
            }
            set {
                m_privateObject.SetField("productIdField", value);
            }
        }
        /// <summary>
        ///访问 substituteIdField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("substituteIdField")]
        public System.Guid substituteIdField {
            get {
                // Reading the field directly shows its stored value, whatever get_SubstituteId
                // would return.
                return ((System.Guid)(m_privateObject.GetField("substituteIdField")));
            }
            set {
                // The value is written straight into the field, and set_SubstituteId is not
                // called.
                m_privateObject.SetField("substituteIdField", value);
            }
        }
    }
}
