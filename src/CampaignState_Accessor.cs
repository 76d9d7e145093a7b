/*
 * Exposes the CampaignState type to test code through reflection. The accessor either wraps an
 * existing value through AttachShadow or creates a new instance with the parameterless
 * constructor. The static constructor must resolve the type before either path can run. The
 * members then read the underlying integer field and the static Active field by name.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CampaignState")]
    public class CampaignState_Accessor : BaseShadow
    {
        
        #region Fields
        protected static PrivateType m_privateType;
        #endregion
        #region Constructors
        public CampaignState_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, (object[])null))
        {
        }
        
        static CampaignState_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CampaignState");
        }
        public CampaignState_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        #endregion
        #region Properties
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion
        #region Shortcut Constructors
        public static CampaignState_Accessor AttachShadow(object value)
        {
            return new CampaignState_Accessor(new PrivateObject(value, m_privateType));
        }
        #endregion
        #region Methods
        #endregion
        #region Properties
        #endregion
        #region Fields
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // The cast to int throws if the field holds a value of any other underlying type.
                return (int)(m_privateObject.GetField("value__"));
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }

        [ShadowingAttribute("Active")]
        public static LinqtoCRM.crmservice2006.CampaignState Active
        {
            get
            {
                // This reads from the type, not from an instance, so it works without any wrapped
                // object.
                return ((LinqtoCRM.crmservice2006.CampaignState)(m_privateType.GetStaticField("Active")));
            }
        }
        #endregion
        #region Events
        #endregion
    }
}
