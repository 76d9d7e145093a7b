/*
 * Gives MSTest code access to the two Guid ids, campaign activity and item, held by a LinqtoCRM
 * RemoveItemCampaignActivityRequest. The static constructor resolves the real type, AttachShadow
 * binds a target object to it, and each property forwards to that target. CampaignActivityId and
 * ItemId go through the real get_ and set_ methods, while campaignActivityIdField and itemIdField
 * go straight through the backing fields.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM;
    
    
    /// <summary>
    ///RemoveItemCampaignActivityRequest 的访问器(Accessor) 类。
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RemoveItemCampaignActivityRequest")]
    public class RemoveItemCampaignActivityRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// The one resolved type, shared by ShadowedType and every AttachShadow call.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// m_privateType字段被初始化。
        /// </summary>
        static RemoveItemCampaignActivityRequest_Accessor()
        {
            // Any failure here, such as the type not being found, makes every later use of this
            // class throw.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveItemCampaignActivityRequest");
        }
        
        /// <summary>
        /// RemoveItemCampaignActivityRequest构造函数（PrivateObject）
        /// </summary>
        public RemoveItemCampaignActivityRequest_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        /// <summary>
        /// 获取此访问器类覆盖的基础类型的 System.Type。
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// 创建一个新的 RemoveItemCampaignActivityRequest_Accessor。
        /// </summary>
        public static RemoveItemCampaignActivityRequest_Accessor AttachShadow(object target)
        {
            // Pairs target with the shared type in a new PrivateObject and wraps that in a new
            // accessor.
            return new RemoveItemCampaignActivityRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// CampaignActivityId 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("CampaignActivityId")]
        public System.Guid CampaignActivityId
        {
            [Shadowing("get_CampaignActivityId@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // Invokes get_CampaignActivityId with empty type and argument arrays and unboxes
                // the Guid result.
                return ((System.Guid)(m_privateObject.Invoke("get_CampaignActivityId", parameterTypes, args)));
            }
            [Shadowing("set_CampaignActivityId@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.Guid);
                args[0] = value;
                // Matches set_CampaignActivityId by its name and its Guid parameter type.
                m_privateObject.Invoke("set_CampaignActivityId", parameterTypes, args);
            }
        }
        
        /// <summary>
        /// ItemId 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("ItemId")]
        public System.Guid ItemId
        {
            [Shadowing("get_ItemId@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // The same by-name call is made for get_ItemId, so the two ids are read through
                // separate getters.
                return ((System.Guid)(m_privateObject.Invoke("get_ItemId", parameterTypes, args)));
            }
            [Shadowing("set_ItemId@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.Guid);
                args[0] = value;
                // Each setter call builds its own one-element arrays, and nothing is shared
                // between calls.
                m_privateObject.Invoke("set_ItemId", parameterTypes, args);
            }
        }
        
        /// <summary>
        /// campaignActivityIdField 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("campaignActivityIdField")]
        public System.Guid campaignActivityIdField
        {
            get
            {
                // Reads campaignActivityIdField directly, skipping the property getter.
                return ((System.Guid)(m_privateObject.GetField("campaignActivityIdField")));
            }
            set
            {
                // Writes the field without calling set_CampaignActivityId.
                m_privateObject.SetField("campaignActivityIdField", value);
            }
        }
        
        /// <summary>
        /// itemIdField 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("itemIdField")]
        public System.Guid itemIdField
        {
            get
            {
                // Reads itemIdField directly, for comparing with ItemId.
                return ((System.Guid)(m_privateObject.GetField("itemIdField")));
            }
            set
            {
                // Assigns itemIdField directly, bypassing set_ItemId.
                m_privateObject.SetField("itemIdField", value);
            }
        }
    }
}
