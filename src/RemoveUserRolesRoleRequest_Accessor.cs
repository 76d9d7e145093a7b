/*
 * Gives tests reflective access to a RemoveUserRolesRoleRequest. The static constructor resolves
 * the type once, and AttachShadow combines it with an instance into a PrivateObject. UserId and
 * RoleIds invoke the object's get_ and set_ methods by name. userIdField and roleIdsField read and
 * write the fields directly. UserId is a single Guid, while RoleIds is a Guid array that is passed
 * by reference.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    /// <summary>
    ///RemoveUserRolesRoleRequest_Accessor 的 Accessor 的建议
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemoveUserRolesRoleRequest")]
    public class RemoveUserRolesRoleRequest_Accessor : Request_Accessor {
        /// <summary>
        ///Shadow 的私用的静态字段
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        ///初始化类 RemoveUserRolesRoleRequest_Accessor 的 Accessor 的建议。
        ///</summary>
        static RemoveUserRolesRoleRequest_Accessor() {
            // 初始化 ShadowType 对象。
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveUserRolesRoleRequest");
        }
        /// <summary>
        ///初始化 RemoveUserRolesRoleRequest_Accessor 类的 Accessor 的新实例。
        ///</summary>
        /// <param name="a">
        ///要访问的可访问对象。
        ///</param>
        public RemoveUserRolesRoleRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
            // The PrivateObject is handed to the base class, and nothing more is done.
            return;
        }
        /// <summary>
        ///获取此 RemoveUserRolesRoleRequest_Accessor 已访问类型的 PrivateType。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // C# runs the static constructor before this first access, so the value returned
                // here is always the type resolved there.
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
        public static RemoveUserRolesRoleRequest_Accessor AttachShadow(object a) {
            // The caller's instance is wrapped as is, and the cached type drives every name
            // lookup.
            return new RemoveUserRolesRoleRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///访问 UserId 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserId")]
        public System.Guid UserId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserId@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // Empty arrays select the parameterless get_UserId. Its result is unboxed, so a
                // null return throws NullReferenceException.
                return ((System.Guid)(m_privateObject.Invoke("get_UserId", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UserId@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                // Declaring Guid at index 0 selects set_UserId(Guid) for the boxed value in a[0].
                p[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_UserId", p, a);
            }
        }
        /// <summary>
        ///访问 RoleIds 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RoleIds")]
        public System.Guid[] RoleIds {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RoleIds@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // The cast to Guid[] lets a null array through as null. It throws
                // InvalidCastException only for an object of another type.
                return ((System.Guid[])(m_privateObject.Invoke("get_RoleIds", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RoleIds@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                p[0] = typeof(System.Guid[]);
                // a[0] holds the array reference itself. This accessor makes no copy, so changing
                // the array afterwards affects the same array that set_RoleIds received.
                a[0] = value;
                m_privateObject.Invoke("set_RoleIds", p, a);
            }
        }
        /// <summary>
        ///访问 userIdField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userIdField")]
        public System.Guid userIdField {
            get {
                // The field is read by name, and get_UserId is bypassed.
                return ((System.Guid)(m_privateObject.GetField("userIdField")));
            }
            set {
                m_privateObject.SetField("userIdField", value);
            }
        }
        /// <summary>
        ///访问 roleIdsField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roleIdsField")]
        public System.Guid[] roleIdsField {
            get {
                // A null roleIdsField comes back as null. Callers should check for null before
                // using Length or indexing.
                return ((System.Guid[])(m_privateObject.GetField("roleIdsField")));
            }
            set {
                m_privateObject.SetField("roleIdsField", value);
            }
        }
    }
}
