/*
 * Lets tests read and write the properties and backing fields of a role object from the LinqtoCRM
 * assembly through the MSTest reflection helpers. A static PrivateType, resolved once from an
 * assembly name and a full type name, identifies the target type. AttachShadow wraps an object in
 * a PrivateObject bound to that type and passes it to the base accessor. Each property here calls
 * the target's get_/set_ method by name, with an explicit parameter type array. The *Field members
 * read and write named fields directly instead, so they skip those accessor methods.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    /// <summary>
    /// The attribute names the real type this accessor mirrors, which is the same full name used to
    /// build the PrivateType below.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.role")]
    public class role_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Shared by all instances and assigned once in the static constructor; AttachShadow and
        /// ShadowedType both depend on it being set before use.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Runs before the first use of the class; any exception from the PrivateType constructor
        /// reaches callers as a TypeInitializationException.
        /// </summary>
        static role_Accessor()
        {
            // The first argument is an assembly display name and the second a namespace-qualified
            // type name, so the lookup is by name rather than by a compile-time type reference.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.role");
        }

        /// <summary>
        /// Takes a wrapper that already exists and hands it to the base accessor; the wrapped
        /// object must expose the role members named below, because every member here resolves them
        /// by string at call time.
        /// </summary>
        public role_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Exposes the cached type handle so tests can reach static members of the mirrored type
        /// through the same PrivateType.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Builds the PrivateObject from the given object plus m_privateType, so member lookups are
        /// made against the role type; passing an object of an unrelated type makes the later
        /// Invoke or GetField calls fail when the member is looked up.
        /// </summary>
        public static role_Accessor AttachShadow(object a)
        {
            return new role_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitid")]
        public Lookup businessunitid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_businessunitid@0")]
            get
            {
                // Empty type and argument arrays select the parameterless overload of
                // get_businessunitid.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The cast turns the reflected object result back into Lookup; a null result
                // passes through as null, and a value of another type throws InvalidCastException
                // here.
                return ((Lookup)(m_privateObject.Invoke("get_businessunitid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_businessunitid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The type array is what selects the setter signature; if the real setter took a
                // different parameter type, the lookup by name and types would not find it.
                a[0] = typeof(Lookup);
                // The value goes in unchanged, including null, because the type in a[0] already
                // fixes which method is chosen.
                b[0] = value;
                m_privateObject.Invoke("set_businessunitid", a, b);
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
                return ((Lookup)(m_privateObject.Invoke("get_createdby", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_createdby", a, b);
            }
        }

        /// <summary>
        /// Same pattern with CrmDateTime as both the cast target and the setter parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                // A one-element type array plus a one-element argument array matches a setter that
                // takes exactly one CrmDateTime.
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_createdon", a, b);
            }
        }

        /// <summary>
        /// The property type here is CrmNumber, so both the cast in the getter and typeof in the
        /// setter must stay CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", a, b);
            }
        }

        /// <summary>
        /// Follows the same Lookup pattern as businessunitid and createdby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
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
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }

        /// <summary>
        /// A string property, so the getter cast accepts a null result and the setter passes
        /// typeof(string) to pick the one-argument set_name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Reflection returns object, and the cast restores string; a non-string value
                // would throw InvalidCastException at this point.
                return ((string)(m_privateObject.Invoke("get_name", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_name", a, b);
            }
        }

        /// <summary>
        /// Uses UniqueIdentifier as the value type; changing the type in a[0] without changing the
        /// real setter's parameter breaks the lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public UniqueIdentifier organizationid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_organizationid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(UniqueIdentifier);
                b[0] = value;
                m_privateObject.Invoke("set_organizationid", a, b);
            }
        }

        /// <summary>
        /// Same CrmDateTime pattern as createdon and modifiedon, pointed at the overriddencreatedon
        /// accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", a, b);
            }
        }

        /// <summary>
        /// Another Lookup-valued property; its getter and setter only differ from the others in the
        /// method names passed to Invoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parentroleid")]
        public Lookup parentroleid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_parentroleid@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_parentroleid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_parentroleid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_parentroleid", a, b);
            }
        }

        /// <summary>
        /// The only property typed as Key, so the getter casts to Key and the setter declares
        /// typeof(Key) as the parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roleid")]
        public Key roleid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_roleid@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Key)(m_privateObject.Invoke("get_roleid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_roleid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Key);
                b[0] = value;
                m_privateObject.Invoke("set_roleid", a, b);
            }
        }

        /// <summary>
        /// Last of the method-based properties; the *Field members after it use field access
        /// instead of Invoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roletemplateid")]
        public Lookup roletemplateid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_roletemplateid@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_roletemplateid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_roletemplateid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_roletemplateid", a, b);
            }
        }

        /// <summary>
        /// From here on each member uses GetField/SetField with the field name, which reads or
        /// writes the stored value directly and does not run the get_/set_ methods used above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitidField")]
        public Lookup businessunitidField
        {
            get
            {
                // GetField returns object, so the cast to Lookup is needed; a null field value
                // comes back as null.
                return ((Lookup)(m_privateObject.GetField("businessunitidField")));
            }
            set
            {
                // SetField stores the value as given, with no parameter type array, so the field's
                // declared type decides whether the assignment succeeds.
                m_privateObject.SetField("businessunitidField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// Direct access to the CrmDateTime field; a test can set it up before calling the
        /// createdon property to check what that property reports.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// The CrmNumber counterpart of the field accessors, using the same name-based GetField and
        /// SetField calls.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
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
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// The string field is read and written by name, so renaming nameField in the role type
        /// breaks this member at run time rather than at compile time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set
            {
                m_privateObject.SetField("nameField", value);
            }
        }

        /// <summary>
        /// Casts the stored object to UniqueIdentifier on read; writes go through SetField
        /// unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public UniqueIdentifier organizationidField
        {
            get
            {
                return ((UniqueIdentifier)(m_privateObject.GetField("organizationidField")));
            }
            set
            {
                m_privateObject.SetField("organizationidField", value);
            }
        }

        /// <summary>
        /// Field-level access for overriddencreatedon, the third CrmDateTime value handled in this
        /// class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parentroleidField")]
        public Lookup parentroleidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("parentroleidField")));
            }
            set
            {
                m_privateObject.SetField("parentroleidField", value);
            }
        }

        /// <summary>
        /// The Key-typed field behind roleid; reading or writing it here does not go through
        /// get_roleid or set_roleid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roleidField")]
        public Key roleidField
        {
            get
            {
                return ((Key)(m_privateObject.GetField("roleidField")));
            }
            set
            {
                m_privateObject.SetField("roleidField", value);
            }
        }

        /// <summary>
        /// The last field accessor; like the others, it relies only on the field name string
        /// matching the role type's field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roletemplateidField")]
        public Lookup roletemplateidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("roletemplateidField")));
            }
            set
            {
                m_privateObject.SetField("roletemplateidField", value);
            }
        }
    }
}
