namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accesses private members declared in LinqtoCRM.crmservice2006.RouteType.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RouteType")]
    public class RouteType_Accessor : BaseShadow
    {
        /// <summary>
        /// Enum members are reached reflectively through this PrivateType, so it is created once in
        /// the static constructor before any static getter runs.
        /// </summary>
        protected static PrivateType m_privateType;
        static RouteType_Accessor()
        {
            // If the assembly name or version in this string no longer matches the built library,
            // the type load fails the first time the class is used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RouteType");
        }
        public RouteType_Accessor(PrivateObject a)
        : 
                base(a)
        {
        }
        /// <summary>
        ///Initializes a new instance of <see cref="RouteType_Accessor"/> class. 
        ///All fields and properties are initialized to their default values.
        ///This applies to both
        /// public and non-public properties.
        ///</summary>
        public RouteType_Accessor()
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
        public static RouteType_Accessor AttachShadow(object a)
        {
            return new RouteType_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///Gets or sets the value__ field on the object under test.
        ///</summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // value__ is the runtime name of an enum's underlying integer field; setting it
                // changes the boxed value held by this shadow only.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }
        /// <summary>
        ///Gets the Auto field on a shadowed type.
        ///</summary>
        [ShadowingAttribute("Auto")]
        public static RouteType Auto
        {
            get
            {
                // Each static getter reads the named enum constant by string, so renaming a member
                // of RouteType breaks the matching getter here.
                return ((LinqtoCRM.crmservice2006.RouteType)(m_privateType.GetStaticField("Auto")));
            }
        }
        /// <summary>
        ///Gets the User field on a shadowed type.
        ///</summary>
        [ShadowingAttribute("User")]
        public static RouteType User
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.RouteType)(m_privateType.GetStaticField("User")));
            }
        }
        /// <summary>
        ///Gets the Queue field on a shadowed type.
        ///</summary>
        [ShadowingAttribute("Queue")]
        public static RouteType Queue
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.RouteType)(m_privateType.GetStaticField("Queue")));
            }
        }
    }
}
