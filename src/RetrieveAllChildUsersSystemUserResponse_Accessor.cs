/*
 * Gives tests reflective access to a RetrieveAllChildUsersSystemUserResponse and its
 * BusinessEntityCollection. The static constructor resolves the shadowed type once, and
 * AttachShadow binds a live instance to it through a PrivateObject. The BusinessEntityCollection
 * property routes each get and set through the object's own accessor methods by name, while
 * businessEntityCollectionField goes straight to the stored field. A test can therefore set one
 * route and read the other to see how the accessors and the field relate.
 */
namespace LinqtoCRM.crmservice2006
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveAllChildUsersSystemUserResponse")]
    public class RetrieveAllChildUsersSystemUserResponse_Accessor: Response_Accessor
    {
    
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static RetrieveAllChildUsersSystemUserResponse_Accessor()
    {
        // Looks the type up by assembly and full name at run time; if it is not found, the
        // exception surfaces as a type initialization failure on first use of this accessor and on
        // every use after it.
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveAllChildUsersSystemUserResponse");
    }
    
    public RetrieveAllChildUsersSystemUserResponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) :
            base(o)
    {
    }

	
	public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
	 get { return m_privateType; }
	}

	public static RetrieveAllChildUsersSystemUserResponse_Accessor AttachShadow(object aObject) { 
	 // Binding to m_privateType makes member searches use the shadowed type; aObject has to be an
	 // instance of it for the property and field lookups below to succeed.
	 Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(aObject, m_privateType); 
	 return new RetrieveAllChildUsersSystemUserResponse_Accessor(privateObject); }
	

    /// <summary>
    /// Each get or set is a reflective call, so a wrong member name fails only when the test runs.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessEntityCollection")]
    public BusinessEntityCollection BusinessEntityCollection
    {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessEntityCollection@0")]
            get
            {
                // With empty type and value arrays, Invoke resolves get_BusinessEntityCollection
                // with no parameters, and the returned object is cast to BusinessEntityCollection.
                System.Type[] _params = new System.Type[0];
                object[] _paramsValues = new object[0];
                
                
                
                
                return ((BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", _params, _paramsValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessEntityCollection@1")]
            set
            {
                // The type array {typeof(BusinessEntityCollection)} selects the single-argument
                // setter by signature, so passing null still reaches the right method.
                System.Type[] _params = new System.Type[1];
                object[] _paramsValues = new object[1];
                _params[0] = typeof(BusinessEntityCollection);
                _paramsValues[0] = value;
                
                
                
                m_privateObject.Invoke("set_BusinessEntityCollection", _params, _paramsValues);
            }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessEntityCollectionField")]
    public BusinessEntityCollection businessEntityCollectionField
    {
            get
            {
                // GetField bypasses the getter and returns whatever the field holds; a null field
                // returns null, and a value of another type would throw here.
                return ((BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set
            {
                // The cast is to the value's own static type, so it has no effect at run time.
                m_privateObject.SetField("businessEntityCollectionField", ((BusinessEntityCollection)(value)));
            }
    }
}
}
