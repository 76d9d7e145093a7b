/*
 * Lets tests reach the Target member of a RemoveRelatedRequest by reflection. The static
 * constructor resolves the type once, and AttachShadow wraps an instance with it. Target calls
 * get_Target and set_Target by name. targetField reads and writes the field directly. Both work
 * with a TargetRelated, a reference type, so null passes through both of them.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    /// <summary>
    ///RemoveRelatedRequest_Accessor 的 Accessor 的建议
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemoveRelatedRequest")]
    public class RemoveRelatedRequest_Accessor : Request_Accessor {
        /// <summary>
        ///Shadow 的私用的静态字段
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        ///初始化类 RemoveRelatedRequest_Accessor 的 Accessor 的建议。
        ///</summary>
        static RemoveRelatedRequest_Accessor() {
            // 初始化 ShadowType 对象。
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveRelatedRequest");
        }
        /// <summary>
        ///初始化 RemoveRelatedRequest_Accessor 类的 Accessor 的新实例。
        ///</summary>
        /// <param name="a">
        ///要访问的可访问对象。
        ///</param>
        public RemoveRelatedRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
            // Apart from the base call, the constructor has no body. All access goes through the
            // inherited m_privateObject.
            return;
        }
        /// <summary>
        ///获取此 RemoveRelatedRequest_Accessor 已访问类型的 PrivateType。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the static type, which the static constructor resolved before first use.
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
        public static RemoveRelatedRequest_Accessor AttachShadow(object a) {
            // The instance a is wrapped with the cached type, and later calls act on that same
            // instance.
            return new RemoveRelatedRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///访问 Target 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Target")]
        public TargetRelated Target {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Target@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // Because TargetRelated is a reference type, this cast returns null when
                // get_Target returns null. It throws InvalidCastException only when the object is
                // of an incompatible type.
                return ((TargetRelated)(m_privateObject.Invoke("get_Target", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Target@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                // typeof(TargetRelated) selects the set_Target overload taking that type. A null
                // value at a[0] is still passed as the argument.
                p[0] = typeof(TargetRelated);
                a[0] = value;
                m_privateObject.Invoke("set_Target", p, a);
            }
        }
        /// <summary>
        ///访问 targetField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("targetField")]
        public TargetRelated targetField {
            get {
                // The field is read without calling get_Target.
                return ((TargetRelated)(m_privateObject.GetField("targetField")));
            }
            set {
                // The field is set directly, and set_Target is skipped.
                m_privateObject.SetField("targetField", value);
            }
        }
    }
}
