/*
 * Gives tests reflective access to a SetStateCampaignActivityRequest. EntityId,
 * CampaignActivityState and CampaignActivityStatus are reachable as properties, which invoke get_
 * and set_ by name and parameter types. They are also reachable as backing fields, which are read
 * or assigned without running those methods. The static PrivateType identifies the class once for
 * the whole accessor. Each instance member routes through the PrivateObject from the constructor
 * or AttachShadow, so they all act on one wrapped request.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateCampaignActivityRequest")]
    public class SetStateCampaignActivityRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;

        static SetStateCampaignActivityRequest_Accessor()
        {
            // This lookup by assembly and type name happens once. If it fails, every later use of
            // this accessor fails too.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateCampaignActivityRequest");
        }

        /// <summary>
        /// Holds nothing itself; the wrapper becomes m_privateObject in the base class.
        /// </summary>
        public SetStateCampaignActivityRequest_Accessor(PrivateObject a) :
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

        public static SetStateCampaignActivityRequest_Accessor AttachShadow(
                    object a)
        {
            // Creates a shadow over an existing request, letting a test inspect one produced
            // elsewhere.
            return new SetStateCampaignActivityRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke hands back an object, which is unboxed to Guid. A null result throws
                // instead of yielding Guid.Empty.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Giving typeof(System.Guid) lets Invoke match the setter by exact signature.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_EntityId", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("CampaignActivityState")]
        public CampaignActivityState CampaignActivityState
        {
            [ShadowingAttribute("get_CampaignActivityState@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The boxed result is unboxed to CampaignActivityState. Out-of-range numbers
                // convert silently, since C# enums accept any underlying value.
                return ((CampaignActivityState)(m_privateObject.Invoke("get_CampaignActivityState", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_CampaignActivityState@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CampaignActivityState);
                paramValues[0] = value;
                m_privateObject.Invoke("set_CampaignActivityState", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("CampaignActivityStatus")]
        public int CampaignActivityStatus
        {
            [ShadowingAttribute("get_CampaignActivityStatus@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // An int result is expected. Anything else makes the unboxing cast throw.
                return ((int)(m_privateObject.Invoke("get_CampaignActivityStatus", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_CampaignActivityStatus@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                // The status number is passed as is; no limit is applied on this side.
                m_privateObject.Invoke("set_CampaignActivityStatus", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Direct access to entityIdField bypasses the EntityId accessors, so a test can
                // set up state the property path would not allow.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }

        [ShadowingAttribute("campaignActivityStateField")]
        public CampaignActivityState campaignActivityStateField
        {
            get
            {
                // Reads the stored state without running get_CampaignActivityState.
                return ((CampaignActivityState)(m_privateObject.GetField("campaignActivityStateField")));
            }
            set
            {
                m_privateObject.SetField("campaignActivityStateField", value);
            }
        }

        [ShadowingAttribute("campaignActivityStatusField")]
        public int campaignActivityStatusField
        {
            get
            {
                // The field must contain a boxed int, or the cast fails with InvalidCastException.
                return ((int)(m_privateObject.GetField("campaignActivityStatusField")));
            }
            set
            {
                m_privateObject.SetField("campaignActivityStatusField", value);
            }
        }
    }
}
