/*
 * Wraps a RenewContractResponse so tests can read and write its BusinessEntity value by
 * reflection. The static constructor resolves the type once, and AttachShadow binds a live object
 * to it. The property goes through the object's get_ and set_ accessor methods, while the separate
 * businessEntityField member reads and writes the named field directly, so the two routes can be
 * used to compare accessor behaviour with the stored field.
 */
namespace LinqtoCRM.crmservice2006
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RenewContractResponse")]
    public class RenewContractResponse_Accessor: Response_Accessor
    {
    
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static RenewContractResponse_Accessor()
    {
        // The lookup is by name at run time; if it fails, type initialization throws and no member
        // of this class works.
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RenewContractResponse");
    }
    
    public RenewContractResponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) :
            base(o)
    {
    }

	
	public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
	 get { return m_privateType; }
	}

	public static RenewContractResponse_Accessor AttachShadow(object aObject) { 
	 Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(aObject, m_privateType); 
	 return new RenewContractResponse_Accessor(privateObject); }
	

    /// <summary>
    /// Each access is a reflective method call, so a misspelled accessor name shows up only when
    /// the test runs, not at build time.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessEntity")]
    public BusinessEntity BusinessEntity
    {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessEntity@0")]
            get
            {
                // The empty type array selects the parameterless get_BusinessEntity; the result is
                // cast back, and a null result passes the cast unchanged.
                System.Type[] _params = new System.Type[0];
                object[] _paramsValues = new object[0];
                
                
                
                
                return ((BusinessEntity)(m_privateObject.Invoke("get_BusinessEntity", _params, _paramsValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessEntity@1")]
            set
            {
                // The one-element type array {typeof(BusinessEntity)} picks the single-argument
                // setter by type, so a null value still resolves to it.
                System.Type[] _params = new System.Type[1];
                object[] _paramsValues = new object[1];
                _params[0] = typeof(BusinessEntity);
                _paramsValues[0] = value;
                
                
                
                m_privateObject.Invoke("set_BusinessEntity", _params, _paramsValues);
            }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessEntityField")]
    public BusinessEntity businessEntityField
    {
            get
            {
                // Reads the field directly, so no getter code runs; a stored value of some other
                // type would fail this cast.
                return ((BusinessEntity)(m_privateObject.GetField("businessEntityField")));
            }
            set
            {
                m_privateObject.SetField("businessEntityField", ((BusinessEntity)(value)));
            }
    }
}
}
