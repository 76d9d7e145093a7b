/*
 * Gives tests reflective access to a SetStateProductRequest object in the LinqtoCRM assembly. The
 * target type is resolved once, in the static constructor, and AttachShadow pairs any existing
 * object with that type inside a PrivateObject. The constructor passes that PrivateObject on to
 * Request_Accessor. The properties then go through the inherited m_privateObject in two ways.
 * EntityId, ProductState and ProductStatus invoke the target's property methods by name with
 * explicit parameter types. The three camel-case properties get and set the backing fields
 * directly, bypassing those methods.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///Accessor 类 SetStateProductRequest_Accessor，用于 LinqtoCRM.crmservice2006.SetStateProductRequest 单元测试
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateProductRequest")]
    public class SetStateProductRequest_Accessor : Request_Accessor {
        
        /// <summary>
        ///类型的类型。
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        // 静态构造函数
        static SetStateProductRequest_Accessor() {
            // Executed once per application domain, before first use; if resolving the assembly or
            // type name throws, every later use of this class fails with a
            // TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateProductRequest");
        }
        
        /// <summary>
        ///初始化类型 SetStateProductRequest_Accessor 的新实例
        ///</summary>
        public SetStateProductRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///获取正在由此 Accessor 类包装的类型。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the shared type object that AttachShadow uses to build each wrapper.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///为指定的类型名称创建 SetStateProductRequest_Accessor 类的新实例。
        ///</summary>
        public static SetStateProductRequest_Accessor AttachShadow(object a) {
            // Lookups on the new wrapper are made against m_privateType rather than against
            // whatever runtime type a has.
            return new SetStateProductRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///EntityId 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // Zero-length arrays make Invoke pick the overload with no parameters, which the
                // @0 suffix above also records.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The boxed result is unboxed to Guid; a mismatched return type throws
                // InvalidCastException at this cast.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Declaring typeof(Guid) lets the name-and-signature lookup find
                // set_EntityId(Guid) even if other overloads existed.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///ProductState 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("ProductState")]
        public ProductState ProductState {
            [ShadowingAttribute("get_ProductState@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Cast from the object Invoke returns back to the enum type declared by this
                // property.
                return ((ProductState)(this.m_privateObject.Invoke("get_ProductState", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ProductState@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The parameter type must be ProductState exactly; the value is boxed into
                // paramValues and forwarded with no validation.
                paramTypes[0] = typeof(ProductState);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_ProductState", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///ProductStatus 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("ProductStatus")]
        public int ProductStatus {
            [ShadowingAttribute("get_ProductStatus@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The int comes back unchanged; this accessor adds no mapping between status
                // numbers and states.
                return ((int)(this.m_privateObject.Invoke("get_ProductStatus", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ProductStatus@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Any int is accepted and passed to set_ProductStatus; for instance, setting 3
                // sends paramValues {3} typed as int.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_ProductStatus", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///entityIdField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Returns the stored backing field, which may differ from what get_EntityId would
                // compute.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // Direct field write; set_EntityId is not run, so side effects in it do not
                // happen.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
        
        /// <summary>
        ///productStateField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("productStateField")]
        public ProductState productStateField {
            get {
                // Unboxes the stored field value to ProductState.
                return ((ProductState)(this.m_privateObject.GetField("productStateField")));
            }
            set {
                this.m_privateObject.SetField("productStateField", value);
            }
        }
        
        /// <summary>
        ///productStatusField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("productStatusField")]
        public int productStatusField {
            get {
                // Reads productStatusField straight from the object, bypassing the getter.
                return ((int)(this.m_privateObject.GetField("productStatusField")));
            }
            set {
                // Writes the field without going through set_ProductStatus.
                this.m_privateObject.SetField("productStatusField", value);
            }
        }
    }
}
