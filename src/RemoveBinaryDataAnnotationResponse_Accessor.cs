/*
 * Lets tests treat a RemoveBinaryDataAnnotationResponse reflectively. The type is resolved by name
 * in the static constructor, and AttachShadow wraps existing objects against it before passing
 * them to Response_Accessor.
 */
namespace LinqtoCRM.crmservice2006
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemoveBinaryDataAnnotationResponse")]
    public class RemoveBinaryDataAnnotationResponse_Accessor: Response_Accessor
    {
    
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static RemoveBinaryDataAnnotationResponse_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveBinaryDataAnnotationResponse");
    }
    
    public RemoveBinaryDataAnnotationResponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) :
            base(o)
    {
    }

	
	/// <summary>
	/// Returns the same PrivateType instance that AttachShadow uses, so callers can reach static
	/// members of the shadowed type through it.
	/// </summary>
	public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
	 get { return m_privateType; }
	}

	public static RemoveBinaryDataAnnotationResponse_Accessor AttachShadow(object aObject) { 
	 Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(aObject, m_privateType); 
	 return new RemoveBinaryDataAnnotationResponse_Accessor(privateObject); }
	
}
}
