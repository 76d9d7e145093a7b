/*
 * Wraps a RescheduleResponse so tests can get and set its ValidationResult value reflectively. The
 * type is resolved once in the static constructor, and AttachShadow binds a given object to it.
 * The ValidationResult property calls the object's accessor methods by name, while
 * validationResultField reads and writes the named field directly, bypassing any accessor logic.
 */
namespace LinqtoCRM.crmservice2006
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RescheduleResponse")]
    public class RescheduleResponse_Accessor: Response_Accessor
    {
    
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    
    static RescheduleResponse_Accessor()
    {
        // Resolution happens by assembly identity and type name; a mismatch throws during type
        // initialization and disables the whole class.
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RescheduleResponse");
    }
    
    public RescheduleResponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) :
            base(o)
    {
    }

	
	public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
	 get { return m_privateType; }
	}

	public static RescheduleResponse_Accessor AttachShadow(object aObject) { 
	 Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(aObject, m_privateType); 
	 return new RescheduleResponse_Accessor(privateObject); }
	

    /// <summary>
    /// Names in the shadowing attributes and in Invoke must match the real member names, since only
    /// reflection at run time checks them.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ValidationResult")]
    public ValidationResult ValidationResult
    {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ValidationResult@0")]
            get
            {
                // The zero-length arrays select get_ValidationResult with no arguments; its object
                // result is cast back to ValidationResult, and null passes the cast.
                System.Type[] _params = new System.Type[0];
                object[] _paramsValues = new object[0];
                
                
                
                
                return ((ValidationResult)(m_privateObject.Invoke("get_ValidationResult", _params, _paramsValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ValidationResult@1")]
            set
            {
                // Giving typeof(ValidationResult) as the parameter type lets Invoke find the
                // one-argument setter even when the value passed is null.
                System.Type[] _params = new System.Type[1];
                object[] _paramsValues = new object[1];
                _params[0] = typeof(ValidationResult);
                _paramsValues[0] = value;
                
                
                
                m_privateObject.Invoke("set_ValidationResult", _params, _paramsValues);
            }
    }
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("validationResultField")]
    public ValidationResult validationResultField
    {
            get
            {
                // The field is read straight from the object, so no getter runs; the cast throws
                // if the field holds an object of an unrelated type.
                return ((ValidationResult)(m_privateObject.GetField("validationResultField")));
            }
            set
            {
                m_privateObject.SetField("validationResultField", ((ValidationResult)(value)));
            }
    }
}
}
