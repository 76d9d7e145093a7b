/*
 * Lets tests reach a RetrieveByGroupResourceResponse and its BusinessEntityCollection through
 * reflection. The static constructor resolves the type by assembly and name, and AttachShadow
 * wraps a live instance in a PrivateObject bound to that type. The BusinessEntityCollection
 * property calls the object's accessor methods by name, while businessEntityCollectionField reads
 * and writes the named field directly. Using both routes lets a test check the accessors against
 * the field.
 */
namespace LinqtoCRM.crmservice2006
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveByGroupResourceResponse")]
    public class RetrieveByGroupResourceResponse_Accessor: Response_Accessor
    {
    
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static RetrieveByGroupResourceResponse_Accessor()
    {
        // A failed lookup here throws during type initialization, and every later use of this
        // accessor then fails as well.
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveByGroupResourceResponse");
    }
    
    public RetrieveByGroupResourceResponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) :
            base(o)
    {
    }

	
	public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
	 get { return m_privateType; }
	}

	public static RetrieveByGroupResourceResponse_Accessor AttachShadow(object aObject) { 
	 // Member searches through this wrapper use m_privateType, so aObject has to be an instance of
	 // the shadowed type.
	 Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(aObject, m_privateType); 
	 return new RetrieveByGroupResourceResponse_Accessor(privateObject); }
	

    /// <summary>
    /// Gets and sets are reflective calls checked only at run time, so a wrong name surfaces when
    /// the test executes.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessEntityCollection")]
    public BusinessEntityCollection BusinessEntityCollection
    {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessEntityCollection@0")]
            get
            {
                // Empty type and value arrays select the parameterless
                // get_BusinessEntityCollection; the result is cast back, and null passes the cast
                // unchanged.
                System.Type[] _params = new System.Type[0];
                object[] _paramsValues = new object[0];
                
                
                
                
                return ((BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", _params, _paramsValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessEntityCollection@1")]
            set
            {
                // Naming typeof(BusinessEntityCollection) as the single parameter type lets Invoke
                // find the setter even when value is null.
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
                // Bypasses the getter and returns the stored field; a value of an unrelated type
                // would throw on the cast.
                return ((BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set
            {
                // The cast matches the value's declared type, so it changes nothing at run time.
                m_privateObject.SetField("businessEntityCollectionField", ((BusinessEntityCollection)(value)));
            }
    }
}
}
