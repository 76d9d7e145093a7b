/*
 * Lets tests drive a SetStateCampaignRequest by reflection. EntityId, CampaignState and
 * CampaignStatus each have a property form, which invokes the real accessor methods, and a field
 * form, which touches the backing field directly. The static PrivateType resolves the target once.
 * All instance members share the PrivateObject given to the constructor or built by AttachShadow,
 * so property and field views refer to the same wrapped object.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateCampaignRequest")]
    public class SetStateCampaignRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;

        static SetStateCampaignRequest_Accessor()
        {
            // Runs on first use. A renamed type or a changed assembly identity makes this lookup
            // fail and disables the accessor.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateCampaignRequest");
        }

        /// <summary>
        /// Passes the wrapper to the base, where it becomes the m_privateObject used throughout.
        /// </summary>
        public SetStateCampaignRequest_Accessor(PrivateObject a) :
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static SetStateCampaignRequest_Accessor AttachShadow(
                    object a)
        {
            // Pairs a with the shadowed type so member names resolve against
            // SetStateCampaignRequest.
            return new SetStateCampaignRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The zero-length arrays select the parameterless getter. Its boxed Guid is then
                // unboxed, and a null result throws.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(System.Guid);
                // An explicit Guid parameter type makes overload matching exact even for
                // Guid.Empty.
                paramValues[0] = value;
                m_privateObject.Invoke("set_EntityId", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("CampaignState")]
        public CampaignState CampaignState
        {
            [ShadowingAttribute("get_CampaignState@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Unboxes to CampaignState. A number with no named member still converts without
                // error.
                return ((CampaignState)(m_privateObject.Invoke("get_CampaignState", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_CampaignState@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CampaignState);
                paramValues[0] = value;
                m_privateObject.Invoke("set_CampaignState", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("CampaignStatus")]
        public int CampaignStatus
        {
            [ShadowingAttribute("get_CampaignStatus@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // CampaignStatus comes back as a plain int, with no tie to the campaign state
                // checked here.
                return ((int)(m_privateObject.Invoke("get_CampaignStatus", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_CampaignStatus@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_CampaignStatus", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Skips get_EntityId and reads the stored field as it is.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }

        [ShadowingAttribute("campaignStateField")]
        public CampaignState campaignStateField
        {
            get
            {
                // Bypasses the CampaignState property, so a test can see the raw stored value.
                return ((CampaignState)(m_privateObject.GetField("campaignStateField")));
            }
            set
            {
                m_privateObject.SetField("campaignStateField", value);
            }
        }

        [ShadowingAttribute("campaignStatusField")]
        public int campaignStatusField
        {
            get
            {
                // Unboxing needs an int in the field; any other stored type throws.
                return ((int)(m_privateObject.GetField("campaignStatusField")));
            }
            set
            {
                m_privateObject.SetField("campaignStatusField", value);
            }
        }
    }
}
