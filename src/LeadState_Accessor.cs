namespace LinqtoCRM.crmservice2006
{
using System;


/// <summary>
/// Exposes an indirect, simulated interface to the LinqtoCRM.crmservice2006.LeadState type. With a Shadow Accessor, any method can be called.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.LeadState")]
public class LeadState_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
{

    /// <summary>
    /// Held per shadowed type so the static members below read from the same resolved enum type.
    /// </summary>
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType; // cache for static methods

    static LeadState_Accessor()
    {
        // Resolved from string names at type initialisation; a renamed enum or assembly version
        // makes every use of this accessor fail at run time.
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.LeadState");
    }

    /// <summary>
    /// Initializes a shadow accessor, using <paramref name="a"/> as the object to shadow.
    /// </summary>
    /// <param name="a">The object to shadow.</param>
    public LeadState_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : base(a) {
    }

    /// <summary>
    /// Initializes a shadow accessor, instantiating a new object of the shadowed type.
    /// </summary>
    public LeadState_Accessor() : base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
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
    public static LeadState_Accessor AttachShadow(object a) {
        // The object passed in should be a boxed LeadState; a different type makes the field
        // lookups below fail.
        return new LeadState_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
    }

    /// <summary>
    /// Exposes the private field 'value__'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
    public int value__ {
        get {
            // value__ is the underlying integer storage of the enum, so this reads the numeric
            // state directly.
            return (int)(m_privateObject.GetField("value__"));
        }
        set {
            // Setting value__ changes the numeric value of the wrapped boxed enum, not of any copy
            // the caller already holds.
            m_privateObject.SetField("value__", value);
        }
    }

    /// <summary>
    /// Exposes the private static member 'Open'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Open")]
    public static LeadState Open {
        get {
            // Enum members are static fields, so they are read from the type, with no instance
            // needed.
            return (LeadState)(m_privateType.GetStaticField("Open"));
        }
    }

    /// <summary>
    /// Exposes the private static member 'Qualified'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Qualified")]
    public static LeadState Qualified {
        get {
            // Read by name; the field must exist on the enum under this exact spelling.
            return (LeadState)(m_privateType.GetStaticField("Qualified"));
        }
    }

    /// <summary>
    /// Exposes the private static member 'Disqualified'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Disqualified")]
    public static LeadState Disqualified {
        get {
            // Read by name; the field must exist on the enum under this exact spelling.
            return (LeadState)(m_privateType.GetStaticField("Disqualified"));
        }
    }
}
}
