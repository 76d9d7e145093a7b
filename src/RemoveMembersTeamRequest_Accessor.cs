/*
 * Exposes the members of a RemoveMembersTeamRequest to tests through reflection. The static
 * constructor resolves the type once into m_privateType, and AttachShadow binds an existing
 * instance to it. TeamId and MemberIds forward to get_ and set_ methods by name. teamIdField and
 * memberIdsField touch the fields directly. MemberIds works with a Guid array, a reference type,
 * unlike the scalar Guid members.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    /// <summary>
    ///RemoveMembersTeamRequest_Accessor 的 Accessor 的建议
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemoveMembersTeamRequest")]
    public class RemoveMembersTeamRequest_Accessor : Request_Accessor {
        /// <summary>
        ///Shadow 的私用的静态字段
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        ///初始化类 RemoveMembersTeamRequest_Accessor 的 Accessor 的建议。
        ///</summary>
        static RemoveMembersTeamRequest_Accessor() {
            // 初始化 ShadowType 对象。
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveMembersTeamRequest");
        }
        /// <summary>
        ///初始化 RemoveMembersTeamRequest_Accessor 类的 Accessor 的新实例。
        ///</summary>
        /// <param name="a">
        ///要访问的可访问对象。
        ///</param>
        public RemoveMembersTeamRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
            // Only the base constructor receives the PrivateObject. The members below reach the
            // wrapped object through the inherited m_privateObject.
            return;
        }
        /// <summary>
        ///获取此 RemoveMembersTeamRequest_Accessor 已访问类型的 PrivateType。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // The field returned here is static and is filled by the static constructor before
                // any member of the class is used.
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
        public static RemoveMembersTeamRequest_Accessor AttachShadow(object a) {
            // The caller's object is wrapped with the type resolved for RemoveMembersTeamRequest,
            // and all later name lookups use that type.
            return new RemoveMembersTeamRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///访问 TeamId 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TeamId")]
        public System.Guid TeamId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TeamId@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // With zero parameter types, Invoke selects the parameterless get_TeamId. The
                // boxed Guid it returns is unboxed here, so a null return would throw
                // NullReferenceException.
                return ((System.Guid)(m_privateObject.Invoke("get_TeamId", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_TeamId@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                // typeof(Guid) at index 0 matches the boxed value at a[0], which selects
                // set_TeamId(Guid).
                p[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_TeamId", p, a);
            }
        }
        /// <summary>
        ///访问 MemberIds 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MemberIds")]
        public System.Guid[] MemberIds {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_MemberIds@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // Casting to Guid[] is a reference conversion, so a null return passes through as
                // null instead of throwing. A different array type would throw
                // InvalidCastException.
                return ((System.Guid[])(m_privateObject.Invoke("get_MemberIds", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_MemberIds@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                p[0] = typeof(System.Guid[]);
                // The array reference is stored unchanged. Nothing in this accessor copies the
                // array, so later edits to the caller's array reach the same object that
                // set_MemberIds receives.
                a[0] = value;
                m_privateObject.Invoke("set_MemberIds", p, a);
            }
        }
        /// <summary>
        ///访问 teamIdField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("teamIdField")]
        public System.Guid teamIdField {
            get {
                // GetField reads teamIdField by name and does not go through get_TeamId.
                return ((System.Guid)(m_privateObject.GetField("teamIdField")));
            }
            set {
                m_privateObject.SetField("teamIdField", value);
            }
        }
        /// <summary>
        ///访问 memberIdsField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("memberIdsField")]
        public System.Guid[] memberIdsField {
            get {
                // The cast passes a null field through as null. Tests should check for null before
                // indexing the result.
                return ((System.Guid[])(m_privateObject.GetField("memberIdsField")));
            }
            set {
                m_privateObject.SetField("memberIdsField", value);
            }
        }
    }
}
