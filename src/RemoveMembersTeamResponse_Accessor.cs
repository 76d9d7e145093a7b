/*
 * Test accessor over RemoveMembersTeamResponse. The static constructor resolves the type by
 * assembly and name, and AttachShadow creates a PrivateObject for a given instance and wraps it
 * here.
 */
namespace LinqtoCRM.crmservice2006
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemoveMembersTeamResponse")]
    public class RemoveMembersTeamResponse_Accessor: Response_Accessor
    {
    
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static RemoveMembersTeamResponse_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveMembersTeamResponse");
    }
    
    /// <summary>
    /// Only stores the wrapper through the base constructor; callers holding a raw object use
    /// AttachShadow so that the wrapper is bound to m_privateType.
    /// </summary>
    public RemoveMembersTeamResponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) :
            base(o)
    {
    }

	
	public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
	 get { return m_privateType; }
	}

	public static RemoveMembersTeamResponse_Accessor AttachShadow(object aObject) { 
	 Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(aObject, m_privateType); 
	 return new RemoveMembersTeamResponse_Accessor(privateObject); }
	
}
}
