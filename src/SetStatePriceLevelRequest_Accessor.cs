/*
 * Gives unit tests reflective read and write access to a SetStatePriceLevelRequest object in the
 * LinqtoCRM assembly. The static constructor resolves the target type once into m_privateType.
 * AttachShadow wraps an existing object with that type and passes the wrapper through the
 * constructor to Request_Accessor. Each property then works through the inherited m_privateObject.
 * The capitalized properties call the target's get_ and set_ methods by name with explicit
 * parameter-type arrays. The camel-case ones read and write the backing fields by name, so a
 * misspelled name only shows up when the accessor runs.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///Accessor 类 SetStatePriceLevelRequest_Accessor，用于 LinqtoCRM.crmservice2006.SetStatePriceLevelRequest 单元测试
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStatePriceLevelRequest")]
    public class SetStatePriceLevelRequest_Accessor : Request_Accessor {
        
        /// <summary>
        ///类型的类型。
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        // 静态构造函数
        static SetStatePriceLevelRequest_Accessor() {
            // Runs once, before the class is first used; any exception raised while locating this
            // assembly or type reaches callers wrapped in a TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStatePriceLevelRequest");
        }
        
        /// <summary>
        ///初始化类型 SetStatePriceLevelRequest_Accessor 的新实例
        ///</summary>
        public SetStatePriceLevelRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///获取正在由此 Accessor 类包装的类型。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Hands out the single PrivateType built by the static constructor, the same one
                // every AttachShadow call uses.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///为指定的类型名称创建 SetStatePriceLevelRequest_Accessor 类的新实例。
        ///</summary>
        public static SetStatePriceLevelRequest_Accessor AttachShadow(object a) {
            // The wrapper is built with m_privateType, so member lookups below are made against
            // SetStatePriceLevelRequest rather than being left to the runtime type of a.
            return new SetStatePriceLevelRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///EntityId 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // Empty type and value arrays select the parameterless getter; the @0 in the
                // attribute above matches this count, as @1 matches the one-element arrays in each
                // setter.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the Guid arrives boxed and this cast unboxes it; a
                // result of any other type would throw InvalidCastException here.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Lookup is by name plus parameter types, so this entry makes Invoke match
                // set_EntityId(Guid); the value itself is passed on unchecked.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///PriceLevelState 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("PriceLevelState")]
        public PriceLevelState PriceLevelState {
            [ShadowingAttribute("get_PriceLevelState@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((PriceLevelState)(this.m_privateObject.Invoke("get_PriceLevelState", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_PriceLevelState@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The enum type given here must equal the setter's declared parameter type for the
                // lookup to succeed; the value is boxed into paramValues as is.
                paramTypes[0] = typeof(PriceLevelState);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_PriceLevelState", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///PriceLevelStatus 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("PriceLevelStatus")]
        public int PriceLevelStatus {
            [ShadowingAttribute("get_PriceLevelStatus@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Status travels as a plain int, so the type implies no set of allowed values and
                // the target's result is returned unchanged.
                return ((int)(this.m_privateObject.Invoke("get_PriceLevelStatus", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_PriceLevelStatus@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // For example, setting 2 builds paramTypes {typeof(int)} and paramValues {2}, then
                // calls set_PriceLevelStatus(int); no range check happens on this side.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_PriceLevelStatus", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///entityIdField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads the stored field directly, independent of whatever get_EntityId does,
                // which lets a test compare the two.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writes the field without running set_EntityId, so any work done in that setter
                // is skipped.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
        
        /// <summary>
        ///priceLevelStateField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("priceLevelStateField")]
        public PriceLevelState priceLevelStateField {
            get {
                // Same direct field read as above, unboxed to the enum type; a stored value of
                // another type would fail the cast.
                return ((PriceLevelState)(this.m_privateObject.GetField("priceLevelStateField")));
            }
            set {
                this.m_privateObject.SetField("priceLevelStateField", value);
            }
        }
        
        /// <summary>
        ///priceLevelStatusField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("priceLevelStatusField")]
        public int priceLevelStatusField {
            get {
                // Reads the int status field, bypassing get_PriceLevelStatus.
                return ((int)(this.m_privateObject.GetField("priceLevelStatusField")));
            }
            set {
                this.m_privateObject.SetField("priceLevelStatusField", value);
            }
        }
    }
}
