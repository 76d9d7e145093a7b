/*
 * Lets tests reach a RemoveSubstituteProductResponse reflectively. The static constructor looks up
 * the type by assembly and name, and AttachShadow pairs a live object with that type and wraps the
 * pair here.
 */
namespace LinqtoCRM.crmservice2006
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemoveSubstituteProductResponse")]
    public class RemoveSubstituteProductResponse_Accessor: Response_Accessor
    {
    
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static RemoveSubstituteProductResponse_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveSubstituteProductResponse");
    }
    
    public RemoveSubstituteProductResponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) :
            base(o)
    {
    }

	
	/// <summary>
	/// Exposes the resolved PrivateType so tests can call static members of the shadowed type
	/// without needing an attached instance.
	/// </summary>
	public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
	 get { return m_privateType; }
	}

	public static RemoveSubstituteProductResponse_Accessor AttachShadow(object aObject) { 
	 Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(aObject, m_privateType); 
	 return new RemoveSubstituteProductResponse_Accessor(privateObject); }
	
}
}
