/*
 * Lets unit tests read and write members of a SetStateQuoteCloseRequest object in the LinqtoCRM
 * assembly through reflection. The type is looked up once in the static constructor and kept in
 * m_privateType. AttachShadow wraps an existing instance with that type and hands the wrapper to
 * the constructor, which forwards it to Request_Accessor. Each property uses the inherited
 * m_privateObject. The capitalized ones call get_ and set_ methods by name with explicit
 * parameter-type arrays. The camel-case ones reach the backing fields by name, skipping those
 * methods. Every member name here is a string, so a mismatch only fails when that accessor runs.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///Accessor 类 SetStateQuoteCloseRequest_Accessor，用于 LinqtoCRM.crmservice2006.SetStateQuoteCloseRequest 单元测试
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateQuoteCloseRequest")]
    public class SetStateQuoteCloseRequest_Accessor : Request_Accessor {
        
        /// <summary>
        ///类型的类型。
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        // 静态构造函数
        static SetStateQuoteCloseRequest_Accessor() {
            // Runs once before first use; an exception raised here surfaces on each later access
            // to the class as a TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateQuoteCloseRequest");
        }
        
        /// <summary>
        ///初始化类型 SetStateQuoteCloseRequest_Accessor 的新实例
        ///</summary>
        public SetStateQuoteCloseRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///获取正在由此 Accessor 类包装的类型。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Exposes the one PrivateType shared by all wrappers this class creates.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///为指定的类型名称创建 SetStateQuoteCloseRequest_Accessor 类的新实例。
        ///</summary>
        public static SetStateQuoteCloseRequest_Accessor AttachShadow(object a) {
            // Pairing a with m_privateType makes member lookups target SetStateQuoteCloseRequest,
            // whatever runtime type a has.
            return new SetStateQuoteCloseRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///EntityId 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // No parameters for a getter, matching the @0 in the attribute; setters below use
                // one-element arrays and @1.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke yields a boxed object; this cast unboxes it and throws
                // InvalidCastException if the result is not a Guid.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The declared type lets lookup resolve set_EntityId(Guid) by exact signature; the
                // Guid is forwarded without checks.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///QuoteCloseState 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("QuoteCloseState")]
        public QuoteCloseState QuoteCloseState {
            [ShadowingAttribute("get_QuoteCloseState@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Converts the returned object back to the QuoteCloseState enum through an
                // unboxing cast.
                return ((QuoteCloseState)(this.m_privateObject.Invoke("get_QuoteCloseState", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_QuoteCloseState@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The lookup needs this exact enum type as the setter's parameter; the value
                // itself is not validated.
                paramTypes[0] = typeof(QuoteCloseState);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_QuoteCloseState", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///QuoteCloseStatus 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("QuoteCloseStatus")]
        public int QuoteCloseStatus {
            [ShadowingAttribute("get_QuoteCloseStatus@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The status is an int with no tie to QuoteCloseState in this class; it is
                // returned as the target gives it.
                return ((int)(this.m_privateObject.Invoke("get_QuoteCloseStatus", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_QuoteCloseStatus@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // For example, assigning 5 sends {typeof(int)} and {5} to set_QuoteCloseStatus;
                // nothing here limits the range.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_QuoteCloseStatus", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///entityIdField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads the field itself, independently of the get_EntityId logic, so tests can
                // inspect what is actually stored.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // Stores straight into the field; set_EntityId is skipped along with anything it
                // does.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
        
        /// <summary>
        ///quoteCloseStateField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("quoteCloseStateField")]
        public QuoteCloseState quoteCloseStateField {
            get {
                // Field read unboxed to the enum; a stored value of another type would fail here.
                return ((QuoteCloseState)(this.m_privateObject.GetField("quoteCloseStateField")));
            }
            set {
                this.m_privateObject.SetField("quoteCloseStateField", value);
            }
        }
        
        /// <summary>
        ///quoteCloseStatusField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("quoteCloseStatusField")]
        public int quoteCloseStatusField {
            get {
                // Direct read of the int status field.
                return ((int)(this.m_privateObject.GetField("quoteCloseStatusField")));
            }
            set {
                // Direct write of the int status field, without calling set_QuoteCloseStatus.
                this.m_privateObject.SetField("quoteCloseStatusField", value);
            }
        }
    }
}
