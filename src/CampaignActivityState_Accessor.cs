namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    /// <summary>
    ///Accessor class for CampaignActivityState
    ///WARNING: This class may be recreated and changes may be lost.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CampaignActivityState")]
    public class CampaignActivityState_Accessor: BaseShadow
    {
        /// <summary>
        ///A static object which represents the type being shadowed.
        ///</summary>
        protected static PrivateType m_privateType;
        
        static CampaignActivityState_Accessor()
        {
            // The shadowed enum is resolved by its assembly-qualified name, so this must change in
            // step with the name of the assembly that holds it.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CampaignActivityState");
        }
        
        /// <summary>
        ///Creates an accessor to operate on an instance of type &apos;CampaignActivityState&apos;, given an instance of Object.
        ///</summary>
        public CampaignActivityState_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///Creates an accessor to operate on an instance of type &apos;CampaignActivityState&apos;, given the arguments to construct an instance.
        ///</summary>
        public CampaignActivityState_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }
        
        /// <summary>
        ///The underlying type which this accessor accesses.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Creates an accessor to operate on the shadowed type, which is dynamically detected.
        ///</summary>
        ///<param name="a">The instance of Object on an instance of which the accessor operates.</param>
        ///<returns>An accessor for an instance of type &apos;CampaignActivityState&apos;.</returns>
        public static CampaignActivityState_Accessor AttachShadow(object a)
        {
            return new CampaignActivityState_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///Accessor for private field &apos;value__&apos;.
        ///</summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // value__ is the runtime's backing field of an enum, holding its underlying int;
                // the unboxing cast needs that underlying type to stay int.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // Setting value__ writes the underlying number directly, so it can hold a number
                // matching none of the named members.
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        ///Accessor for private field &apos;Open&apos;.
        ///</summary>
        [ShadowingAttribute("Open")]
        public static CampaignActivityState Open
        {
            get
            {
                // Enum members are static literal fields, so they are read through the type rather
                // than through an instance; no setters are offered because those fields cannot be
                // assigned.
                return ((CampaignActivityState)(m_privateType.GetStaticField("Open")));
            }
        }
        
        /// <summary>
        ///Accessor for private field &apos;Closed&apos;.
        ///</summary>
        [ShadowingAttribute("Closed")]
        public static CampaignActivityState Closed
        {
            get
            {
                return ((CampaignActivityState)(m_privateType.GetStaticField("Closed")));
            }
        }
        
        /// <summary>
        ///Accessor for private field &apos;Canceled&apos;.
        ///</summary>
        [ShadowingAttribute("Canceled")]
        public static CampaignActivityState Canceled
        {
            get
            {
                return ((CampaignActivityState)(m_privateType.GetStaticField("Canceled")));
            }
        }
    }
}
