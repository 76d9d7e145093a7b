/*
 * Exposes a SetStateCampaignResponseRequest to tests via reflection. EntityId,
 * CampaignResponseState and CampaignResponseStatus can each be handled through the property, whose
 * get_ and set_ methods are invoked by name and signature. They can also be handled through the
 * backing field, read or written without those methods. One static PrivateType names the shadowed
 * class. Every instance member goes through the PrivateObject supplied by the constructor or by
 * AttachShadow. A test can therefore set a value one way and inspect it the other.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateCampaignResponseRequest")]
    public class SetStateCampaignResponseRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;

        static SetStateCampaignResponseRequest_Accessor()
        {
            // Resolved once. If the assembly or type name no longer matches, this accessor cannot
            // be used at all.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateCampaignResponseRequest");
        }

        /// <summary>
        /// The wrapper is stored by Request_Accessor and reached here as m_privateObject.
        /// </summary>
        public SetStateCampaignResponseRequest_Accessor(PrivateObject a) :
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

        public static SetStateCampaignResponseRequest_Accessor AttachShadow(
                    object a)
        {
            // Wraps an already existing request, with lookups done against the shadowed type
            // rather than a's runtime type.
            return new SetStateCampaignResponseRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The boxed Guid returned by Invoke is unboxed. A null or mismatched type throws
                // instead of returning a default.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(System.Guid);
                // Declaring the Guid parameter type fixes which one-argument setter Invoke
                // selects.
                paramValues[0] = value;
                m_privateObject.Invoke("set_EntityId", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("CampaignResponseState")]
        public CampaignResponseState CampaignResponseState
        {
            [ShadowingAttribute("get_CampaignResponseState@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Unboxes the state. Numbers that match no named CampaignResponseState member
                // still convert silently.
                return ((CampaignResponseState)(m_privateObject.Invoke("get_CampaignResponseState", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_CampaignResponseState@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CampaignResponseState);
                paramValues[0] = value;
                m_privateObject.Invoke("set_CampaignResponseState", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("CampaignResponseStatus")]
        public int CampaignResponseStatus
        {
            [ShadowingAttribute("get_CampaignResponseStatus@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The status is returned as a raw int, and no mapping to the state is applied
                // here.
                return ((int)(m_privateObject.Invoke("get_CampaignResponseStatus", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_CampaignResponseStatus@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                // Any int is forwarded to set_CampaignResponseStatus unchanged; for example, -1 is
                // passed straight through.
                m_privateObject.Invoke("set_CampaignResponseStatus", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Reads entityIdField directly, so get_EntityId never runs.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }

        [ShadowingAttribute("campaignResponseStateField")]
        public CampaignResponseState campaignResponseStateField
        {
            get
            {
                // Gives the raw stored state without invoking the CampaignResponseState getter.
                return ((CampaignResponseState)(m_privateObject.GetField("campaignResponseStateField")));
            }
            set
            {
                m_privateObject.SetField("campaignResponseStateField", value);
            }
        }

        [ShadowingAttribute("campaignResponseStatusField")]
        public int campaignResponseStatusField
        {
            get
            {
                // The field must hold an int. The unboxing cast throws InvalidCastException on
                // anything else.
                return ((int)(m_privateObject.GetField("campaignResponseStatusField")));
            }
            set
            {
                m_privateObject.SetField("campaignResponseStatusField", value);
            }
        }
    }
}
