/*
 * Wraps a RetrieveBusinessHierarchyBusinessUnitResponse for tests and exposes its
 * BusinessEntityCollection in two ways. The type is resolved once in the static constructor, and
 * AttachShadow ties a given instance to it. Reads and writes through the BusinessEntityCollection
 * property invoke the object's get_ and set_ methods by name, while businessEntityCollectionField
 * reaches the stored field directly. Pairing a write through one route with a read through the
 * other shows whether the accessors touch that field.
 */
namespace LinqtoCRM.crmservice2006
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveBusinessHierarchyBusinessUnitResponse")]
    public class RetrieveBusinessHierarchyBusinessUnitResponse_Accessor: Response_Accessor
    {
    
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static RetrieveBusinessHierarchyBusinessUnitResponse_Accessor()
    {
        // Resolved by name at run time, so a renamed type or a changed assembly version throws
        // here and leaves the class unusable for the rest of the test run.
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveBusinessHierarchyBusinessUnitResponse");
    }
    
    public RetrieveBusinessHierarchyBusinessUnitResponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) :
            base(o)
    {
    }

	
	public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
	 get { return m_privateType; }
	}

	public static RetrieveBusinessHierarchyBusinessUnitResponse_Accessor AttachShadow(object aObject) { 
	 // A new PrivateObject is made on each call, so repeated calls produce separate wrappers
	 // around the same instance; aObject has to be of the shadowed type for the member lookups to
	 // work.
	 Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(aObject, m_privateType); 
	 return new RetrieveBusinessHierarchyBusinessUnitResponse_Accessor(privateObject); }
	

    /// <summary>
    /// Member names here are matched only by reflection when the test runs, so a misspelling
    /// compiles and then fails at the call.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessEntityCollection")]
    public BusinessEntityCollection BusinessEntityCollection
    {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessEntityCollection@0")]
            get
            {
                // The empty arrays make Invoke choose the parameterless
                // get_BusinessEntityCollection; its object result is cast back, and null passes
                // the cast.
                System.Type[] _params = new System.Type[0];
                object[] _paramsValues = new object[0];
                
                
                
                
                return ((BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", _params, _paramsValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessEntityCollection@1")]
            set
            {
                // One parameter type, typeof(BusinessEntityCollection), picks the one-argument
                // setter by signature, so null values still resolve to it.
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
                // Reads the field directly, skipping any getter logic; a field holding an object
                // of another type would throw on this cast.
                return ((BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set
            {
                // The value goes to SetField uncast; it is already typed as
                // BusinessEntityCollection, so this behaves the same as a cast version.
                m_privateObject.SetField("businessEntityCollectionField", value);
            }
    }
}
}
