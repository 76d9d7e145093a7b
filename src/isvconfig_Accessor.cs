/*
 * Gives test code reflective access to the members of LinqtoCRM.crmservice2006.isvconfig through
 * the MSTest PrivateType and PrivateObject helpers. One static PrivateType locates the target type
 * by its assembly-qualified name. Each accessor instance wraps a PrivateObject, either passed to
 * the constructor or built by AttachShadow around an existing object. Property accessors forward
 * to the target's get_/set_ methods through Invoke, while the Field accessors read and write the
 * named backing fields directly. Tests can therefore compare what a property reports with what is
 * actually stored.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The attribute links this accessor to the full name of the shadowed type, and the class
    /// chains to BusinessEntity_Accessor so base-type members stay reachable.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.isvconfig")]
    public class isvconfig_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Shared by every instance and assigned once in the static constructor. AttachShadow
        /// relies on it being set before it builds a PrivateObject.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static isvconfig_Accessor()
        {
            // The type is resolved from its assembly-qualified name string. If the assembly
            // identity or the type's namespace or name changes, type initialization fails on first
            // use of this class.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.isvconfig");
        }
        
        /// <summary>
        /// The wrapped PrivateObject is handed to the base constructor. All members below reach it
        /// as the inherited m_privateObject.
        /// </summary>
        public isvconfig_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Exposes the resolved PrivateType so tests can reach static members of the shadowed type
        /// without an instance.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs the given object with m_privateType so reflection lookups use the isvconfig type
        /// rather than whatever a's runtime type happens to be.
        /// </summary>
        public static isvconfig_Accessor AttachShadow(object a)
        {
            return new isvconfig_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("configxml")]
        public string configxml
        {
            // The @0 suffix matches the zero arguments passed to the getter, and @1 on setters
            // matches their single argument.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_configxml@0")]
            get
            {
                // Invoke picks the method by name plus this parameter-type array, so an empty
                // array selects the parameterless getter.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The result comes back as object and is cast. A null return passes through the
                // cast unchanged.
                return ((string)(m_privateObject.Invoke("get_configxml", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_configxml@1")]
            set
            {
                // The type array, not the runtime value, selects the one-string-parameter setter.
                // A null value therefore still resolves the method.
                System.Type[] a = new System.Type[1];
                a[0] = typeof(string);
                object[] b = new object[1];
                b[0] = value;
                // The call runs the real setter, so any logic inside it takes effect, unlike
                // configxmlField further down.
                m_privateObject.Invoke("set_configxml", a, b);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Follows the same pattern as configxml. Only the name and the cast target,
                // Lookup, differ.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                // The declared Lookup type is passed for method lookup, so a derived instance or a
                // null value still finds the setter.
                a[0] = typeof(Lookup);
                object[] b = new object[1];
                b[0] = value;
                m_privateObject.Invoke("set_createdby", a, b);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The returned object is cast to CrmDateTime. A getter returning another type
                // would throw InvalidCastException here.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                a[0] = typeof(CrmDateTime);
                object[] b = new object[1];
                b[0] = value;
                m_privateObject.Invoke("set_createdon", a, b);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isvconfigid")]
        public Key isvconfigid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isvconfigid@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The same pattern as the other getters, cast to Key.
                return ((Key)(m_privateObject.Invoke("get_isvconfigid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isvconfigid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                a[0] = typeof(Key);
                object[] b = new object[1];
                b[0] = value;
                m_privateObject.Invoke("set_isvconfigid", a, b);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The same parameterless invoke as createdby, reading the modifier's Lookup.
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                a[0] = typeof(Lookup);
                object[] b = new object[1];
                b[0] = value;
                m_privateObject.Invoke("set_modifiedby", a, b);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The same parameterless invoke as createdon, reading the modification
                // CrmDateTime.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                a[0] = typeof(CrmDateTime);
                object[] b = new object[1];
                b[0] = value;
                m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public UniqueIdentifier organizationid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The same parameterless invoke, cast to UniqueIdentifier.
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_organizationid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                a[0] = typeof(UniqueIdentifier);
                object[] b = new object[1];
                b[0] = value;
                // Passes value through unchanged to set_organizationid, which was selected by its
                // UniqueIdentifier parameter type.
                m_privateObject.Invoke("set_organizationid", a, b);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("configxmlField")]
        public string configxmlField
        {
            get
            {
                // Reads the named field by reflection without running get_configxml. Tests can use
                // it to check that the property getter and its backing field agree.
                return ((string)(m_privateObject.GetField("configxmlField")));
            }
            set
            {
                // Writes the field directly and skips set_configxml. This lets a test put the
                // object into a state the setter alone would not produce.
                m_privateObject.SetField("configxmlField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                // Reads the createdby backing field directly and casts it to Lookup.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                // The field is fetched by its exact name string. Renaming the field in isvconfig
                // breaks this at run time, not at compile time.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isvconfigidField")]
        public Key isvconfigidField
        {
            get
            {
                // Reads the Key stored for the identifier without going through get_isvconfigid.
                return ((Key)(m_privateObject.GetField("isvconfigidField")));
            }
            set
            {
                m_privateObject.SetField("isvconfigidField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                // A direct field read with the same cast behaviour as the property getters.
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                // A direct field read of the stored CrmDateTime.
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public UniqueIdentifier organizationidField
        {
            get
            {
                // A direct read of the organization identifier field.
                return ((UniqueIdentifier)(m_privateObject.GetField("organizationidField")));
            }
            set
            {
                // Writes organizationidField without invoking set_organizationid. It is the last
                // of the field accessors, each mirroring one shadowed property above.
                m_privateObject.SetField("organizationidField", value);
            }
        }
    }
}
