/*
 * Wraps a RemovePrivilegeRoleRequest so that tests can reach its members by name. m_privateType is
 * resolved once in the static constructor. AttachShadow combines it with an instance into a
 * PrivateObject and builds the accessor from it. RoleId and PrivilegeId go through the object's
 * accessor methods, with parameter types given explicitly. roleIdField and privilegeIdField read
 * and write the fields without calling those methods.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    /// <summary>
    ///RemovePrivilegeRoleRequest_Accessor 的 Accessor 的建议
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemovePrivilegeRoleRequest")]
    public class RemovePrivilegeRoleRequest_Accessor : Request_Accessor {
        /// <summary>
        ///Shadow 的私用的静态字段
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        ///初始化类 RemovePrivilegeRoleRequest_Accessor 的 Accessor 的建议。
        ///</summary>
        static RemovePrivilegeRoleRequest_Accessor() {
            // 初始化 ShadowType 对象。
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemovePrivilegeRoleRequest");
        }
        /// <summary>
        ///初始化 RemovePrivilegeRoleRequest_Accessor 类的 Accessor 的新实例。
        ///</summary>
        /// <param name="a">
        ///要访问的可访问对象。
        ///</param>
        public RemovePrivilegeRoleRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
            // Nothing is done beyond the base call. Every property below depends on the inherited
            // m_privateObject.
            return;
        }
        /// <summary>
        ///获取此 RemovePrivilegeRoleRequest_Accessor 已访问类型的 PrivateType。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // The returned type is static and shared by every accessor of this class. C# sets
                // it in the static constructor before this getter can run.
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
        public static RemovePrivilegeRoleRequest_Accessor AttachShadow(object a) {
            // The cached type, not the runtime type of a, is the type used for name lookups on the
            // wrapped object.
            return new RemovePrivilegeRoleRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///访问 RoleId 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RoleId")]
        public System.Guid RoleId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RoleId@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // Empty arrays ask for the zero-argument get_RoleId. Its result is unboxed to
                // Guid, which throws if the method returns null or a value that is not a Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_RoleId", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RoleId@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                // The type at index 0 tells Invoke which set_RoleId overload to call. The argument
                // at the same index supplies the boxed Guid.
                p[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_RoleId", p, a);
            }
        }
        /// <summary>
        ///访问 PrivilegeId 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PrivilegeId")]
        public System.Guid PrivilegeId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PrivilegeId@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // This is the same zero-argument lookup as RoleId, applied to get_PrivilegeId.
                return ((System.Guid)(m_privateObject.Invoke("get_PrivilegeId", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PrivilegeId@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                // Only the set_PrivilegeId overload taking a single Guid matches this signature.
                p[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_PrivilegeId", p, a);
            }
        }
        /// <summary>
        ///访问 roleIdField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roleIdField")]
        public System.Guid roleIdField {
            get {
                // The field is read by its name, and get_RoleId is never called.
                return ((System.Guid)(m_privateObject.GetField("roleIdField")));
            }
            set {
                m_privateObject.SetField("roleIdField", value);
            }
        }
        /// <summary>
        ///访问 privilegeIdField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("privilegeIdField")]
        public System.Guid privilegeIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("privilegeIdField")));
            }
            set {
                // SetField stores the value into privilegeIdField without running set_PrivilegeId.
                m_privateObject.SetField("privilegeIdField", value);
            }
        }
    }
}
