/*
 * Lets tests read and write a RenewContractRequest through reflection. The static constructor
 * resolves the type once into m_privateType, and AttachShadow wraps an instance with it. Four
 * properties (ContractId, Status, IncludeCanceledLines and ReturnDynamicEntities) call the
 * object's get_ and set_ methods by name. Each setter declares its parameter type so that the
 * matching overload is chosen. Four field properties read and write the backing fields directly.
 * The members carry a Guid, an int and two bools, all value types, so every read unboxes an object
 * and every write boxes one.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    /// <summary>
    ///RenewContractRequest_Accessor 的 Accessor 的建议
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RenewContractRequest")]
    public class RenewContractRequest_Accessor : Request_Accessor {
        /// <summary>
        ///Shadow 的私用的静态字段
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        ///初始化类 RenewContractRequest_Accessor 的 Accessor 的建议。
        ///</summary>
        static RenewContractRequest_Accessor() {
            // 初始化 ShadowType 对象。
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RenewContractRequest");
        }
        /// <summary>
        ///初始化 RenewContractRequest_Accessor 类的 Accessor 的新实例。
        ///</summary>
        /// <param name="a">
        ///要访问的可访问对象。
        ///</param>
        public RenewContractRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
            // The constructor forwards to the base class only. The inherited m_privateObject
            // serves every member below.
            return;
        }
        /// <summary>
        ///获取此 RenewContractRequest_Accessor 已访问类型的 PrivateType。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // This is the static type shared by all instances of this accessor, set before the
                // class is first used.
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
        public static RenewContractRequest_Accessor AttachShadow(object a) {
            // The wrapper binds instance a to the type resolved for RenewContractRequest, and
            // later lookups run against that type.
            return new RenewContractRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///访问 ContractId 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ContractId")]
        public System.Guid ContractId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ContractId@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // A zero-argument call reaches get_ContractId, and the boxed result is unboxed to
                // Guid. A null return throws NullReferenceException.
                return ((System.Guid)(m_privateObject.Invoke("get_ContractId", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ContractId@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                // typeof(Guid) at index 0 matches a[0] and selects set_ContractId(Guid).
                p[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_ContractId", p, a);
            }
        }
        /// <summary>
        ///访问 Status 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Status")]
        public int Status {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Status@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // Unboxing needs the exact boxed type. If get_Status returned a boxed long holding
                // 5, this cast would throw InvalidCastException even though 5 fits in an int.
                return ((int)(m_privateObject.Invoke("get_Status", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Status@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                // Declaring int selects set_Status(int). The int value is boxed into a[0] and
                // unboxed again by the reflective call.
                p[0] = typeof(int);
                a[0] = value;
                m_privateObject.Invoke("set_Status", p, a);
            }
        }
        /// <summary>
        ///访问 IncludeCanceledLines 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IncludeCanceledLines")]
        public bool IncludeCanceledLines {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IncludeCanceledLines@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // The returned object must be a boxed bool. A null return throws
                // NullReferenceException, and any other type throws InvalidCastException.
                return ((bool)(m_privateObject.Invoke("get_IncludeCanceledLines", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IncludeCanceledLines@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                // typeof(bool) at index 0 picks the one-bool overload of set_IncludeCanceledLines.
                p[0] = typeof(bool);
                a[0] = value;
                m_privateObject.Invoke("set_IncludeCanceledLines", p, a);
            }
        }
        /// <summary>
        ///访问 ReturnDynamicEntities 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReturnDynamicEntities@0")]
            get {
                System.Type[] p = new System.Type[0];
                object[] a = new object[0];
                // This is the same zero-argument, exact-type unboxing as IncludeCanceledLines,
                // applied to get_ReturnDynamicEntities.
                return ((bool)(m_privateObject.Invoke("get_ReturnDynamicEntities", p, a)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReturnDynamicEntities@1")]
            set {
                System.Type[] p = new System.Type[1];
                object[] a = new object[1];
                // The declared bool type and the boxed value in a[0] together select
                // set_ReturnDynamicEntities(bool).
                p[0] = typeof(bool);
                a[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", p, a);
            }
        }
        /// <summary>
        ///访问 contractIdField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("contractIdField")]
        public System.Guid contractIdField {
            get {
                // Reads contractIdField by name, so get_ContractId does not run.
                return ((System.Guid)(m_privateObject.GetField("contractIdField")));
            }
            set {
                m_privateObject.SetField("contractIdField", value);
            }
        }
        /// <summary>
        ///访问 statusField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statusField")]
        public int statusField {
            get {
                // The field value must be stored as an int for this unboxing cast to succeed.
                return ((int)(m_privateObject.GetField("statusField")));
            }
            set {
                // SetField stores the boxed int straight into statusField and skips set_Status.
                m_privateObject.SetField("statusField", value);
            }
        }
        /// <summary>
        ///访问 includeCanceledLinesField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("includeCanceledLinesField")]
        public bool includeCanceledLinesField {
            get {
                // The field is read directly, and any code in get_IncludeCanceledLines is skipped.
                return ((bool)(m_privateObject.GetField("includeCanceledLinesField")));
            }
            set {
                m_privateObject.SetField("includeCanceledLinesField", value);
            }
        }
        /// <summary>
        ///访问 returnDynamicEntitiesField 的衬影属性
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField {
            get {
                return ((bool)(m_privateObject.GetField("returnDynamicEntitiesField")));
            }
            set {
                // returnDynamicEntitiesField is written without calling set_ReturnDynamicEntities.
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
