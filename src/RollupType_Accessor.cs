namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accesses private members declared in LinqtoCRM.crmservice2006.RollupType.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RollupType")]
    public class RollupType_Accessor : BaseShadow
    {
        /// <summary>
        /// Created once; the static None, Related and Extended getters all depend on it.
        /// </summary>
        protected static PrivateType m_privateType;
        static RollupType_Accessor()
        {
            // The version and token in this string must match the built LinqtoCRM assembly, or
            // every member of this class fails.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RollupType");
        }
        public RollupType_Accessor(PrivateObject a)
        : 
                base(a)
        {
        }
        /// <summary>
        ///Initializes a new instance of <see cref="RollupType_Accessor"/> class. 
        ///All fields and properties are initialized to their default values.
        ///This applies to both
        /// public and non-public properties.
        ///</summary>
        public RollupType_Accessor()
        : 
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
        {
        }
        /// <summary>
        ///Gets a static field on a shadowed type.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        ///Allows an explicit cast from shadowed types to shadow classs
        ///</summary>
        public static RollupType_Accessor AttachShadow(object a)
        {
            return new RollupType_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///Gets or sets the value__ field on the object under test.
        ///</summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Reads the enum's underlying int from its runtime field value__; the cast
                // requires the underlying type to be int.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }
        /// <summary>
        ///Gets the None field on a shadowed type.
        ///</summary>
        [ShadowingAttribute("None")]
        public static RollupType None
        {
            get
            {
                // Looked up by member name, so a renamed enum constant fails only at run time when
                // this getter is called.
                return ((LinqtoCRM.crmservice2006.RollupType)(m_privateType.GetStaticField("None")));
            }
        }
        /// <summary>
        ///Gets the Related field on a shadowed type.
        ///</summary>
        [ShadowingAttribute("Related")]
        public static RollupType Related
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.RollupType)(m_privateType.GetStaticField("Related")));
            }
        }
        /// <summary>
        ///Gets the Extended field on a shadowed type.
        ///</summary>
        [ShadowingAttribute("Extended")]
        public static RollupType Extended
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.RollupType)(m_privateType.GetStaticField("Extended")));
            }
        }
    }
}
