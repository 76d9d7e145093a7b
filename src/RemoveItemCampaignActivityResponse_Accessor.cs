/*
 * Wraps a RemoveItemCampaignActivityResponse for reflective access in tests. The type is looked up
 * by name in the static constructor, and AttachShadow ties a given object to that type before
 * wrapping it in this accessor.
 */
namespace LinqtoCRM.crmservice2006
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemoveItemCampaignActivityResponse")]
    public class RemoveItemCampaignActivityResponse_Accessor: Response_Accessor
    {
    
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static RemoveItemCampaignActivityResponse_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveItemCampaignActivityResponse");
    }
    
    public RemoveItemCampaignActivityResponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) :
            base(o)
    {
    }

	
	public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
	 get { return m_privateType; }
	}

	public static RemoveItemCampaignActivityResponse_Accessor AttachShadow(object aObject) { 
	 // A new PrivateObject and a new accessor are made on each call, so attaching the same object
	 // twice gives two separate wrappers over one underlying instance.
	 Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(aObject, m_privateType); 
	 return new RemoveItemCampaignActivityResponse_Accessor(privateObject); }
	
}
}
