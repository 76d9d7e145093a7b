/*
 * Lets unit tests reach the members of a SetStateSalesOrderRequest object in the LinqtoCRM
 * assembly through reflection. The static constructor looks the type up once and keeps it in
 * m_privateType. AttachShadow wraps an existing instance with it and passes the wrapper through
 * the constructor to Request_Accessor. The inherited m_privateObject then serves every property.
 * EntityId, SalesOrderState and SalesOrderStatus call the target's accessor methods by name with
 * explicit parameter types. The camel-case properties touch the backing fields directly, bypassing
 * those methods.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///Accessor 类 SetStateSalesOrderRequest_Accessor，用于 LinqtoCRM.crmservice2006.SetStateSalesOrderRequest 单元测试
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateSalesOrderRequest")]
    public class SetStateSalesOrderRequest_Accessor : Request_Accessor {
        
        /// <summary>
        ///类型的类型。
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        // 静态构造函数
        static SetStateSalesOrderRequest_Accessor() {
            // Executed once before first use; an exception thrown here resurfaces as
            // TypeInitializationException whenever the class is used afterwards.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateSalesOrderRequest");
        }
        
        /// <summary>
        ///初始化类型 SetStateSalesOrderRequest_Accessor 的新实例
        ///</summary>
        public SetStateSalesOrderRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///获取正在由此 Accessor 类包装的类型。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Gives out the one PrivateType that all wrappers from AttachShadow share.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///为指定的类型名称创建 SetStateSalesOrderRequest_Accessor 类的新实例。
        ///</summary>
        public static SetStateSalesOrderRequest_Accessor AttachShadow(object a) {
            // The wrapper is typed by m_privateType, so lookups target SetStateSalesOrderRequest
            // and not a's runtime type.
            return new SetStateSalesOrderRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///EntityId 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // Empty arrays mean a call with no arguments, matching the @0 in the attribute
                // above.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Unboxes Invoke's result to Guid; a result of another type throws
                // InvalidCastException here.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The explicit Guid type makes the name-and-signature lookup resolve
                // set_EntityId(Guid); the value is not checked.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///SalesOrderState 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("SalesOrderState")]
        public SalesOrderState SalesOrderState {
            [ShadowingAttribute("get_SalesOrderState@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the getter's boxed result back to the SalesOrderState enum.
                return ((SalesOrderState)(this.m_privateObject.Invoke("get_SalesOrderState", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_SalesOrderState@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The lookup needs the setter's parameter to be exactly SalesOrderState; the value
                // is boxed and passed on unvalidated.
                paramTypes[0] = typeof(SalesOrderState);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_SalesOrderState", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///SalesOrderStatus 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("SalesOrderStatus")]
        public int SalesOrderStatus {
            [ShadowingAttribute("get_SalesOrderStatus@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The int status is returned as the target gives it; this class does not tie it to
                // the state enum.
                return ((int)(this.m_privateObject.Invoke("get_SalesOrderStatus", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_SalesOrderStatus@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Assigning 2, for instance, calls set_SalesOrderStatus with {typeof(int)} and
                // {2}; there is no range check on this side.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_SalesOrderStatus", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///entityIdField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads the backing field directly, separate from the logic in get_EntityId.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writes the field directly; set_EntityId is not run.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
        
        /// <summary>
        ///salesOrderStateField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("salesOrderStateField")]
        public SalesOrderState salesOrderStateField {
            get {
                // Direct field read, unboxed to SalesOrderState.
                return ((SalesOrderState)(this.m_privateObject.GetField("salesOrderStateField")));
            }
            set {
                this.m_privateObject.SetField("salesOrderStateField", value);
            }
        }
        
        /// <summary>
        ///salesOrderStatusField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("salesOrderStatusField")]
        public int salesOrderStatusField {
            get {
                // Reads salesOrderStatusField without going through the getter.
                return ((int)(this.m_privateObject.GetField("salesOrderStatusField")));
            }
            set {
                // Writes salesOrderStatusField without calling set_SalesOrderStatus.
                this.m_privateObject.SetField("salesOrderStatusField", value);
            }
        }
    }
}
