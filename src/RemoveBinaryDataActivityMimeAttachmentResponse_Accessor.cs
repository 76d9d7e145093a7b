/*
 * Gives tests reflective access to a RemoveBinaryDataActivityMimeAttachmentResponse object. The
 * static constructor looks up the shadowed type once, and AttachShadow pairs any object with that
 * type and hands the pair to the Response_Accessor base constructor.
 */
namespace LinqtoCRM.crmservice2006
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RemoveBinaryDataActivityMimeAttachmentResponse")]
    public class RemoveBinaryDataActivityMimeAttachmentResponse_Accessor: Response_Accessor
    {
    
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static RemoveBinaryDataActivityMimeAttachmentResponse_Accessor()
    {
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveBinaryDataActivityMimeAttachmentResponse");
    }
    
    public RemoveBinaryDataActivityMimeAttachmentResponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) :
            base(o)
    {
    }

	
	public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
	 get { return m_privateType; }
	}

	/// <summary>
	/// Member lookups made through the wrapper search m_privateType, so aObject has to be an
	/// instance of that type for those lookups to find anything.
	/// </summary>
	public static RemoveBinaryDataActivityMimeAttachmentResponse_Accessor AttachShadow(object aObject) { 
	 Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(aObject, m_privateType); 
	 return new RemoveBinaryDataActivityMimeAttachmentResponse_Accessor(privateObject); }
	
}
}
