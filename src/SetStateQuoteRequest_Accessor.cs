/*
 * Exposes the members of a SetStateQuoteRequest object in the LinqtoCRM assembly to unit tests
 * through reflection. The static constructor fixes the target type in m_privateType. AttachShadow
 * uses that type to wrap an existing instance, and the constructor forwards the wrapper to
 * Request_Accessor. The properties then act through the inherited m_privateObject. QuoteState,
 * QuoteStatus and EntityId invoke the target's accessor methods by name with explicit parameter
 * types. The lower-case variants read and write the underlying fields directly.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///Accessor 类 SetStateQuoteRequest_Accessor，用于 LinqtoCRM.crmservice2006.SetStateQuoteRequest 单元测试
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateQuoteRequest")]
    public class SetStateQuoteRequest_Accessor : Request_Accessor {
        
        /// <summary>
        ///类型的类型。
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        // 静态构造函数
        static SetStateQuoteRequest_Accessor() {
            // Evaluated once before the class is first used; failures here reappear on every later
            // access as TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateQuoteRequest");
        }
        
        /// <summary>
        ///初始化类型 SetStateQuoteRequest_Accessor 的新实例
        ///</summary>
        public SetStateQuoteRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///获取正在由此 Accessor 类包装的类型。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the PrivateType shared by every wrapper AttachShadow creates.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///为指定的类型名称创建 SetStateQuoteRequest_Accessor 类的新实例。
        ///</summary>
        public static SetStateQuoteRequest_Accessor AttachShadow(object a) {
            // Using m_privateType rather than a's own type fixes where member lookups are made.
            return new SetStateQuoteRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///EntityId 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // The empty arrays describe a call with no arguments; the attribute's @0 records
                // the same count.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Unboxes the returned object to Guid; any other result type throws
                // InvalidCastException here.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The explicit Guid type lets Invoke find set_EntityId by exact signature; the
                // value is passed through as is.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///QuoteState 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("QuoteState")]
        public QuoteState QuoteState {
            [ShadowingAttribute("get_QuoteState@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The getter's boxed result is cast back to the QuoteState enum.
                return ((QuoteState)(this.m_privateObject.Invoke("get_QuoteState", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_QuoteState@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Lookup succeeds only if the setter's parameter is declared as QuoteState
                // exactly; the value itself is forwarded unchecked.
                paramTypes[0] = typeof(QuoteState);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_QuoteState", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///QuoteStatus 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("QuoteStatus")]
        public int QuoteStatus {
            [ShadowingAttribute("get_QuoteStatus@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The int status is returned untouched; this class does not relate it to
                // QuoteState.
                return ((int)(this.m_privateObject.Invoke("get_QuoteStatus", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_QuoteStatus@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Setting 1, for instance, calls set_QuoteStatus with paramValues {1} typed as
                // int; no bounds are enforced here.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_QuoteStatus", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///entityIdField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads the backing field directly, without running get_EntityId.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writes the backing field directly; set_EntityId and its effects are bypassed.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
        
        /// <summary>
        ///quoteStateField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("quoteStateField")]
        public QuoteState quoteStateField {
            get {
                // Direct field read, unboxed to QuoteState.
                return ((QuoteState)(this.m_privateObject.GetField("quoteStateField")));
            }
            set {
                this.m_privateObject.SetField("quoteStateField", value);
            }
        }
        
        /// <summary>
        ///quoteStatusField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("quoteStatusField")]
        public int quoteStatusField {
            get {
                // Reads quoteStatusField without the property getter.
                return ((int)(this.m_privateObject.GetField("quoteStatusField")));
            }
            set {
                // Writes quoteStatusField without the property setter.
                this.m_privateObject.SetField("quoteStatusField", value);
            }
        }
    }
}
