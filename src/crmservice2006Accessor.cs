/*
 * Wraps thirteen create-target types from the LinqtoCRM assembly in test accessors that reach
 * their non-public members by reflection. Each accessor class resolves its target type once, by
 * assembly display name and full type name, into a static PrivateType the first time the class is
 * used. AttachShadow then wraps a live target instance in a PrivateObject built from that type and
 * passes it to the TargetCreate_Accessor base constructor. Property reads and writes go through
 * Invoke calls to the target's get_ and set_ methods, while the lower-case members read and write
 * the target's backing fields directly through GetField and SetField. Every member is looked up by
 * a string name at run time, so a renamed or retyped member on the target compiles here and fails
 * only when the matching accessor member is called.
 */
namespace LinqtoCRM.crmservice2006
{    
    
    
    /// <summary>
    ///TargetCreateQuoteDetail のアクセサー クラスです。
    ///テストの PrivateObject に対してカスタムで変更を加えないでください。
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateQuoteDetail")]
    public class TargetCreateQuoteDetail_Accessor : TargetCreate_Accessor
    {
        
        /// <summary>
        /// The new modifier hides the base class's field of the same name, so this accessor keeps
        /// its own PrivateType for TargetCreateQuoteDetail. Code written in the base class that
        /// mentions m_privateType still binds to the base's copy, not this one.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetCreateQuoteDetail_Accessor()
        {
            // Runs once, before the first instance is built or any static member such as
            // ShadowedType or AttachShadow is used, so m_privateType is always set before
            // AttachShadow reads it. If the named assembly or type cannot be resolved, the
            // exception escapes the static constructor and surfaces as a type-initialization
            // failure on first use of this class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateQuoteDetail");
        }
        
