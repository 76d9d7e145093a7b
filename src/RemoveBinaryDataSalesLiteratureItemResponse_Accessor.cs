/*
 * Shadows RemoveBinaryDataSalesLiteratureItemResponse for tests. The static constructor resolves
 * the type from the LinqtoCRM assembly by name. AttachShadow wraps a live object in a
 * PrivateObject bound to that type and returns it as this accessor.
 */
namespace LinqtoCRM.crmservice2006
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemoveBinaryDataSalesLiteratureItemResponse")]
    public class RemoveBinaryDataSalesLiteratureItemResponse_Accessor: Response_Accessor
    {
    
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static RemoveBinaryDataSalesLiteratureItemResponse_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveBinaryDataSalesLiteratureItemResponse");
    }
    
    /// <summary>
    /// Takes an already built PrivateObject and passes it unchanged to Response_Accessor;
    /// AttachShadow is the route that builds one from a raw object.
    /// </summary>
    public RemoveBinaryDataSalesLiteratureItemResponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) :
            base(o)
    {
    }

	
	public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
	 get { return m_privateType; }
	}

	public static RemoveBinaryDataSalesLiteratureItemResponse_Accessor AttachShadow(object aObject) { 
	 Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(aObject, m_privateType); 
	 return new RemoveBinaryDataSalesLiteratureItemResponse_Accessor(privateObject); }
	
}
}
