/*
 * Gives tests a reflective handle on a RemoveProductFromKitRequest. A static PrivateType, built
 * once from the assembly and type names, is combined with an instance in AttachShadow. KitId and
 * ProductId invoke the get_ and set_ methods by name and cast or box Guid values on the way.
 * kitIdField and productIdField read and write the fields directly, so any code in those methods
 * is bypassed.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    /// <summary>
    ///RemoveProductFromKitRequest_Accessor 的 Accessor 的建议
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemoveProductFromKitRequest")]
    public class RemoveProductFromKitRequest_Accessor : Request_Accessor {
        /// <summary>
        ///Shadow 的私用的静态字段
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        ///初始化类 RemoveProductFromKitRequest_Accessor 的 Accessor 的建议。
        ///</summary>
        static RemoveProductFromKitRequest_Accessor() {
            // 初始化 ShadowType 对象。
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveProductFromKitRequest");
        }
        /// <summary>
        ///初始化 RemoveProductFromKitRequest_Accessor 类的 Accessor 的新实例。
        ///</summary>
        /// <param name="a">
        ///要访问的可访问对象。
        ///</param>
        public RemoveProductFromKitRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
            // The constructor forwards its argument to the base class and does nothing else.
            return;
        }
        /// <summary>
        ///获取此 RemoveProductFromKitRequest_Accessor 已访问类型的 PrivateType。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // C# guarantees that the static constructor has run before this getter executes.
                // Any exception it threw is rethrown here as a TypeInitializationException.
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
        public static RemoveProductFromKitRequest_Accessor AttachShadow(object a) {
            // Each call creates a new accessor and a new PrivateObject, but both keep referring to
            // the same instance a.
            return new RemoveProductFromKitRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///访问 KitId 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("KitId")]
        public System.Guid KitId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_KitId@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // The two empty arrays mean no arguments, so get_KitId is called. The object it
                // returns is unboxed to Guid, and a null return throws NullReferenceException.
                return ((System.Guid)(m_privateObject.Invoke("get_KitId", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_KitId@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                // Declaring Guid at index 0 picks set_KitId(Guid), and a[0] holds the boxed value
                // passed in.
                p[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_KitId", p, a);
            }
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
                // The same zero-parameter call is made, this time to get_ProductId.
                return ((System.Guid)(m_privateObject.Invoke("get_ProductId", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ProductId@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                // The parameter types and the arguments match index for index, so set_ProductId
                // receives exactly one Guid.
                p[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_ProductId", p, a);
            }
        }
        /// <summary>
        ///访问 kitIdField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("kitIdField")]
        public System.Guid kitIdField {
            get {
                // The field is read by name without running get_KitId.
                return ((System.Guid)(m_privateObject.GetField("kitIdField")));
            }
            set {
                m_privateObject.SetField("kitIdField", value);
            }
        }
        /// <summary>
        ///访问 productIdField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productIdField")]
        public System.Guid productIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("productIdField")));
            }
            set {
                // productIdField is written directly, so set_ProductId does not run.
                m_privateObject.SetField("productIdField", value);
            }
        }
    }
}