        /// <summary>
        ///コンストラクタ。オブジェクトに対するプライベートの作成に対して、PrivateObject を使用してアクセサー クラスを初期化します。
        ///</summary>
        public TargetCreateQuoteDetail_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///ターゲットの Shadowed タイプを含む PrivateType を取得します。
        ///</summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the single PrivateType built by the static constructor, so every caller
                // shares one description of TargetCreateQuoteDetail. Because the property is
                // declared with new, code typed against TargetCreate_Accessor gets the base's
                // property instead of this one.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds a PrivateObject around a using this class's PrivateType, so member lookups run
        /// against TargetCreateQuoteDetail, and passes that wrapper through the constructor to the
        /// base. Nothing here checks that a actually is a TargetCreateQuoteDetail.
        /// </summary>
        public static TargetCreateQuoteDetail_Accessor AttachShadow(object a)
        {
            return new TargetCreateQuoteDetail_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// The attribute ties this member to the target's QuoteDetail by name. The get_ and set_
        /// entries below name the methods each half forwards to, and the number after @ equals the
        /// count of arguments that half passes: 0 for the getter and 1 for the setter.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("QuoteDetail")]
        public global::LinqtoCRM.crmservice2006.quotedetail QuoteDetail
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_QuoteDetail@0")]
            get
            {
                System.Type[] temp = new System.Type[0];
                object[] objArr = new object[0];
                // The empty parameter-type list selects the get_QuoteDetail overload that takes no
                // arguments. Invoke returns the result as object, and the cast restores the
                // quotedetail type; a result of any other type would throw InvalidCastException at
                // this cast.
                return ((global::LinqtoCRM.crmservice2006.quotedetail)(m_privateObject.Invoke("get_QuoteDetail", temp, objArr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_QuoteDetail@1")]
            set
            {
                // Builds a one-element signature and a matching argument list in step. Assigning q
                // gives temp0 = { typeof(quotedetail) } and objArr0 = { q }, so Invoke matches
                // set_QuoteDetail(quotedetail) exactly. The two arrays must keep the same length
                // and order, or the lookup will miss the setter.
                System.Type[] temp0 = new System.Type[1];
                object[] objArr0 = new object[1];
                temp0[0] = typeof(global::LinqtoCRM.crmservice2006.quotedetail);
                objArr0[0] = value;
                m_privateObject.Invoke("set_QuoteDetail", temp0, objArr0);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quoteDetailField")]
        public global::LinqtoCRM.crmservice2006.quotedetail quoteDetailField
        {
            get
            {
                // Reads the backing field quoteDetailField directly and skips any logic in the
                // QuoteDetail getter, so a test can compare what the property reports with what is
                // actually stored.
                return ((global::LinqtoCRM.crmservice2006.quotedetail)(m_privateObject.GetField("quoteDetailField")));
            }
            set
            {
                // Writes straight into quoteDetailField without running the QuoteDetail setter, so
                // a test can plant a value in the field and then check how the property reads it
                // back.
                m_privateObject.SetField("quoteDetailField", value);
            }
        }
    }
    
    /// <summary>
    ///TargetCreateQuoteClose のアクセサー クラスです。
    ///テストの PrivateObject に対してカスタムで変更を加えないでください。
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateQuoteClose")]
    public class TargetCreateQuoteClose_Accessor : TargetCreate_Accessor
    {
        
        /// <summary>
        /// Each accessor class owns its own hidden copy of this static field, so the QuoteClose and
        /// QuoteDetail accessors never overwrite each other's PrivateType.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetCreateQuoteClose_Accessor()
        {
            // The type is named as LinqtoCRM.crmservice2006.TargetCreateQuoteClose inside the
            // LinqtoCRM assembly. A misspelled string here would only show up at run time, when
            // this class initializer runs.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateQuoteClose");
        }
        
        /// <summary>
        ///コンストラクタ。オブジェクトに対するプライベートの作成に対して、PrivateObject を使用してアクセサー クラスを初期化します。
        ///</summary>
        public TargetCreateQuoteClose_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///ターゲットの Shadowed タイプを含む PrivateType を取得します。
        ///</summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Static, so it can be read without any accessor instance. It stays valid for as
                // long as the class is loaded, since nothing else here assigns m_privateType.
                return m_privateType;
            }
        }
        
        public static TargetCreateQuoteClose_Accessor AttachShadow(object a)
        {
            // Pairs the given object with the TargetCreateQuoteClose PrivateType before wrapping
            // it. This is the usual way to get an accessor when a test already holds a target
            // instance.
            return new TargetCreateQuoteClose_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("QuoteClose")]
        public global::LinqtoCRM.crmservice2006.quoteclose QuoteClose
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_QuoteClose@0")]
            get
            {
                System.Type[] temp = new System.Type[0];
                object[] objArr = new object[0];
                // The getter passes no arguments, so temp and objArr are both zero-length arrays.
                // Invoke then looks for a get_QuoteClose that takes no parameters and returns its
                // value as object, which is cast to quoteclose.
                return ((global::LinqtoCRM.crmservice2006.quoteclose)(m_privateObject.Invoke("get_QuoteClose", temp, objArr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_QuoteClose@1")]
            set
            {
                System.Type[] temp0 = new System.Type[1];
                object[] objArr0 = new object[1];
                // The parameter type comes from typeof(quoteclose), not from value.GetType(), so a
                // null value still resolves the setter and does not throw before Invoke is
                // reached.
                temp0[0] = typeof(global::LinqtoCRM.crmservice2006.quoteclose);
                objArr0[0] = value;
                m_privateObject.Invoke("set_QuoteClose", temp0, objArr0);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quoteCloseField")]
        public global::LinqtoCRM.crmservice2006.quoteclose quoteCloseField
        {
            get
            {
                // GetField reaches the non-public field by name and returns whatever
                // quoteCloseField holds right now, independent of the QuoteClose getter.
                return ((global::LinqtoCRM.crmservice2006.quoteclose)(m_privateObject.GetField("quoteCloseField")));
            }
            set
            {
                // SetField assigns value to quoteCloseField as it is; none of the target's setter
                // logic runs.
                m_privateObject.SetField("quoteCloseField", value);
            }
        }
    }
    
    /// <summary>
    ///TargetCreateQuote のアクセサー クラスです。
    ///テストの PrivateObject に対してカスタムで変更を加えないでください。
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateQuote")]
    public class TargetCreateQuote_Accessor : TargetCreate_Accessor
    {
        
        /// <summary>
        /// Because this field is static, every TargetCreateQuote_Accessor instance reads the same
        /// PrivateType; instances differ only in the PrivateObject they wrap.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetCreateQuote_Accessor()
        {
            // Resolved when the class is first used, not per call, so the cost of loading the
            // assembly and looking up the type is paid once.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateQuote");
        }
        
        /// <summary>
        ///コンストラクタ。オブジェクトに対するプライベートの作成に対して、PrivateObject を使用してアクセサー クラスを初期化します。
        ///</summary>
        public TargetCreateQuote_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///ターゲットの Shadowed タイプを含む PrivateType を取得します。
        ///</summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Exposes the cached PrivateType so tests can reach static non-public members of
                // TargetCreateQuote through it without first creating an accessor instance.
                return m_privateType;
            }
        }
        
        public static TargetCreateQuote_Accessor AttachShadow(object a)
        {
            // Lets a test that already holds a TargetCreateQuote get a wrapper in one step,
            // without building a PrivateObject itself.
            return new TargetCreateQuote_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Quote")]
        public global::LinqtoCRM.crmservice2006.quote Quote
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Quote@0")]
            get
            {
                System.Type[] temp = new System.Type[0];
                object[] objArr = new object[0];
                // If the target's Quote currently holds q, Invoke returns q boxed as object, and
                // the cast hands it back typed as quote.
                return ((global::LinqtoCRM.crmservice2006.quote)(m_privateObject.Invoke("get_Quote", temp, objArr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Quote@1")]
            set
            {
                System.Type[] temp0 = new System.Type[1];
                object[] objArr0 = new object[1];
                temp0[0] = typeof(global::LinqtoCRM.crmservice2006.quote);
                objArr0[0] = value;
                // Invoke runs set_Quote on the wrapped target with objArr0 as its argument list.
                // The accessor keeps no value of its own, so the next read through Quote or
                // quoteField goes back to the target.
                m_privateObject.Invoke("set_Quote", temp0, objArr0);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quoteField")]
        public global::LinqtoCRM.crmservice2006.quote quoteField
        {
            get
            {
                // Quote and quoteField can disagree if the target's property does more than return
                // this field; reading both is how a test can tell them apart.
                return ((global::LinqtoCRM.crmservice2006.quote)(m_privateObject.GetField("quoteField")));
            }
            set
            {
                // Bypasses set_Quote, so any checks that setter makes are not applied to value.
                m_privateObject.SetField("quoteField", value);
            }
        }
    }
    
    /// <summary>
    ///TargetCreateQueue のアクセサー クラスです。
    ///テストの PrivateObject に対してカスタムで変更を加えないでください。
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateQueue")]
    public class TargetCreateQueue_Accessor : TargetCreate_Accessor
    {
        
        /// <summary>
        /// Hides the base field the same way as in the other accessors; removing new would give a
        /// compiler warning, and this field would still hide the base field.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetCreateQueue_Accessor()
        {
            // The full display name ties the lookup to that exact assembly name, version and key
            // token. If the assembly's identity changes, this string has to change with it, or
            // type initialization fails.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateQueue");
        }
        
        /// <summary>
        ///コンストラクタ。オブジェクトに対するプライベートの作成に対して、PrivateObject を使用してアクセサー クラスを初期化します。
        ///</summary>
        public TargetCreateQueue_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///ターゲットの Shadowed タイプを含む PrivateType を取得します。
        ///</summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetCreateQueue_Accessor AttachShadow(object a)
        {
            // AttachShadow(queueTarget) returns an accessor whose Queue and queueField members
            // operate on queueTarget through a PrivateObject typed as TargetCreateQueue.
            return new TargetCreateQueue_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Queue")]
        public global::LinqtoCRM.crmservice2006.queue Queue
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Queue@0")]
            get
            {
                System.Type[] temp = new System.Type[0];
                object[] objArr = new object[0];
                // The method is found by the string get_Queue, so a rename on the target still
                // compiles here and fails only when this getter runs.
                return ((global::LinqtoCRM.crmservice2006.queue)(m_privateObject.Invoke("get_Queue", temp, objArr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Queue@1")]
            set
            {
                System.Type[] temp0 = new System.Type[1];
                object[] objArr0 = new object[1];
                // Invoke selects set_Queue by its name and the single parameter type queue; a
                // setter on the target that takes a different type would not match.
                temp0[0] = typeof(global::LinqtoCRM.crmservice2006.queue);
                objArr0[0] = value;
                m_privateObject.Invoke("set_Queue", temp0, objArr0);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queueField")]
        public global::LinqtoCRM.crmservice2006.queue queueField
        {
            get
            {
                // Returns the raw field value cast to queue, without going through the Queue
                // property.
                return ((global::LinqtoCRM.crmservice2006.queue)(m_privateObject.GetField("queueField")));
            }
            set
            {
                // Stores value in queueField directly, so any set_Queue logic is left out.
                m_privateObject.SetField("queueField", value);
            }
        }
    }
    
    /// <summary>
    ///TargetCreateQuarterlyFiscalCalendar のアクセサー クラスです。
    ///テストの PrivateObject に対してカスタムで変更を加えないでください。
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateQuarterlyFiscalCalendar")]
    public class TargetCreateQuarterlyFiscalCalendar_Accessor : TargetCreate_Accessor
    {
        
        /// <summary>
        /// Holds the PrivateType for TargetCreateQuarterlyFiscalCalendar; it is assigned only in
        /// the static constructor below.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetCreateQuarterlyFiscalCalendar_Accessor()
        {
            // Assigns the field above before any accessor of this kind can exist, which is what
            // AttachShadow depends on when it reads m_privateType.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateQuarterlyFiscalCalendar");
        }
        
        /// <summary>
        ///コンストラクタ。オブジェクトに対するプライベートの作成に対して、PrivateObject を使用してアクセサー クラスを初期化します。
        ///</summary>
        public TargetCreateQuarterlyFiscalCalendar_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///ターゲットの Shadowed タイプを含む PrivateType を取得します。
        ///</summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetCreateQuarterlyFiscalCalendar_Accessor AttachShadow(object a)
        {
            // The PrivateObject built here is what the inherited m_privateObject members below
            // operate on once the base constructor has received it.
            return new TargetCreateQuarterlyFiscalCalendar_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("QuarterlyFiscalCalendar")]
        public global::LinqtoCRM.crmservice2006.quarterlyfiscalcalendar QuarterlyFiscalCalendar
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_QuarterlyFiscalCalendar@0")]
            get
            {
                System.Type[] temp = new System.Type[0];
                object[] objArr = new object[0];
                // Uses the get_ accessor name rather than the property name because
                // PrivateObject.Invoke calls methods, and a property getter is the method
                // get_QuarterlyFiscalCalendar.
                return ((global::LinqtoCRM.crmservice2006.quarterlyfiscalcalendar)(m_privateObject.Invoke("get_QuarterlyFiscalCalendar", temp, objArr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_QuarterlyFiscalCalendar@1")]
            set
            {
                System.Type[] temp0 = new System.Type[1];
                object[] objArr0 = new object[1];
                // Fixes the setter's parameter type as quarterlyfiscalcalendar; with value = c the
                // call becomes set_QuarterlyFiscalCalendar(c) on the wrapped target.
                temp0[0] = typeof(global::LinqtoCRM.crmservice2006.quarterlyfiscalcalendar);
                objArr0[0] = value;
                m_privateObject.Invoke("set_QuarterlyFiscalCalendar", temp0, objArr0);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarterlyFiscalCalendarField")]
        public global::LinqtoCRM.crmservice2006.quarterlyfiscalcalendar quarterlyFiscalCalendarField
        {
            get
            {
                // Direct field read; the name string must match the target's field exactly,
                // including case, for GetField to find it.
                return ((global::LinqtoCRM.crmservice2006.quarterlyfiscalcalendar)(m_privateObject.GetField("quarterlyFiscalCalendarField")));
            }
            set
            {
                // Direct field write; no validation runs, so a test can put the target into a
                // state its setter might not allow.
                m_privateObject.SetField("quarterlyFiscalCalendarField", value);
            }
        }
    }
    
    /// <summary>
    ///TargetCreateProductPriceLevel のアクセサー クラスです。
    ///テストの PrivateObject に対してカスタムで変更を加えないでください。
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateProductPriceLevel")]
    public class TargetCreateProductPriceLevel_Accessor : TargetCreate_Accessor
    {
        
        /// <summary>
        /// Hidden static copy for TargetCreateProductPriceLevel, kept apart from the base class's
        /// field and from every sibling accessor's field.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetCreateProductPriceLevel_Accessor()
        {
            // A PrivateType built from names rather than a typeof expression, so this accessor can
            // reach a target type that may not be visible to the test code at compile time.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateProductPriceLevel");
        }
        
        /// <summary>
        ///コンストラクタ。オブジェクトに対するプライベートの作成に対して、PrivateObject を使用してアクセサー クラスを初期化します。
        ///</summary>
        public TargetCreateProductPriceLevel_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///ターゲットの Shadowed タイプを含む PrivateType を取得します。
        ///</summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the PrivateType cached at class initialization; repeated calls return
                // the same instance.
                return m_privateType;
            }
        }
        
        public static TargetCreateProductPriceLevel_Accessor AttachShadow(object a)
        {
            // Creates a fresh accessor and PrivateObject on each call, so two calls with the same
            // object give two wrappers over the same target.
            return new TargetCreateProductPriceLevel_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ProductPriceLevel")]
        public global::LinqtoCRM.crmservice2006.productpricelevel ProductPriceLevel
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ProductPriceLevel@0")]
            get
            {
                System.Type[] temp = new System.Type[0];
                object[] objArr = new object[0];
                // Zero parameter types and zero arguments select the parameterless
                // get_ProductPriceLevel; the result is cast to productpricelevel.
                return ((global::LinqtoCRM.crmservice2006.productpricelevel)(m_privateObject.Invoke("get_ProductPriceLevel", temp, objArr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ProductPriceLevel@1")]
            set
            {
                System.Type[] temp0 = new System.Type[1];
                object[] objArr0 = new object[1];
                // The element in temp0 at index 0 lines up with the element in objArr0 at index 0;
                // Invoke uses the first to find set_ProductPriceLevel and the second as the value
                // passed to it.
                temp0[0] = typeof(global::LinqtoCRM.crmservice2006.productpricelevel);
                objArr0[0] = value;
                m_privateObject.Invoke("set_ProductPriceLevel", temp0, objArr0);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productPriceLevelField")]
        public global::LinqtoCRM.crmservice2006.productpricelevel productPriceLevelField
        {
            get
            {
                // Reads productPriceLevelField by name, bypassing the ProductPriceLevel getter.
                return ((global::LinqtoCRM.crmservice2006.productpricelevel)(m_privateObject.GetField("productPriceLevelField")));
            }
            set
            {
                // Writes productPriceLevelField by name, bypassing the ProductPriceLevel setter.
                m_privateObject.SetField("productPriceLevelField", value);
            }
        }
    }
    
    /// <summary>
    ///TargetCreateProduct のアクセサー クラスです。
    ///テストの PrivateObject に対してカスタムで変更を加えないでください。
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateProduct")]
    public class TargetCreateProduct_Accessor : TargetCreate_Accessor
    {
        
        /// <summary>
        /// Static type handle for TargetCreateProduct; it is shared by all instances of this
        /// accessor.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetCreateProduct_Accessor()
        {
            // Resolves TargetCreateProduct in the LinqtoCRM assembly once; a failure here makes
            // every later use of this class fail as well.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateProduct");
        }
        
        /// <summary>
        ///コンストラクタ。オブジェクトに対するプライベートの作成に対して、PrivateObject を使用してアクセサー クラスを初期化します。
        ///</summary>
        public TargetCreateProduct_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///ターゲットの Shadowed タイプを含む PrivateType を取得します。
        ///</summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetCreateProduct_Accessor AttachShadow(object a)
        {
            // Wraps a as a TargetCreateProduct through this class's PrivateType and hands the
            // wrapper to the base constructor.
            return new TargetCreateProduct_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Product")]
        public global::LinqtoCRM.crmservice2006.product Product
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Product@0")]
            get
            {
                System.Type[] temp = new System.Type[0];
                object[] objArr = new object[0];
                // If get_Product returns null, the cast passes null through unchanged, so callers
                // should be ready for a null product.
                return ((global::LinqtoCRM.crmservice2006.product)(m_privateObject.Invoke("get_Product", temp, objArr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Product@1")]
            set
            {
                System.Type[] temp0 = new System.Type[1];
                object[] objArr0 = new object[1];
                // The declared type comes from typeof(product), so even a null value can be passed
                // to set_Product without a lookup failure caused by the argument.
                temp0[0] = typeof(global::LinqtoCRM.crmservice2006.product);
                objArr0[0] = value;
                m_privateObject.Invoke("set_Product", temp0, objArr0);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productField")]
        public global::LinqtoCRM.crmservice2006.product productField
        {
            get
            {
                // Returns productField as stored, which lets a test check the effect of assigning
                // Product.
                return ((global::LinqtoCRM.crmservice2006.product)(m_privateObject.GetField("productField")));
            }
            set
            {
                // Assigns productField without running set_Product.
                m_privateObject.SetField("productField", value);
            }
        }
    }
    
    /// <summary>
    ///TargetCreatePriceLevel のアクセサー クラスです。
    ///テストの PrivateObject に対してカスタムで変更を加えないでください。
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreatePriceLevel")]
    public class TargetCreatePriceLevel_Accessor : TargetCreate_Accessor
    {
        
        /// <summary>
        /// Own hidden static field for TargetCreatePriceLevel; the accessor's instance members
        /// never assign it.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetCreatePriceLevel_Accessor()
        {
            // Runs in the static constructor, so the lookup happens at most once for this class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreatePriceLevel");
        }
        
        /// <summary>
        ///コンストラクタ。オブジェクトに対するプライベートの作成に対して、PrivateObject を使用してアクセサー クラスを初期化します。
        ///</summary>
        public TargetCreatePriceLevel_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///ターゲットの Shadowed タイプを含む PrivateType を取得します。
        ///</summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetCreatePriceLevel_Accessor AttachShadow(object a)
        {
            // Builds the PrivateObject typed as TargetCreatePriceLevel and passes it to the
            // constructor, which forwards it to the base.
            return new TargetCreatePriceLevel_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PriceLevel")]
        public global::LinqtoCRM.crmservice2006.pricelevel PriceLevel
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PriceLevel@0")]
            get
            {
                System.Type[] temp = new System.Type[0];
                object[] objArr = new object[0];
                // Forwards the read to get_PriceLevel and casts the result to pricelevel; the
                // accessor stores nothing of its own.
                return ((global::LinqtoCRM.crmservice2006.pricelevel)(m_privateObject.Invoke("get_PriceLevel", temp, objArr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PriceLevel@1")]
            set
            {
                System.Type[] temp0 = new System.Type[1];
                object[] objArr0 = new object[1];
                // For value = p, temp0 = { typeof(pricelevel) } and objArr0 = { p }, so the call
                // resolves to set_PriceLevel(pricelevel).
                temp0[0] = typeof(global::LinqtoCRM.crmservice2006.pricelevel);
                objArr0[0] = value;
                m_privateObject.Invoke("set_PriceLevel", temp0, objArr0);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("priceLevelField")]
        public global::LinqtoCRM.crmservice2006.pricelevel priceLevelField
        {
            get
            {
                // Reads priceLevelField directly by name.
                return ((global::LinqtoCRM.crmservice2006.pricelevel)(m_privateObject.GetField("priceLevelField")));
            }
            set
            {
                // Writes priceLevelField directly; the PriceLevel setter is not called.
                m_privateObject.SetField("priceLevelField", value);
            }
        }
    }
    
    /// <summary>
    ///TargetCreatePluginType のアクセサー クラスです。
    ///テストの PrivateObject に対してカスタムで変更を加えないでください。
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreatePluginType")]
    public class TargetCreatePluginType_Accessor : TargetCreate_Accessor
    {
        
        /// <summary>
        /// Hidden static PrivateType for TargetCreatePluginType, separate from the one in
        /// TargetCreate_Accessor.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetCreatePluginType_Accessor()
        {
            // The type name string must stay in step with the target's namespace and class name;
            // any mismatch only shows at run time.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreatePluginType");
        }
        
        /// <summary>
        ///コンストラクタ。オブジェクトに対するプライベートの作成に対して、PrivateObject を使用してアクセサー クラスを初期化します。
        ///</summary>
        public TargetCreatePluginType_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///ターゲットの Shadowed タイプを含む PrivateType を取得します。
        ///</summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetCreatePluginType_Accessor AttachShadow(object a)
        {
            // Wraps a in a PrivateObject typed as TargetCreatePluginType; the resulting accessor
            // works on a through the inherited m_privateObject.
            return new TargetCreatePluginType_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PluginType")]
        public global::LinqtoCRM.crmservice2006.plugintype PluginType
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PluginType@0")]
            get
            {
                System.Type[] temp = new System.Type[0];
                object[] objArr = new object[0];
                // Reflection call to the parameterless get_PluginType; the object result is cast
                // back to plugintype.
                return ((global::LinqtoCRM.crmservice2006.plugintype)(m_privateObject.Invoke("get_PluginType", temp, objArr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PluginType@1")]
            set
            {
                System.Type[] temp0 = new System.Type[1];
                object[] objArr0 = new object[1];
                // Naming the parameter type as plugintype lets Invoke pick
                // set_PluginType(plugintype) and keeps a null value from breaking the lookup.
                temp0[0] = typeof(global::LinqtoCRM.crmservice2006.plugintype);
                objArr0[0] = value;
                m_privateObject.Invoke("set_PluginType", temp0, objArr0);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginTypeField")]
        public global::LinqtoCRM.crmservice2006.plugintype pluginTypeField
        {
            get
            {
                // Reads pluginTypeField straight from the target, independent of the PluginType
                // property.
                return ((global::LinqtoCRM.crmservice2006.plugintype)(m_privateObject.GetField("pluginTypeField")));
            }
            set
            {
                // Writes pluginTypeField straight into the target, independent of the PluginType
                // property.
                m_privateObject.SetField("pluginTypeField", value);
            }
        }
    }
    
    /// <summary>
    ///TargetCreatePluginAssembly のアクセサー クラスです。
    ///テストの PrivateObject に対してカスタムで変更を加えないでください。
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreatePluginAssembly")]
    public class TargetCreatePluginAssembly_Accessor : TargetCreate_Accessor
    {
        
        /// <summary>
        /// Static PrivateType slot for TargetCreatePluginAssembly, assigned only by the static
        /// constructor.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetCreatePluginAssembly_Accessor()
        {
            // The static constructor assigns it before the first AttachShadow call, so the
            // PrivateObject built there always has a type to work from.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreatePluginAssembly");
        }
        
        /// <summary>
        ///コンストラクタ。オブジェクトに対するプライベートの作成に対して、PrivateObject を使用してアクセサー クラスを初期化します。
        ///</summary>
        public TargetCreatePluginAssembly_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///ターゲットの Shadowed タイプを含む PrivateType を取得します。
        ///</summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetCreatePluginAssembly_Accessor AttachShadow(object a)
        {
            // Builds the wrapper from the cached PrivateType rather than from a.GetType(), so
            // lookups always run against TargetCreatePluginAssembly.
            return new TargetCreatePluginAssembly_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PluginAssembly")]
        public global::LinqtoCRM.crmservice2006.pluginassembly PluginAssembly
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PluginAssembly@0")]
            get
            {
                System.Type[] temp = new System.Type[0];
                object[] objArr = new object[0];
                // Invokes get_PluginAssembly with no arguments and casts the object result to
                // pluginassembly.
                return ((global::LinqtoCRM.crmservice2006.pluginassembly)(m_privateObject.Invoke("get_PluginAssembly", temp, objArr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PluginAssembly@1")]
            set
            {
                System.Type[] temp0 = new System.Type[1];
                object[] objArr0 = new object[1];
                // One parameter type and one argument, in matching positions, select
                // set_PluginAssembly(pluginassembly) on the target.
                temp0[0] = typeof(global::LinqtoCRM.crmservice2006.pluginassembly);
                objArr0[0] = value;
                m_privateObject.Invoke("set_PluginAssembly", temp0, objArr0);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginAssemblyField")]
        public global::LinqtoCRM.crmservice2006.pluginassembly pluginAssemblyField
        {
            get
            {
                // Reads pluginAssemblyField by name without going through the getter.
                return ((global::LinqtoCRM.crmservice2006.pluginassembly)(m_privateObject.GetField("pluginAssemblyField")));
            }
            set
            {
                // Writes pluginAssemblyField by name without going through the setter.
                m_privateObject.SetField("pluginAssemblyField", value);
            }
        }
    }
    
    /// <summary>
    ///TargetCreatePickListMapping のアクセサー クラスです。
    ///テストの PrivateObject に対してカスタムで変更を加えないでください。
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreatePickListMapping")]
    public class TargetCreatePickListMapping_Accessor : TargetCreate_Accessor
    {
        
        /// <summary>
        /// Hidden static PrivateType for TargetCreatePickListMapping, one per accessor class.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetCreatePickListMapping_Accessor()
        {
            // The target is resolved from the LinqtoCRM assembly by full type name when this class
            // is first used.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreatePickListMapping");
        }
        
        /// <summary>
        ///コンストラクタ。オブジェクトに対するプライベートの作成に対して、PrivateObject を使用してアクセサー クラスを初期化します。
        ///</summary>
        public TargetCreatePickListMapping_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///ターゲットの Shadowed タイプを含む PrivateType を取得します。
        ///</summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetCreatePickListMapping_Accessor AttachShadow(object a)
        {
            // Returns a new accessor over a, with lookups going against
            // TargetCreatePickListMapping.
            return new TargetCreatePickListMapping_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PickListMapping")]
        public global::LinqtoCRM.crmservice2006.picklistmapping PickListMapping
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PickListMapping@0")]
            get
            {
                System.Type[] temp = new System.Type[0];
                object[] objArr = new object[0];
                // Calls get_PickListMapping with empty type and argument arrays and casts the
                // result to picklistmapping.
                return ((global::LinqtoCRM.crmservice2006.picklistmapping)(m_privateObject.Invoke("get_PickListMapping", temp, objArr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PickListMapping@1")]
            set
            {
                System.Type[] temp0 = new System.Type[1];
                object[] objArr0 = new object[1];
                // With value = m, the setter passes { m } as arguments and {
                // typeof(picklistmapping) } as the signature to set_PickListMapping.
                temp0[0] = typeof(global::LinqtoCRM.crmservice2006.picklistmapping);
                objArr0[0] = value;
                m_privateObject.Invoke("set_PickListMapping", temp0, objArr0);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pickListMappingField")]
        public global::LinqtoCRM.crmservice2006.picklistmapping pickListMappingField
        {
            get
            {
                // Returns pickListMappingField as stored on the target.
                return ((global::LinqtoCRM.crmservice2006.picklistmapping)(m_privateObject.GetField("pickListMappingField")));
            }
            set
            {
                // Stores value in pickListMappingField directly; no setter runs.
                m_privateObject.SetField("pickListMappingField", value);
            }
        }
    }
    
    /// <summary>
    ///TargetCreatePhoneCall のアクセサー クラスです。
    ///テストの PrivateObject に対してカスタムで変更を加えないでください。
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreatePhoneCall")]
    public class TargetCreatePhoneCall_Accessor : TargetCreate_Accessor
    {
        
        /// <summary>
        /// Hidden static PrivateType for TargetCreatePhoneCall; the base class's own field is left
        /// untouched.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetCreatePhoneCall_Accessor()
        {
            // A failure to resolve TargetCreatePhoneCall here turns every later use of this
            // accessor class into a type-initialization error.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreatePhoneCall");
        }
        
        /// <summary>
        ///コンストラクタ。オブジェクトに対するプライベートの作成に対して、PrivateObject を使用してアクセサー クラスを初期化します。
        ///</summary>
        public TargetCreatePhoneCall_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///ターゲットの Shadowed タイプを含む PrivateType を取得します。
        ///</summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetCreatePhoneCall_Accessor AttachShadow(object a)
        {
            // Pairs a with the TargetCreatePhoneCall type and hands the PrivateObject on to the
            // base constructor.
            return new TargetCreatePhoneCall_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PhoneCall")]
        public global::LinqtoCRM.crmservice2006.phonecall PhoneCall
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PhoneCall@0")]
            get
            {
                System.Type[] temp = new System.Type[0];
                object[] objArr = new object[0];
                // Uses the method name get_PhoneCall because Invoke calls methods; the object
                // result is cast back to phonecall.
                return ((global::LinqtoCRM.crmservice2006.phonecall)(m_privateObject.Invoke("get_PhoneCall", temp, objArr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PhoneCall@1")]
            set
            {
                System.Type[] temp0 = new System.Type[1];
                object[] objArr0 = new object[1];
                // The explicit phonecall type in temp0 decides which set_PhoneCall overload runs,
                // whatever the runtime type of value is.
                temp0[0] = typeof(global::LinqtoCRM.crmservice2006.phonecall);
                objArr0[0] = value;
                m_privateObject.Invoke("set_PhoneCall", temp0, objArr0);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("phoneCallField")]
        public global::LinqtoCRM.crmservice2006.phonecall phoneCallField
        {
            get
            {
                // Reads phoneCallField directly, so a test can see the stored value even if the
                // PhoneCall getter would report something else.
                return ((global::LinqtoCRM.crmservice2006.phonecall)(m_privateObject.GetField("phoneCallField")));
            }
            set
            {
                // Writes phoneCallField directly, skipping set_PhoneCall.
                m_privateObject.SetField("phoneCallField", value);
            }
        }
    }
    
    /// <summary>
    ///TargetCreateOwnerMapping のアクセサー クラスです。
    ///テストの PrivateObject に対してカスタムで変更を加えないでください。
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateOwnerMapping")]
    public class TargetCreateOwnerMapping_Accessor : TargetCreate_Accessor
    {
        
        /// <summary>
        /// Hidden static PrivateType for TargetCreateOwnerMapping; like the others, it is read only
        /// through ShadowedType and AttachShadow.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetCreateOwnerMapping_Accessor()
        {
            // Assigned once in the static constructor; after that, each static member of this
            // class sees the same PrivateType.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateOwnerMapping");
        }
        
        /// <summary>
        ///コンストラクタ。オブジェクトに対するプライベートの作成に対して、PrivateObject を使用してアクセサー クラスを初期化します。
        ///</summary>
        public TargetCreateOwnerMapping_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///ターゲットの Shadowed タイプを含む PrivateType を取得します。
        ///</summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetCreateOwnerMapping_Accessor AttachShadow(object a)
        {
            // Wraps a so that OwnerMapping and ownerMappingField below work on that instance
            // through the inherited m_privateObject.
            return new TargetCreateOwnerMapping_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OwnerMapping")]
        public global::LinqtoCRM.crmservice2006.ownermapping OwnerMapping
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OwnerMapping@0")]
            get
            {
                System.Type[] temp = new System.Type[0];
                object[] objArr = new object[0];
                // Forwards the read to get_OwnerMapping with no arguments and casts the result to
                // ownermapping.
                return ((global::LinqtoCRM.crmservice2006.ownermapping)(m_privateObject.Invoke("get_OwnerMapping", temp, objArr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OwnerMapping@1")]
            set
            {
                System.Type[] temp0 = new System.Type[1];
                object[] objArr0 = new object[1];
                // For value = o, temp0 = { typeof(ownermapping) } and objArr0 = { o }, which
                // Invoke resolves to set_OwnerMapping(ownermapping).
                temp0[0] = typeof(global::LinqtoCRM.crmservice2006.ownermapping);
                objArr0[0] = value;
                m_privateObject.Invoke("set_OwnerMapping", temp0, objArr0);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ownerMappingField")]
        public global::LinqtoCRM.crmservice2006.ownermapping ownerMappingField
        {
            get
            {
                // Reads ownerMappingField by name, apart from any logic in the OwnerMapping
                // getter.
                return ((global::LinqtoCRM.crmservice2006.ownermapping)(m_privateObject.GetField("ownerMappingField")));
            }
            set
            {
                // Writes ownerMappingField by name, apart from any logic in the OwnerMapping
                // setter.
                m_privateObject.SetField("ownerMappingField", value);
            }
        }
    }
}
