namespace LinqtoCRM.crmservice2006
{
using System;


/// <summary>
/// Exposes an indirect, simulated interface to the LinqtoCRM.crmservice2006.LeadStateInfo type. With a Shadow Accessor, any method can be called.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.LeadStateInfo")]
public class LeadStateInfo_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{

    /// <summary>
    /// Held per shadowed type so the static accessors and AttachShadow below all bind against the
    /// same type lookup.
    /// </summary>
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType; // cache for static methods

    static LeadStateInfo_Accessor()
    {
        // The type is found by assembly display name and full type name as strings, so renaming
        // the type, its namespace or the assembly version breaks this lookup when the class is
        // first touched, not at compile time.
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.LeadStateInfo");
    }

    /// <summary>
    /// Initializes a shadow accessor, using <paramref name="a"/> as the object to shadow.
    /// </summary>
    /// <param name="a">The object to shadow.</param>
    public LeadStateInfo_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : base(a) {
    }

    /// <summary>
    /// Gets the Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType object which encapsulates the shadowed Type.
    /// </summary>
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }

    /// <summary>
    /// Attaches a shadow accessor to <paramref name="a"/>.
    /// </summary>
    /// <param name="a">The object to shadow.</param>
    public static LeadStateInfo_Accessor AttachShadow(object a) {
        // Wraps an existing instance rather than creating one; the instance must be of the type
        // resolved by m_privateType, or member lookups by name fail at call time.
        return new LeadStateInfo_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
    }

    /// <summary>
    /// Exposes the private member 'formattedvalue'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
    public string formattedvalue {
        // The "@0" suffix records that the getter takes no arguments.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
        get {
            // An empty type array selects the parameterless overload of the getter by reflection.
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // The member is called by name through reflection, so a rename in the shadowed type
            // only shows up as a failure when this runs.
            return (string)(m_privateObject.Invoke("get_formattedvalue", p, prms));
        }

        // The "@1" suffix records that the setter takes one argument.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            // The parameter type must match the setter's signature exactly, or the reflective
            // lookup finds no matching method.
            p[0] = typeof(string);
            prms[0] = value;
            m_privateObject.Invoke("set_formattedvalue", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private member 'Value'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
    public LeadState Value {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
        get {
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // The cast unboxes the returned enum value; a null result here would throw rather than
            // yield a default.
            return (LeadState)(m_privateObject.Invoke("get_Value", p, prms));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            // Typed as LeadState so the reflective call resolves set_Value with that exact
            // parameter.
            p[0] = typeof(LeadState);
            prms[0] = value;
            m_privateObject.Invoke("set_Value", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private field 'formattedvalueField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
    public string formattedvalueField {
        get {
            // Reads the backing field directly, bypassing any logic in the formattedvalue
            // property.
            return (string)(m_privateObject.GetField("formattedvalueField"));
        }
        set {
            m_privateObject.SetField("formattedvalueField", value);
        }
    }

    /// <summary>
    /// Exposes the private field 'valueField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
    public LeadState valueField {
        get {
            // Direct field read; unboxing to LeadState throws if the field holds some other type.
            return (LeadState)(m_privateObject.GetField("valueField"));
        }
        set {
            m_privateObject.SetField("valueField", value);
        }
    }
}
}
