/*
 * Test wrapper for RemoveUserRolesRoleResponse. The type is resolved once in the static
 * constructor, and AttachShadow builds a PrivateObject bound to it around a given instance for the
 * Response_Accessor base.
 */
namespace LinqtoCRM.crmservice2006
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemoveUserRolesRoleResponse")]
    public class RemoveUserRolesRoleResponse_Accessor: Response_Accessor
    {
    
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static RemoveUserRolesRoleResponse_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveUserRolesRoleResponse");
    }
    
    /// <summary>
    /// Passes the wrapper straight to the base; it does not check the wrapped object's type, so
    /// callers should build the wrapper against m_privateType, as AttachShadow does.
    /// </summary>
    public RemoveUserRolesRoleResponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) :
            base(o)
    {
    }

	
	public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
	 get { return m_privateType; }
	}

	public static RemoveUserRolesRoleResponse_Accessor AttachShadow(object aObject) { 
	 Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(aObject, m_privateType); 
	 return new RemoveUserRolesRoleResponse_Accessor(privateObject); }
	
}
}
