/*
 * Gives unit tests typed access to non-public members of thirteen update-target types in the
 * LinqtoCRM assembly, using the test framework's PrivateType and PrivateObject reflection
 * wrappers. Each accessor class resolves its target type once, in a static constructor, from an
 * assembly display name and a full type name, and keeps the result in its own static PrivateType.
 * An instance is built either from a PrivateObject handed to the constructor or by AttachShadow,
 * which wraps an object the test already holds; either way the PrivateObject goes to the
 * TargetUpdate_Accessor base, and every member then works through the inherited m_privateObject.
 * Each class exposes one entity property, forwarded by name to the target's get_ and set_ methods
 * through Invoke, and one field read and written directly with GetField and SetField. Nothing is
 * cached, so every read goes back to the live target object.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Ties this class to the target type named in the string, which must be the full
    /// namespace-qualified name. Deriving from TargetUpdate_Accessor lets this accessor be passed
    /// wherever the base accessor is expected.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateSalesOrder")]
public class TargetUpdateSalesOrder_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor
    {
        
        /// <PrivateType>
        /// PrivateType representing target class
        /// </PrivateType>
protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        // Static constructor to initialize private type
        static TargetUpdateSalesOrder_Accessor()
        {
            // Runs once, before the class is first used. If the assembly or the type named here
            // cannot be resolved, the failure surfaces as a TypeInitializationException, and every
            // later use of this class throws it as well. Renaming or moving the target type means
            // updating this string by hand.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateSalesOrder");
        }

        // Constructor
        public TargetUpdateSalesOrder_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Gets the ShadowedType of Type
        /// </summary>
public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the single PrivateType built by the static constructor, so a test can
                // reach static members of the target through it without creating an instance.
                return m_privateType;
            }
        }

        // Attach to an existing type
        public static TargetUpdateSalesOrder_Accessor AttachShadow(object instance)
        {
            // Wraps an object the test already holds instead of creating a new target, so writes
            // made through the returned accessor land on that same object. Member lookups use
            // m_privateType, the type resolved in the static constructor.
            return new TargetUpdateSalesOrder_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        
        
    
    /// <summary>
    /// Mirrors the target's SalesOrder property. Reads and writes run the target's own property
    /// accessors, so any logic inside them executes, unlike salesOrderField further down.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SalesOrder")]
public LinqtoCRM.crmservice2006.salesorder SalesOrder
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SalesOrder@0")]
get
            {
                // Empty type and value arrays select the parameterless getter. Invoke pairs
                // paramTypes and paramValues by index, so the two arrays must always have the same
                // length.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, and the cast turns it into the entity type. A result of
                // the wrong type throws InvalidCastException here rather than inside the target.
                return (LinqtoCRM.crmservice2006.salesorder)((object)(this.m_privateObject.Invoke("get_SalesOrder", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SalesOrder@1")]
set
            {
                // One-slot arrays describe the single argument the setter takes; slot 0 of each
                // array refers to the same parameter.
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // The parameter type is given explicitly because value may be null, and a null
                // value carries no runtime type from which the right method could be chosen.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.salesorder);
                paramValues[0] = value;
                // The result of Invoke is ignored because a property setter returns nothing.
                this.m_privateObject.Invoke("set_SalesOrder", paramTypes, paramValues);
            }
        }
        
    
    /// <summary>
    /// Exposes the field directly. Writing it skips the SalesOrder setter and reading it skips the
    /// getter, so any logic in those accessors is bypassed.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("salesOrderField")]
public LinqtoCRM.crmservice2006.salesorder salesOrderField
        {
            get
            {
                // GetField finds the field by this literal name, so renaming the field in the
                // target breaks this line only at run time, not at build time.
                return ((LinqtoCRM.crmservice2006.salesorder)(this.m_privateObject.GetField("salesOrderField")));
            }
            set
            {
                // The value is passed on as given; this accessor does no checking or conversion
                // before SetField stores it.
                this.m_privateObject.SetField("salesOrderField", value);
            }
        }
    }
    
    /// <summary>
/// Accessor for LinqtoCRM.crmservice2006.TargetUpdateSalesLiteratureItem
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateSalesLiteratureItem")]
public class TargetUpdateSalesLiteratureItem_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor
    {
        
        /// <PrivateType>
        /// PrivateType representing target class
        /// </PrivateType>
protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        // Static constructor to initialize private type
        static TargetUpdateSalesLiteratureItem_Accessor()
        {
            // Looks the target up by assembly display name plus full type name. An error in either
            // string stays hidden until a test first touches this class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateSalesLiteratureItem");
        }

        // Constructor
        public TargetUpdateSalesLiteratureItem_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Gets the ShadowedType of Type
        /// </summary>
public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // m_privateType is static, so every instance of this accessor shares the one
                // PrivateType created above.
                return m_privateType;
            }
        }

        // Attach to an existing type
        public static TargetUpdateSalesLiteratureItem_Accessor AttachShadow(object instance)
        {
            // For example, AttachShadow(item) returns an accessor whose SalesLiteratureItem getter
            // calls item's own get_SalesLiteratureItem, so a value set directly on item is seen
            // here at once.
            return new TargetUpdateSalesLiteratureItem_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        
        
    
    /// <summary>
    /// get_X and set_X are the method names C# gives the accessors of a property named X, which is
    /// why Invoke can reach this property's getter and setter as ordinary methods.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SalesLiteratureItem")]
public LinqtoCRM.crmservice2006.salesliteratureitem SalesLiteratureItem
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SalesLiteratureItem@0")]
get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Each read makes a fresh reflective call and the accessor keeps no copy, so two
                // reads can return different objects if the target changed in between.
                return (LinqtoCRM.crmservice2006.salesliteratureitem)((object)(this.m_privateObject.Invoke("get_SalesLiteratureItem", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SalesLiteratureItem@1")]
set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // For example, assigning null sends paramValues {null} with paramTypes
                // {salesliteratureitem}, and the declared type still lets Invoke find
                // set_SalesLiteratureItem.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.salesliteratureitem);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_SalesLiteratureItem", paramTypes, paramValues);
            }
        }
        
    
    /// <summary>
    /// Works on the field alone: GetField and SetField never call get_SalesLiteratureItem or
    /// set_SalesLiteratureItem.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("salesLiteratureItemField")]
public LinqtoCRM.crmservice2006.salesliteratureitem salesLiteratureItemField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.salesliteratureitem)(this.m_privateObject.GetField("salesLiteratureItemField")));
            }
            set
            {
                this.m_privateObject.SetField("salesLiteratureItemField", value);
            }
        }
    }
    
    /// <summary>
/// Accessor for LinqtoCRM.crmservice2006.TargetUpdateSalesLiterature
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateSalesLiterature")]
public class TargetUpdateSalesLiterature_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor
    {
        
        /// <PrivateType>
        /// PrivateType representing target class
        /// </PrivateType>
protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        // Static constructor to initialize private type
        static TargetUpdateSalesLiterature_Accessor()
        {
            // Each accessor class declares its own static PrivateType and fills it here, so the
            // accessor classes never share one.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateSalesLiterature");
        }

        // Constructor
        public TargetUpdateSalesLiterature_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Gets the ShadowedType of Type
        /// </summary>
public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        // Attach to an existing type
        public static TargetUpdateSalesLiterature_Accessor AttachShadow(object instance)
        {
            // Each call builds a new PrivateObject and a new accessor. Two accessors attached to
            // the same instance both read and write that one instance.
            return new TargetUpdateSalesLiterature_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        
        
    
    /// <summary>
    /// Routes through the target's SalesLiterature accessors rather than its field, so the value a
    /// test sees here is whatever the target's getter returns.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SalesLiterature")]
public LinqtoCRM.crmservice2006.salesliterature SalesLiterature
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SalesLiterature@0")]
get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The inner (object) cast leaves Invoke's object result unchanged; only the outer
                // cast to salesliterature can fail.
                return (LinqtoCRM.crmservice2006.salesliterature)((object)(this.m_privateObject.Invoke("get_SalesLiterature", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SalesLiterature@1")]
set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.salesliterature);
                paramValues[0] = value;
                // Reflection reaches the setter whatever its access level, so a test can set this
                // property even where the target's setter is not public.
                this.m_privateObject.Invoke("set_SalesLiterature", paramTypes, paramValues);
            }
        }
        
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("salesLiteratureField")]
public LinqtoCRM.crmservice2006.salesliterature salesLiteratureField
        {
            get
            {
                // Returns exactly what the field holds at the moment of the call, with no getter
                // logic applied.
                return ((LinqtoCRM.crmservice2006.salesliterature)(this.m_privateObject.GetField("salesLiteratureField")));
            }
            set
            {
                // A write here changes the target's state without going through
                // set_SalesLiterature.
                this.m_privateObject.SetField("salesLiteratureField", value);
            }
        }
    }
    
    /// <summary>
/// Accessor for LinqtoCRM.crmservice2006.TargetUpdateRole
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateRole")]
public class TargetUpdateRole_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor
    {
        
        /// <PrivateType>
        /// PrivateType representing target class
        /// </PrivateType>
protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        // Static constructor to initialize private type
        static TargetUpdateRole_Accessor()
        {
            // Same lookup scheme as the other accessors, pointed at the Role update target.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateRole");
        }

        // Constructor
        public TargetUpdateRole_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Gets the ShadowedType of Type
        /// </summary>
public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Gives tests the resolved target type for static access or for creating a
                // PrivateObject to pass to the constructor.
                return m_privateType;
            }
        }

        // Attach to an existing type
        public static TargetUpdateRole_Accessor AttachShadow(object instance)
        {
            // The new PrivateObject refers to the instance passed in rather than to a new target,
            // so the caller and the accessor act on the same object.
            return new TargetUpdateRole_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        
        
    
    /// <summary>
    /// The getter and the setter each build their own argument arrays on every call, so the
    /// accessor holds no state of its own between a read and a write.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Role")]
public LinqtoCRM.crmservice2006.role Role
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Role@0")]
get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Finds the target method by the name "get_Role" together with an empty parameter
                // list.
                return (LinqtoCRM.crmservice2006.role)((object)(this.m_privateObject.Invoke("get_Role", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Role@1")]
set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Slot 0 of paramTypes names the setter's one parameter, giving Invoke the exact
                // signature to look up.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.role);
                paramValues[0] = value;
                // Any exception raised while finding or running set_Role comes out of this call.
                this.m_privateObject.Invoke("set_Role", paramTypes, paramValues);
            }
        }
        
    
    /// <summary>
    /// Direct view of the field behind the Role data; reads and writes bypass the Role property.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roleField")]
public LinqtoCRM.crmservice2006.role roleField
        {
            get
            {
                // The cast fails with InvalidCastException if the field holds something other than
                // a role.
                return ((LinqtoCRM.crmservice2006.role)(this.m_privateObject.GetField("roleField")));
            }
            set
            {
                this.m_privateObject.SetField("roleField", value);
            }
        }
    }
    
    /// <summary>
/// Accessor for LinqtoCRM.crmservice2006.TargetUpdateResourceSpec
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateResourceSpec")]
public class TargetUpdateResourceSpec_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor
    {
        
        /// <PrivateType>
        /// PrivateType representing target class
        /// </PrivateType>
protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        // Static constructor to initialize private type
        static TargetUpdateResourceSpec_Accessor()
        {
            // Resolves the ResourceSpec update target once; all instances of this accessor reuse
            // the result.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateResourceSpec");
        }

        // Constructor
        public TargetUpdateResourceSpec_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Gets the ShadowedType of Type
        /// </summary>
public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Static, so it works before any instance of the accessor exists.
                return m_privateType;
            }
        }

        // Attach to an existing type
        public static TargetUpdateResourceSpec_Accessor AttachShadow(object instance)
        {
            // Wraps an existing target instead of constructing one, so a test can inspect an
            // object built by the code under test.
            return new TargetUpdateResourceSpec_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        
        
    
    /// <summary>
    /// Mirrors the target's ResourceSpec property and goes through its getter and setter by name.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ResourceSpec")]
public LinqtoCRM.crmservice2006.resourcespec ResourceSpec
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ResourceSpec@0")]
get
            {
                // Zero-length arrays: the getter takes no arguments, so there is nothing to pair
                // by index.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // A null result passes through the cast unchanged and reaches the caller as null.
                return (LinqtoCRM.crmservice2006.resourcespec)((object)(this.m_privateObject.Invoke("get_ResourceSpec", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ResourceSpec@1")]
set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // The explicit parameter type keeps a null assignment working, because a null
                // argument alone carries no type to select the method by.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.resourcespec);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_ResourceSpec", paramTypes, paramValues);
            }
        }
        
    
    /// <summary>
    /// Field-level access that ignores the property: no accessor code runs on either read or write.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("resourceSpecField")]
public LinqtoCRM.crmservice2006.resourcespec resourceSpecField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.resourcespec)(this.m_privateObject.GetField("resourceSpecField")));
            }
            set
            {
                // Writes straight into the target's field by name; a misspelled name is only
                // caught when this runs.
                this.m_privateObject.SetField("resourceSpecField", value);
            }
        }
    }
    
    /// <summary>
/// Accessor for LinqtoCRM.crmservice2006.TargetUpdateReportVisibility
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateReportVisibility")]
public class TargetUpdateReportVisibility_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor
    {
        
        /// <PrivateType>
        /// PrivateType representing target class
        /// </PrivateType>
protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        // Static constructor to initialize private type
        static TargetUpdateReportVisibility_Accessor()
        {
            // The two strings together identify the target; the type part must match the namespace
            // and class name of the ReportVisibility update target exactly.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateReportVisibility");
        }

        // Constructor
        public TargetUpdateReportVisibility_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Gets the ShadowedType of Type
        /// </summary>
public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the cached type from the static constructor; no lookup happens on this
                // call.
                return m_privateType;
            }
        }

        // Attach to an existing type
        public static TargetUpdateReportVisibility_Accessor AttachShadow(object instance)
        {
            // Gives the accessor a PrivateObject built from the caller's instance and the resolved
            // target type.
            return new TargetUpdateReportVisibility_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        
        
    
    /// <summary>
    /// The string in the attribute names the target member this property mirrors.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReportVisibility")]
public LinqtoCRM.crmservice2006.reportvisibility ReportVisibility
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReportVisibility@0")]
get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Each read asks the live target, so the value reflects any change made to it
                // since the last read.
                return (LinqtoCRM.crmservice2006.reportvisibility)((object)(this.m_privateObject.Invoke("get_ReportVisibility", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReportVisibility@1")]
set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Declares the argument's type so that Invoke matches set_ReportVisibility by
                // signature and not by the runtime type of value.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.reportvisibility);
                paramValues[0] = value;
                // value reaches the target's setter unchanged; this accessor checks nothing before
                // forwarding it.
                this.m_privateObject.Invoke("set_ReportVisibility", paramTypes, paramValues);
            }
        }
        
    
    /// <summary>
    /// Reads and writes the field behind the data, not the property, so the target's accessors
    /// never run here.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportVisibilityField")]
public LinqtoCRM.crmservice2006.reportvisibility reportVisibilityField
        {
            get
            {
                // GetField returns object, so the cast is needed before the value can be used as a
                // reportvisibility.
                return ((LinqtoCRM.crmservice2006.reportvisibility)(this.m_privateObject.GetField("reportVisibilityField")));
            }
            set
            {
                this.m_privateObject.SetField("reportVisibilityField", value);
            }
        }
    }
    
    /// <summary>
/// Accessor for LinqtoCRM.crmservice2006.TargetUpdateReportEntity
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateReportEntity")]
public class TargetUpdateReportEntity_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor
    {
        
        /// <PrivateType>
        /// PrivateType representing target class
        /// </PrivateType>
protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        // Static constructor to initialize private type
        static TargetUpdateReportEntity_Accessor()
        {
            // Resolves the ReportEntity update target by name once per run.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateReportEntity");
        }

        // Constructor
        public TargetUpdateReportEntity_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Gets the ShadowedType of Type
        /// </summary>
public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // The same PrivateType object is returned on every call.
                return m_privateType;
            }
        }

        // Attach to an existing type
        public static TargetUpdateReportEntity_Accessor AttachShadow(object instance)
        {
            // Builds a new accessor around an existing ReportEntity update target, so the test and
            // the accessor act on the same object.
            return new TargetUpdateReportEntity_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        
        
    
    /// <summary>
    /// Mirrors ReportEntity through the target's own accessor methods.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReportEntity")]
public LinqtoCRM.crmservice2006.reportentity ReportEntity
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReportEntity@0")]
get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Calls get_ReportEntity with no arguments and casts the object it returns.
                return (LinqtoCRM.crmservice2006.reportentity)((object)(this.m_privateObject.Invoke("get_ReportEntity", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReportEntity@1")]
set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // The parameter type of slot 0 pins the setter's one-argument signature for the
                // lookup.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.reportentity);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_ReportEntity", paramTypes, paramValues);
            }
        }
        
    
    /// <summary>
    /// Bypasses the ReportEntity property and touches the field by name.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportEntityField")]
public LinqtoCRM.crmservice2006.reportentity reportEntityField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.reportentity)(this.m_privateObject.GetField("reportEntityField")));
            }
            set
            {
                // Storing through SetField skips anything set_ReportEntity would have done.
                this.m_privateObject.SetField("reportEntityField", value);
            }
        }
    }
    
    /// <summary>
/// Accessor for LinqtoCRM.crmservice2006.TargetUpdateReportCategory
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateReportCategory")]
public class TargetUpdateReportCategory_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor
    {
        
        /// <PrivateType>
        /// PrivateType representing target class
        /// </PrivateType>
protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        // Static constructor to initialize private type
        static TargetUpdateReportCategory_Accessor()
        {
            // Runs before the first use of this accessor class; a bad name here makes every later
            // use of the class throw TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateReportCategory");
        }

        // Constructor
        public TargetUpdateReportCategory_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Gets the ShadowedType of Type
        /// </summary>
public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Exposes the resolved target type so tests can create a PrivateObject from it for
                // the constructor.
                return m_privateType;
            }
        }

        // Attach to an existing type
        public static TargetUpdateReportCategory_Accessor AttachShadow(object instance)
        {
            // The returned accessor forwards every member to the object passed in, not to a copy
            // made here.
            return new TargetUpdateReportCategory_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        
        
    
    /// <summary>
    /// Reading or writing this runs the target's ReportCategory accessors.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReportCategory")]
public LinqtoCRM.crmservice2006.reportcategory ReportCategory
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReportCategory@0")]
get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The target's getter runs on every read, so any logic inside it runs each time as
                // well.
                return (LinqtoCRM.crmservice2006.reportcategory)((object)(this.m_privateObject.Invoke("get_ReportCategory", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReportCategory@1")]
set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Needed alongside the value so the lookup still succeeds when value is null.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.reportcategory);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_ReportCategory", paramTypes, paramValues);
            }
        }
        
    
    /// <summary>
    /// Field access with no accessor logic involved, for inspecting or forcing the raw stored
    /// value.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportCategoryField")]
public LinqtoCRM.crmservice2006.reportcategory reportCategoryField
        {
            get
            {
                // Fails with InvalidCastException if the stored object is not a reportcategory.
                return ((LinqtoCRM.crmservice2006.reportcategory)(this.m_privateObject.GetField("reportCategoryField")));
            }
            set
            {
                this.m_privateObject.SetField("reportCategoryField", value);
            }
        }
    }
    
    /// <summary>
/// Accessor for LinqtoCRM.crmservice2006.TargetUpdateReport
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateReport")]
public class TargetUpdateReport_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor
    {
        
        /// <PrivateType>
        /// PrivateType representing target class
        /// </PrivateType>
protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        // Static constructor to initialize private type
        static TargetUpdateReport_Accessor()
        {
            // Looks up the Report update target by display name and full type name.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateReport");
        }

        // Constructor
        public TargetUpdateReport_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Gets the ShadowedType of Type
        /// </summary>
public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        // Attach to an existing type
        public static TargetUpdateReport_Accessor AttachShadow(object instance)
        {
            // Returns a fresh accessor each call; the accessors share only the static PrivateType.
            return new TargetUpdateReport_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        
        
    
    /// <summary>
    /// Forwards to the target's Report getter and setter by their method names.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Report")]
public LinqtoCRM.crmservice2006.report Report
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Report@0")]
get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Uses empty argument arrays because the getter is parameterless.
                return (LinqtoCRM.crmservice2006.report)((object)(this.m_privateObject.Invoke("get_Report", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Report@1")]
set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.report);
                paramValues[0] = value;
                // The setter's result is ignored; only its effect on the target matters.
                this.m_privateObject.Invoke("set_Report", paramTypes, paramValues);
            }
        }
        
    
    /// <summary>
    /// Raw field access that never invokes get_Report or set_Report.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportField")]
public LinqtoCRM.crmservice2006.report reportField
        {
            get
            {
                // A renamed field in the target fails here only at run time, because the name is a
                // plain string.
                return ((LinqtoCRM.crmservice2006.report)(this.m_privateObject.GetField("reportField")));
            }
            set
            {
                this.m_privateObject.SetField("reportField", value);
            }
        }
    }
    
    /// <summary>
/// Accessor for LinqtoCRM.crmservice2006.TargetUpdateRelationshipRoleMap
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateRelationshipRoleMap")]
public class TargetUpdateRelationshipRoleMap_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor
    {
        
        /// <PrivateType>
        /// PrivateType representing target class
        /// </PrivateType>
protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        // Static constructor to initialize private type
        static TargetUpdateRelationshipRoleMap_Accessor()
        {
            // Resolves the RelationshipRoleMap update target; a typo in the type string shows up
            // only when a test first uses this class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateRelationshipRoleMap");
        }

        // Constructor
        public TargetUpdateRelationshipRoleMap_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Gets the ShadowedType of Type
        /// </summary>
public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        // Attach to an existing type
        public static TargetUpdateRelationshipRoleMap_Accessor AttachShadow(object instance)
        {
            // Lets a test wrap a target produced elsewhere, for example one returned by code under
            // test.
            return new TargetUpdateRelationshipRoleMap_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        
        
    
    /// <summary>
    /// The property path, so any logic in the target's RelationshipRoleMap accessors runs on each
    /// access.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RelationshipRoleMap")]
public LinqtoCRM.crmservice2006.relationshiprolemap RelationshipRoleMap
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RelationshipRoleMap@0")]
get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Invoke's object result is cast to relationshiprolemap; a mismatched type throws
                // InvalidCastException.
                return (LinqtoCRM.crmservice2006.relationshiprolemap)((object)(this.m_privateObject.Invoke("get_RelationshipRoleMap", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RelationshipRoleMap@1")]
set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Gives the setter's parameter type so Invoke can tell which method to call even
                // when value is null.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.relationshiprolemap);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_RelationshipRoleMap", paramTypes, paramValues);
            }
        }
        
    
    /// <summary>
    /// Direct field access, for checking the stored value without running the property code.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("relationshipRoleMapField")]
public LinqtoCRM.crmservice2006.relationshiprolemap relationshipRoleMapField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.relationshiprolemap)(this.m_privateObject.GetField("relationshipRoleMapField")));
            }
            set
            {
                this.m_privateObject.SetField("relationshipRoleMapField", value);
            }
        }
    }
    
    /// <summary>
/// Accessor for LinqtoCRM.crmservice2006.TargetUpdateRelationshipRole
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateRelationshipRole")]
public class TargetUpdateRelationshipRole_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor
    {
        
        /// <PrivateType>
        /// PrivateType representing target class
        /// </PrivateType>
protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        // Static constructor to initialize private type
        static TargetUpdateRelationshipRole_Accessor()
        {
            // Resolves the RelationshipRole update target once for the whole test run.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateRelationshipRole");
        }

        // Constructor
        public TargetUpdateRelationshipRole_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Gets the ShadowedType of Type
        /// </summary>
public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        // Attach to an existing type
        public static TargetUpdateRelationshipRole_Accessor AttachShadow(object instance)
        {
            // The accessor and the caller then share the one wrapped instance, so writes through
            // either are visible to the other.
            return new TargetUpdateRelationshipRole_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        
        
    
    /// <summary>
    /// Goes through the target's RelationshipRole accessors rather than its field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RelationshipRole")]
public LinqtoCRM.crmservice2006.relationshiprole RelationshipRole
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RelationshipRole@0")]
get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Each read calls get_RelationshipRole anew, so nothing stale is returned.
                return (LinqtoCRM.crmservice2006.relationshiprole)((object)(this.m_privateObject.Invoke("get_RelationshipRole", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RelationshipRole@1")]
set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.relationshiprole);
                paramValues[0] = value;
                // Forwards value to set_RelationshipRole with the one-parameter signature built
                // above.
                this.m_privateObject.Invoke("set_RelationshipRole", paramTypes, paramValues);
            }
        }
        
    
    /// <summary>
    /// Reads and writes the field by name, skipping the property accessors.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("relationshipRoleField")]
public LinqtoCRM.crmservice2006.relationshiprole relationshipRoleField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.relationshiprole)(this.m_privateObject.GetField("relationshipRoleField")));
            }
            set
            {
                this.m_privateObject.SetField("relationshipRoleField", value);
            }
        }
    }
    
    /// <summary>
/// Accessor for LinqtoCRM.crmservice2006.TargetUpdateQuoteDetail
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateQuoteDetail")]
public class TargetUpdateQuoteDetail_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor
    {
        
        /// <PrivateType>
        /// PrivateType representing target class
        /// </PrivateType>
protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        // Static constructor to initialize private type
        static TargetUpdateQuoteDetail_Accessor()
        {
            // Resolves the QuoteDetail update target by name.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateQuoteDetail");
        }

        // Constructor
        public TargetUpdateQuoteDetail_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Gets the ShadowedType of Type
        /// </summary>
public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        // Attach to an existing type
        public static TargetUpdateQuoteDetail_Accessor AttachShadow(object instance)
        {
            // Builds the accessor around an existing instance rather than a new one.
            return new TargetUpdateQuoteDetail_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        
        
    
    /// <summary>
    /// Mirrors QuoteDetail through its getter and setter, so the target's property logic runs.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("QuoteDetail")]
public LinqtoCRM.crmservice2006.quotedetail QuoteDetail
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_QuoteDetail@0")]
get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Parameterless call to get_QuoteDetail; its object result is cast to quotedetail.
                return (LinqtoCRM.crmservice2006.quotedetail)((object)(this.m_privateObject.Invoke("get_QuoteDetail", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_QuoteDetail@1")]
set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // The declared type lets a null value still find set_QuoteDetail.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.quotedetail);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_QuoteDetail", paramTypes, paramValues);
            }
        }
        
    
    /// <summary>
    /// Field view that leaves the QuoteDetail accessors out of the read and the write.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quoteDetailField")]
public LinqtoCRM.crmservice2006.quotedetail quoteDetailField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.quotedetail)(this.m_privateObject.GetField("quoteDetailField")));
            }
            set
            {
                this.m_privateObject.SetField("quoteDetailField", value);
            }
        }
    }
    
    /// <summary>
/// Accessor for LinqtoCRM.crmservice2006.TargetUpdateQuoteClose
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateQuoteClose")]
public class TargetUpdateQuoteClose_Accessor : LinqtoCRM.crmservice2006.TargetUpdate_Accessor
    {
        
        /// <PrivateType>
        /// PrivateType representing target class
        /// </PrivateType>
protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        // Static constructor to initialize private type
        static TargetUpdateQuoteClose_Accessor()
        {
            // Resolves the QuoteClose update target; this string must change if the target type is
            // renamed or moved.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateQuoteClose");
        }

        // Constructor
        public TargetUpdateQuoteClose_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject parent) : 
                base(parent)
        {
        }

        /// <summary>
        /// Gets the ShadowedType of Type
        /// </summary>
public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        // Attach to an existing type
        public static TargetUpdateQuoteClose_Accessor AttachShadow(object instance)
        {
            // Each call wraps the given instance in a new PrivateObject typed by m_privateType.
            return new TargetUpdateQuoteClose_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        
        
    
    /// <summary>
    /// Property path through get_QuoteClose and set_QuoteClose, so the target's own accessor code
    /// runs.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("QuoteClose")]
public LinqtoCRM.crmservice2006.quoteclose QuoteClose
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_QuoteClose@0")]
get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Reads from the live target each time, with no cached value held in this
                // accessor.
                return (LinqtoCRM.crmservice2006.quoteclose)((object)(this.m_privateObject.Invoke("get_QuoteClose", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_QuoteClose@1")]
set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Fixes the setter's signature for the lookup, so a null assignment still
                // resolves.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.quoteclose);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_QuoteClose", paramTypes, paramValues);
            }
        }
        
    
    /// <summary>
    /// Direct field access that bypasses the QuoteClose property.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quoteCloseField")]
public LinqtoCRM.crmservice2006.quoteclose quoteCloseField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.quoteclose)(this.m_privateObject.GetField("quoteCloseField")));
            }
            set
            {
                // Stores value in the field as given; the QuoteClose setter does not run.
                this.m_privateObject.SetField("quoteCloseField", value);
            }
        }
    }
}
