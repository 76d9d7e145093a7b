/*
 * Lets tests reach the EntityId property and the entityIdField member of thirteen delete-target
 * types in the LinqtoCRM assembly by name, through MSTest's PrivateObject and PrivateType
 * reflection helpers. Each accessor class resolves its target type once, in a static constructor,
 * from an assembly name string and a type name string, and keeps it in its own static
 * m_privateType. A test gets a wrapper in one of two ways: it passes a ready PrivateObject to the
 * constructor, or it hands a live target instance to AttachShadow, which builds that PrivateObject
 * from the stored type. After that, each property call on the wrapper becomes a reflective call on
 * the wrapped instance through m_privateObject. These classes inherit that field from
 * TargetDelete_Accessor and do not declare it.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Reflection;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;

/// <summary>
/// Shadows TargetDeleteQuarterlyFiscalCalendar. The attribute names the full type the wrapper
/// stands for, and the class inherits the shared PrivateObject plumbing from TargetDelete_Accessor.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteQuarterlyFiscalCalendar")]
public class TargetDeleteQuarterlyFiscalCalendar_Accessor : TargetDelete_Accessor
{
    /// <summary>
    /// Declared new so that this class keeps its own type handle instead of sharing the base one.
    /// Code typed as TargetDelete_Accessor still sees the base field, while code typed as this
    /// class sees this one.
    /// </summary>
    protected new static PrivateType m_privateType;
    /// <summary>
    /// Runs once per application domain, before the first use of any member of this class. If the
    /// name below cannot be resolved, the exception is wrapped in a TypeInitializationException,
    /// and every later use of the class fails the same way.
    /// </summary>
    static TargetDeleteQuarterlyFiscalCalendar_Accessor()
    {
        // The lookup goes through reflection on strings, so renaming the target type or its
        // namespace breaks this line at run time rather than the build.
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteQuarterlyFiscalCalendar");
    }

    /// <summary>
    /// Hands an already built PrivateObject to the base constructor. This constructor adds no check
    /// of its own that the object wraps a TargetDeleteQuarterlyFiscalCalendar.
    /// </summary>
    public TargetDeleteQuarterlyFiscalCalendar_Accessor(PrivateObject a)
        :
            base(a)
    {
    }

    /// <summary>
    /// Exposes the handle resolved in the static constructor, for type-level reflection on the
    /// target. It hides the base property of the same name.
    /// </summary>
    public new static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    /// <summary>
    /// Wraps a live object in a PrivateObject bound to this class's stored PrivateType, so that
    /// member lookups are made against TargetDeleteQuarterlyFiscalCalendar, and then returns a
    /// fresh wrapper around it.
    /// </summary>
    public new static TargetDeleteQuarterlyFiscalCalendar_Accessor AttachShadow(object a)
    {
        return new TargetDeleteQuarterlyFiscalCalendar_Accessor(new PrivateObject(a, m_privateType));
    }

    /// <summary>
    /// Goes through the target's own accessor methods, so any logic in its getter or setter runs.
    /// Use entityIdField below to reach the stored value without that.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
    public System.Guid EntityId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
        get
        {
            // An empty type array selects the get_EntityId overload that takes no parameters.
            System.Type[] a = new System.Type[0];
            // There are no arguments to pass. This array must have the same length as the type
            // array above.
            object[] b = new object[0];
            // Invoke returns object, so the boxed result is unboxed back to Guid. A return value
            // of any other type would throw InvalidCastException here.
            return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
        set
        {
            // A one-element signature makes the lookup find set_EntityId taking a Guid
            // specifically.
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Guid);
            // The Guid is boxed into the argument array, and its position must line up with a[0].
            b[0] = ((System.Guid)(value));
            m_privateObject.Invoke("set_EntityId", a, b);
        }
    }

    /// <summary>
    /// Reads and writes the field directly through reflection and skips the property accessors. A
    /// test can therefore inspect or plant the raw value independently of EntityId.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
    public System.Guid entityIdField
    {
        get
        {
            // GetField returns object, and the cast unboxes it. It throws if the stored value is
            // not a Guid.
            return ((System.Guid)(m_privateObject.GetField("entityIdField")));
        }
        set
        {
            // The name string must match the target's field exactly, including case. A mismatch
            // surfaces only at run time.
            m_privateObject.SetField("entityIdField", ((System.Guid)(value)));
        }
    }
}

/// <summary>
/// Has the same shape as the wrapper above but is bound to TargetDeleteProductPriceLevel. Only the
/// name strings and types differ, so any change to the pattern has to be repeated in every class
/// here.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteProductPriceLevel")]
public class TargetDeleteProductPriceLevel_Accessor : TargetDelete_Accessor
{
    protected new static PrivateType m_privateType;
    static TargetDeleteProductPriceLevel_Accessor()
    {
        // If LinqtoCRM cannot be loaded, the first touch of this class fails, including a plain
        // read of ShadowedType.
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteProductPriceLevel");
    }

    public TargetDeleteProductPriceLevel_Accessor(PrivateObject a)
        :
            base(a)
    {
    }

    public new static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    /// <summary>
    /// The PrivateObject built here carries m_privateType, so reflective lookups are made against
    /// TargetDeleteProductPriceLevel.
    /// </summary>
    public new static TargetDeleteProductPriceLevel_Accessor AttachShadow(object a)
    {
        return new TargetDeleteProductPriceLevel_Accessor(new PrivateObject(a, m_privateType));
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
    public System.Guid EntityId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
        get
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
        }
        // Example: assigning g to EntityId fills a with typeof(Guid) and b with g, and then Invoke
        // calls the target's set_EntityId with g. Reading EntityId afterwards returns whatever the
        // target's getter yields.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
        set
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Guid);
            b[0] = ((System.Guid)(value));
            m_privateObject.Invoke("set_EntityId", a, b);
        }
    }

    /// <summary>
    /// Raw field access. Writing here and then reading EntityId shows how the target's getter
    /// treats the stored value.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
    public System.Guid entityIdField
    {
        get
        {
            return ((System.Guid)(m_privateObject.GetField("entityIdField")));
        }
        set
        {
            m_privateObject.SetField("entityIdField", ((System.Guid)(value)));
        }
    }
}

/// <summary>
/// Wrapper for TargetDeleteProduct, following the same static-type and PrivateObject pattern as its
/// siblings.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteProduct")]
public class TargetDeleteProduct_Accessor : TargetDelete_Accessor
{
    /// <summary>
    /// Each accessor class has its own static slot, so the type resolved here is never seen by the
    /// sibling wrappers.
    /// </summary>
    protected new static PrivateType m_privateType;
    static TargetDeleteProduct_Accessor()
    {
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteProduct");
    }

    public TargetDeleteProduct_Accessor(PrivateObject a)
        :
            base(a)
    {
    }

    public new static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    /// <summary>
    /// Hides the base AttachShadow and returns a TargetDeleteProduct_Accessor. Calling the method
    /// through TargetDelete_Accessor reaches the base version instead.
    /// </summary>
    public new static TargetDeleteProduct_Accessor AttachShadow(object a)
    {
        return new TargetDeleteProduct_Accessor(new PrivateObject(a, m_privateType));
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
    public System.Guid EntityId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
        get
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            // A parameterless lookup whose result is unboxed straight to Guid.
            return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
        set
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Guid);
            b[0] = ((System.Guid)(value));
            m_privateObject.Invoke("set_EntityId", a, b);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
    public System.Guid entityIdField
    {
        get
        {
            // Reads the stored value without running the target's property getter.
            return ((System.Guid)(m_privateObject.GetField("entityIdField")));
        }
        set
        {
            m_privateObject.SetField("entityIdField", ((System.Guid)(value)));
        }
    }
}

/// <summary>
/// Wrapper for TargetDeletePriceLevel, built the same way as the other accessors here.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeletePriceLevel")]
public class TargetDeletePriceLevel_Accessor : TargetDelete_Accessor
{
    protected new static PrivateType m_privateType;
    static TargetDeletePriceLevel_Accessor()
    {
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeletePriceLevel");
    }

    /// <summary>
    /// The properties below use this PrivateObject through the inherited m_privateObject.
    /// </summary>
    public TargetDeletePriceLevel_Accessor(PrivateObject a)
        :
            base(a)
    {
    }

    public new static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    public new static TargetDeletePriceLevel_Accessor AttachShadow(object a)
    {
        return new TargetDeletePriceLevel_Accessor(new PrivateObject(a, m_privateType));
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
    public System.Guid EntityId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
        get
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
        set
        {
            // The signature and the arguments are parallel arrays: a holds the parameter types and
            // b holds the values, index for index.
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Guid);
            b[0] = ((System.Guid)(value));
            m_privateObject.Invoke("set_EntityId", a, b);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
    public System.Guid entityIdField
    {
        get
        {
            return ((System.Guid)(m_privateObject.GetField("entityIdField")));
        }
        set
        {
            // Writes the field directly, so none of the setter logic on the target runs.
            m_privateObject.SetField("entityIdField", ((System.Guid)(value)));
        }
    }
}

/// <summary>
/// Wrapper for TargetDeletePluginType. Its static handle is separate from the handles in the other
/// accessor classes.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeletePluginType")]
public class TargetDeletePluginType_Accessor : TargetDelete_Accessor
{
    protected new static PrivateType m_privateType;
    static TargetDeletePluginType_Accessor()
    {
        // The assembly is named in full display form, with version, culture and public key token,
        // and the type by its namespace-qualified name.
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeletePluginType");
    }

    public TargetDeletePluginType_Accessor(PrivateObject a)
        :
            base(a)
    {
    }

    public new static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    /// <summary>
    /// Builds a new PrivateObject and a new wrapper on every call. Nothing is cached between calls
    /// apart from the static type handle.
    /// </summary>
    public new static TargetDeletePluginType_Accessor AttachShadow(object a)
    {
        return new TargetDeletePluginType_Accessor(new PrivateObject(a, m_privateType));
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
    public System.Guid EntityId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
        get
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            // This is a reflective call, so a missing or renamed get_EntityId on the target shows
            // up as an exception here at run time, not at compile time.
            return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
        set
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Guid);
            b[0] = ((System.Guid)(value));
            m_privateObject.Invoke("set_EntityId", a, b);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
    public System.Guid entityIdField
    {
        get
        {
            return ((System.Guid)(m_privateObject.GetField("entityIdField")));
        }
        set
        {
            // The value is boxed on its way into SetField, and the field on the wrapped target is
            // overwritten in place.
            m_privateObject.SetField("entityIdField", ((System.Guid)(value)));
        }
    }
}

/// <summary>
/// Wrapper for TargetDeletePluginAssembly.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeletePluginAssembly")]
public class TargetDeletePluginAssembly_Accessor : TargetDelete_Accessor
{
    protected new static PrivateType m_privateType;
    /// <summary>
    /// Resolution happens once per application domain, and every AttachShadow call on this class
    /// reuses the resulting handle.
    /// </summary>
    static TargetDeletePluginAssembly_Accessor()
    {
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeletePluginAssembly");
    }

    public TargetDeletePluginAssembly_Accessor(PrivateObject a)
        :
            base(a)
    {
    }

    public new static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    public new static TargetDeletePluginAssembly_Accessor AttachShadow(object a)
    {
        return new TargetDeletePluginAssembly_Accessor(new PrivateObject(a, m_privateType));
    }

    /// <summary>
    /// Calls the target's accessor methods by the names get_EntityId and set_EntityId, which back a
    /// C# property.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
    public System.Guid EntityId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
        get
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
        set
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Guid);
            b[0] = ((System.Guid)(value));
            m_privateObject.Invoke("set_EntityId", a, b);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
    public System.Guid entityIdField
    {
        get
        {
            // Looks the field up by name only, and the cast assumes that it holds a Guid.
            return ((System.Guid)(m_privateObject.GetField("entityIdField")));
        }
        set
        {
            m_privateObject.SetField("entityIdField", ((System.Guid)(value)));
        }
    }
}

/// <summary>
/// Wrapper for TargetDeletePickListMapping, with the same members as the other accessors.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeletePickListMapping")]
public class TargetDeletePickListMapping_Accessor : TargetDelete_Accessor
{
    protected new static PrivateType m_privateType;
    static TargetDeletePickListMapping_Accessor()
    {
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeletePickListMapping");
    }

    public TargetDeletePickListMapping_Accessor(PrivateObject a)
        :
            base(a)
    {
    }

    public new static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    public new static TargetDeletePickListMapping_Accessor AttachShadow(object a)
    {
        // The stored PrivateType, not the runtime type of the argument, decides where member
        // lookups start.
        return new TargetDeletePickListMapping_Accessor(new PrivateObject(a, m_privateType));
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
    public System.Guid EntityId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
        get
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
        set
        {
            // Both arrays have length one: one parameter of type Guid and one value.
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Guid);
            b[0] = ((System.Guid)(value));
            m_privateObject.Invoke("set_EntityId", a, b);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
    public System.Guid entityIdField
    {
        get
        {
            return ((System.Guid)(m_privateObject.GetField("entityIdField")));
        }
        set
        {
            // This is a direct field write, so a test can give the target an EntityId without
            // calling its setter.
            m_privateObject.SetField("entityIdField", ((System.Guid)(value)));
        }
    }
}

/// <summary>
/// Wrapper for TargetDeletePhoneCall. Its constructor and its AttachShadow both lead to the same
/// inherited m_privateObject.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeletePhoneCall")]
public class TargetDeletePhoneCall_Accessor : TargetDelete_Accessor
{
    protected new static PrivateType m_privateType;
    static TargetDeletePhoneCall_Accessor()
    {
        // An incorrect type name string here fails the static constructor, which makes the whole
        // class unusable for the rest of the run.
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeletePhoneCall");
    }

    public TargetDeletePhoneCall_Accessor(PrivateObject a)
        :
            base(a)
    {
    }

    public new static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    public new static TargetDeletePhoneCall_Accessor AttachShadow(object a)
    {
        return new TargetDeletePhoneCall_Accessor(new PrivateObject(a, m_privateType));
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
    public System.Guid EntityId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
        get
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            // The getter's boxed return value is converted back to Guid before it reaches the
            // test.
            return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
        set
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Guid);
            b[0] = ((System.Guid)(value));
            m_privateObject.Invoke("set_EntityId", a, b);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
    public System.Guid entityIdField
    {
        get
        {
            // The cast on the result of GetField unboxes the raw field value.
            return ((System.Guid)(m_privateObject.GetField("entityIdField")));
        }
        set
        {
            m_privateObject.SetField("entityIdField", ((System.Guid)(value)));
        }
    }
}

/// <summary>
/// Wrapper for TargetDeleteOwnerMapping.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteOwnerMapping")]
public class TargetDeleteOwnerMapping_Accessor : TargetDelete_Accessor
{
    protected new static PrivateType m_privateType;
    static TargetDeleteOwnerMapping_Accessor()
    {
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteOwnerMapping");
    }

    public TargetDeleteOwnerMapping_Accessor(PrivateObject a)
        :
            base(a)
    {
    }

    public new static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    /// <summary>
    /// Static and hidden with new, so callers name this class explicitly to get an OwnerMapping
    /// wrapper.
    /// </summary>
    public new static TargetDeleteOwnerMapping_Accessor AttachShadow(object a)
    {
        return new TargetDeleteOwnerMapping_Accessor(new PrivateObject(a, m_privateType));
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
    public System.Guid EntityId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
        get
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
        set
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Guid);
            b[0] = ((System.Guid)(value));
            // This reflective call runs the target's setter with the single boxed Guid in b.
            m_privateObject.Invoke("set_EntityId", a, b);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
    public System.Guid entityIdField
    {
        get
        {
            return ((System.Guid)(m_privateObject.GetField("entityIdField")));
        }
        set
        {
            // The field name string has to track any rename of the target's field.
            m_privateObject.SetField("entityIdField", ((System.Guid)(value)));
        }
    }
}

/// <summary>
/// Wrapper for TargetDeleteOrderClose, following the shared pattern.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteOrderClose")]
public class TargetDeleteOrderClose_Accessor : TargetDelete_Accessor
{
    protected new static PrivateType m_privateType;
    static TargetDeleteOrderClose_Accessor()
    {
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteOrderClose");
    }

    public TargetDeleteOrderClose_Accessor(PrivateObject a)
        :
            base(a)
    {
    }

    /// <summary>
    /// Returns the handle set in the static constructor, which that constructor always assigns
    /// before any access.
    /// </summary>
    public new static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    public new static TargetDeleteOrderClose_Accessor AttachShadow(object a)
    {
        return new TargetDeleteOrderClose_Accessor(new PrivateObject(a, m_privateType));
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
    public System.Guid EntityId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
        get
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            // Zero-length arrays describe a call that takes no parameters.
            return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
        set
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Guid);
            b[0] = ((System.Guid)(value));
            m_privateObject.Invoke("set_EntityId", a, b);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
    public System.Guid entityIdField
    {
        get
        {
            return ((System.Guid)(m_privateObject.GetField("entityIdField")));
        }
        set
        {
            // Bypasses EntityId and writes straight to the field of the wrapped object.
            m_privateObject.SetField("entityIdField", ((System.Guid)(value)));
        }
    }
}

/// <summary>
/// Wrapper for TargetDeleteOpportunityProduct.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteOpportunityProduct")]
public class TargetDeleteOpportunityProduct_Accessor : TargetDelete_Accessor
{
    protected new static PrivateType m_privateType;
    static TargetDeleteOpportunityProduct_Accessor()
    {
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteOpportunityProduct");
    }

    public TargetDeleteOpportunityProduct_Accessor(PrivateObject a)
        :
            base(a)
    {
    }

    public new static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    public new static TargetDeleteOpportunityProduct_Accessor AttachShadow(object a)
    {
        // Pairs the given instance with the OpportunityProduct type handle before wrapping it.
        return new TargetDeleteOpportunityProduct_Accessor(new PrivateObject(a, m_privateType));
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
    public System.Guid EntityId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
        get
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
        set
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Guid);
            b[0] = ((System.Guid)(value));
            // The type array lets Invoke pick set_EntityId taking a Guid even if other overloads
            // exist.
            m_privateObject.Invoke("set_EntityId", a, b);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
    public System.Guid entityIdField
    {
        get
        {
            return ((System.Guid)(m_privateObject.GetField("entityIdField")));
        }
        set
        {
            m_privateObject.SetField("entityIdField", ((System.Guid)(value)));
        }
    }
}

/// <summary>
/// Wrapper for TargetDeleteOpportunityClose.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteOpportunityClose")]
public class TargetDeleteOpportunityClose_Accessor : TargetDelete_Accessor
{
    protected new static PrivateType m_privateType;
    static TargetDeleteOpportunityClose_Accessor()
    {
        // This string differs from its neighbours only in the type name, so check that it is
        // spelled exactly as the target type is.
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteOpportunityClose");
    }

    public TargetDeleteOpportunityClose_Accessor(PrivateObject a)
        :
            base(a)
    {
    }

    public new static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    public new static TargetDeleteOpportunityClose_Accessor AttachShadow(object a)
    {
        return new TargetDeleteOpportunityClose_Accessor(new PrivateObject(a, m_privateType));
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
    public System.Guid EntityId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
        get
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            // Runs the target's getter reflectively and unboxes the returned Guid.
            return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
        set
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Guid);
            b[0] = ((System.Guid)(value));
            m_privateObject.Invoke("set_EntityId", a, b);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
    public System.Guid entityIdField
    {
        get
        {
            return ((System.Guid)(m_privateObject.GetField("entityIdField")));
        }
        set
        {
            // Direct write to the field, with no setter logic involved.
            m_privateObject.SetField("entityIdField", ((System.Guid)(value)));
        }
    }
}

/// <summary>
/// Wrapper for TargetDeleteOpportunity, the last accessor of this group.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteOpportunity")]
public class TargetDeleteOpportunity_Accessor : TargetDelete_Accessor
{
    protected new static PrivateType m_privateType;
    static TargetDeleteOpportunity_Accessor()
    {
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteOpportunity");
    }

    public TargetDeleteOpportunity_Accessor(PrivateObject a)
        :
            base(a)
    {
    }

    public new static PrivateType ShadowedType
    {
        get
        {
            return m_privateType;
        }
    }

    /// <summary>
    /// Wraps the given object for lookups against TargetDeleteOpportunity and returns a new wrapper
    /// around it.
    /// </summary>
    public new static TargetDeleteOpportunity_Accessor AttachShadow(object a)
    {
        return new TargetDeleteOpportunity_Accessor(new PrivateObject(a, m_privateType));
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
    public System.Guid EntityId
    {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
        get
        {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            return ((System.Guid)(m_privateObject.Invoke("get_EntityId", a, b)));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
        set
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.Guid);
            b[0] = ((System.Guid)(value));
            // Passes the boxed Guid as the only argument to the target's setter.
            m_privateObject.Invoke("set_EntityId", a, b);
        }
    }

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
    public System.Guid entityIdField
    {
        get
        {
            // Unboxes the raw field value and does not run the getter.
            return ((System.Guid)(m_privateObject.GetField("entityIdField")));
        }
        set
        {
            m_privateObject.SetField("entityIdField", ((System.Guid)(value)));
        }
    }
}

}
