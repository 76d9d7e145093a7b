/*
 * Gives tests reflective access to a RemoveMemberListRequest instance. A PrivateType is built once
 * per class in the static constructor, and AttachShadow wraps a given object with it in a
 * PrivateObject. ListId and EntityId reach the object through its accessor methods, called by name
 * with explicit parameter types. listIdField and entityIdField go to the named fields and bypass
 * those methods. All of these are Guid values, so each read unboxes an object and each write boxes
 * one.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    /// <summary>
    ///RemoveMemberListRequest_Accessor 的 Accessor 的建议
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemoveMemberListRequest")]
    public class RemoveMemberListRequest_Accessor : Request_Accessor {
        /// <summary>
        ///Shadow 的私用的静态字段
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        ///初始化类 RemoveMemberListRequest_Accessor 的 Accessor 的建议。
        ///</summary>
        static RemoveMemberListRequest_Accessor() {
            // 初始化 ShadowType 对象。
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveMemberListRequest");
        }
        /// <summary>
        ///初始化 RemoveMemberListRequest_Accessor 类的 Accessor 的新实例。
        ///</summary>
        /// <param name="a">
        ///要访问的可访问对象。
        ///</param>
        public RemoveMemberListRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
            // The constructor only hands its argument to the base class, so the behaviour of every
            // member depends on the PrivateObject built in AttachShadow or supplied by the caller.
            return;
        }
        /// <summary>
        ///获取此 RemoveMemberListRequest_Accessor 已访问类型的 PrivateType。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // m_privateType is static, so all accessors of this class share it. It is assigned
                // once, before the class is first used.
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
        public static RemoveMemberListRequest_Accessor AttachShadow(object a) {
            // The instance is combined with the cached type instead of a freshly resolved one.
            // Repeated calls therefore reuse a single type lookup.
            return new RemoveMemberListRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///访问 ListId 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ListId")]
        public System.Guid ListId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ListId@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // The two empty arrays describe a call with zero arguments, so Invoke resolves
                // get_ListId with no parameters and returns its value as object, which is cast to
                // Guid here.
                return ((System.Guid)(m_privateObject.Invoke("get_ListId", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ListId@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                // The type array and the argument array must line up by index. Here index 0
                // declares Guid and holds the boxed value, which selects set_ListId(Guid).
                p[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_ListId", p, a);
            }
        }
        /// <summary>
        ///访问 EntityId 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // The cast unboxes the returned object. A null return throws
                // NullReferenceException, and a value of another type throws InvalidCastException.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                p[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_EntityId", p, a);
            }
        }
        /// <summary>
        ///访问 listIdField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("listIdField")]
        public System.Guid listIdField {
            get {
                // The field is read directly by name, so nothing in get_ListId runs.
                return ((System.Guid)(m_privateObject.GetField("listIdField")));
            }
            set {
                m_privateObject.SetField("listIdField", value);
            }
        }
        /// <summary>
        ///访问 entityIdField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writing entityIdField skips set_EntityId entirely, so any work that setter does
                // is not repeated.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
