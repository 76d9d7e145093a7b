/*
 * Lets test code read and write the inner state of a RemoveItemCampaignRequest object by
 * reflection, not through its compiled members. The static constructor looks up the target type
 * once, by assembly name and type name, and keeps it in m_privateType. AttachShadow pairs that
 * type with an existing instance and passes the pair to the constructor. Each Guid property then
 * forwards to the wrapped object by name. CampaignId and EntityId call its get_ and set_ methods,
 * while campaignIdField and entityIdField read and write its fields directly.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    /// <summary>
    ///RemoveItemCampaignRequest_Accessor 的 Accessor 的建议
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemoveItemCampaignRequest")]
    public class RemoveItemCampaignRequest_Accessor : Request_Accessor {
        /// <summary>
        ///Shadow 的私用的静态字段
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        ///初始化类 RemoveItemCampaignRequest_Accessor 的 Accessor 的建议。
        ///</summary>
        static RemoveItemCampaignRequest_Accessor() {
            // 初始化 ShadowType 对象。
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveItemCampaignRequest");
        }
        /// <summary>
        ///初始化 RemoveItemCampaignRequest_Accessor 类的 Accessor 的新实例。
        ///</summary>
        /// <param name="a">
        ///要访问的可访问对象。
        ///</param>
        public RemoveItemCampaignRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
            // The PrivateObject goes straight to the base constructor. This class holds no
            // per-instance state of its own, and every member below works through the inherited
            // m_privateObject.
            return;
        }
        /// <summary>
        ///获取此 RemoveItemCampaignRequest_Accessor 已访问类型的 PrivateType。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the type that the static constructor resolved. C# runs that constructor
                // before this first access, so any exception thrown there surfaces here as a
                // TypeInitializationException.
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
        public static RemoveItemCampaignRequest_Accessor AttachShadow(object a) {
            // Passing m_privateType ties every name lookup below to the RemoveItemCampaignRequest
            // type, applied to the instance the caller hands in.
            return new RemoveItemCampaignRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///访问 CampaignId 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CampaignId")]
        public System.Guid CampaignId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CampaignId@0")]
            get {
                // An empty type array selects the get_CampaignId overload that takes no
                // parameters. The @0 in the attribute above matches this count.
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // The result comes back boxed and is unboxed to Guid here. A null return would
                // throw NullReferenceException, and a return of any other type would throw
                // InvalidCastException.
                return ((System.Guid)(m_privateObject.Invoke("get_CampaignId", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CampaignId@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                // Naming typeof(Guid) picks the one-parameter set_CampaignId overload. a[0]
                // carries the boxed value in the matching position.
                p[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_CampaignId", p, a);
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
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                p[0] = typeof(System.Guid);
                a[0] = value;
                // This follows the same order as the CampaignId setter: one Guid argument, matched
                // by type and forwarded to set_EntityId.
                m_privateObject.Invoke("set_EntityId", p, a);
            }
        }
        /// <summary>
        ///访问 campaignIdField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("campaignIdField")]
        public System.Guid campaignIdField {
            get {
                // GetField reads the field by its name, so no getter code runs on the way.
                return ((System.Guid)(m_privateObject.GetField("campaignIdField")));
            }
            set {
                m_privateObject.SetField("campaignIdField", value);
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
                // SetField writes the boxed Guid straight into the field and skips set_EntityId
                // along with anything that method does.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
