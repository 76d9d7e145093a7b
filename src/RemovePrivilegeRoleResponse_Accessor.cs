/*
 * Gives tests reflective access to RemovePrivilegeRoleResponse instances. Its type is resolved
 * once in the static constructor, and AttachShadow wraps objects of that type for the
 * Response_Accessor base.
 */
namespace LinqtoCRM.crmservice2006
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemovePrivilegeRoleResponse")]
    public class RemovePrivilegeRoleResponse_Accessor: Response_Accessor
    {
    
    /// <summary>
    /// Shared by all instances of this accessor; it is the one place the shadowed type identity is
    /// kept, read by both ShadowedType and AttachShadow.
    /// </summary>
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static RemovePrivilegeRoleResponse_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemovePrivilegeRoleResponse");
    }
    
    public RemovePrivilegeRoleResponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) :
            base(o)
    {
    }

	
	public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
	 get { return m_privateType; }
	}

	public static RemovePrivilegeRoleResponse_Accessor AttachShadow(object aObject) { 
	 Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(aObject, m_privateType); 
	 return new RemovePrivilegeRoleResponse_Accessor(privateObject); }
	
}
}
