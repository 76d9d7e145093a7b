/*
 * Wraps RemoveProductFromKitResponse objects for tests. The static constructor resolves the type
 * by name from the LinqtoCRM assembly, and AttachShadow binds an instance to that type and returns
 * it as this accessor.
 */
namespace LinqtoCRM.crmservice2006
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemoveProductFromKitResponse")]
    public class RemoveProductFromKitResponse_Accessor: Response_Accessor
    {
    
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static RemoveProductFromKitResponse_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveProductFromKitResponse");
    }
    
    public RemoveProductFromKitResponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) :
            base(o)
    {
    }

	
	public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
	 get { return m_privateType; }
	}

	/// <summary>
	/// Binding the PrivateObject to m_privateType makes member lookups search the shadowed type
	/// itself and not only whatever runtime type aObject happens to have.
	/// </summary>
	public static RemoveProductFromKitResponse_Accessor AttachShadow(object aObject) { 
	 Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(aObject, m_privateType); 
	 return new RemoveProductFromKitResponse_Accessor(privateObject); }
	
}
}
