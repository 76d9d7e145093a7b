/*
 * Shadows ReplacePrivilegesRoleResponse for tests: the static constructor resolves the type by
 * name, and AttachShadow wraps any instance against it so it can be reached through the
 * Response_Accessor base.
 */
namespace LinqtoCRM.crmservice2006
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ReplacePrivilegesRoleResponse")]
    public class ReplacePrivilegesRoleResponse_Accessor: Response_Accessor
    {
    
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static ReplacePrivilegesRoleResponse_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ReplacePrivilegesRoleResponse");
    }
    
    public ReplacePrivilegesRoleResponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) :
            base(o)
    {
    }

	
	public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
	 get { return m_privateType; }
	}

	/// <summary>
	/// Each call builds a fresh PrivateObject and accessor, so two calls on one object give two
	/// wrappers that share the same underlying instance.
	/// </summary>
	public static ReplacePrivilegesRoleResponse_Accessor AttachShadow(object aObject) { 
	 Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(aObject, m_privateType); 
	 return new ReplacePrivilegesRoleResponse_Accessor(privateObject); }
	
}
}
