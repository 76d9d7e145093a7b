/*
 * Lets tests read and set the CampaignItemId Guid of an AddItemCampaignResponse object they could
 * not otherwise reach. A static constructor binds the PrivateType once, AttachShadow wraps a
 * target object with it, and each member then forwards through the inherited m_privateObject,
 * either to the property's accessor methods or to the raw field.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using global::System;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.AddItemCampaignResponse")]
    public class AddItemCampaignResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static AddItemCampaignResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AddItemCampaignResponse");
        }

        public AddItemCampaignResponse_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static new AddItemCampaignResponse_Accessor AttachShadow(object a)
        {
            return new AddItemCampaignResponse_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("CampaignItemId")]
        public System.Guid CampaignItemId
        {
            [Shadowing("get_CampaignItemId@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Invoke matches by name and parameter types only, so the cast is where a getter
                // returning something other than a Guid would fail.
                return (global::System.Guid)m_privateObject.Invoke("get_CampaignItemId", a, b);
            }
            [Shadowing("set_CampaignItemId@1")]
            set
            {
                // With value set to a Guid g, a holds typeof(Guid) and b holds g, so Invoke calls
                // set_CampaignItemId(g).
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_CampaignItemId", a, b);
            }
        }

        [Shadowing("campaignItemIdField")]
        public System.Guid campaignItemIdField
        {
            get
            {
                // Field access skips the property entirely, so this reads the stored value even if
                // the getter would compute something else.
                return (global::System.Guid)m_privateObject.GetField("campaignItemIdField");
            }
            set
            {
                // Writing the field directly leaves any setter logic unrun.
                m_privateObject.SetField("campaignItemIdField", value);
            }
        }
    }
}
