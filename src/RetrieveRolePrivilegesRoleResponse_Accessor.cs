/*
 * Exposes the RolePrivileges property and the rolePrivilegesField storage of a
 * RetrieveRolePrivilegesRoleResponse to tests through reflection. AttachShadow wraps an existing
 * response in a PrivateObject bound to the type resolved in the static constructor, and the
 * constructor hands that wrapper to the Response_Accessor base. The property shadow then calls the
 * real getter and setter by name, while the field shadow reads and writes the field directly. The
 * only constructor takes a PrivateObject, so a shadow here always starts from an object that
 * already exists.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>Shadows the <see cref="RetrieveRolePrivilegesRoleResponse" /> class.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveRolePrivilegesRoleResponse")]
    public class RetrieveRolePrivilegesRoleResponse_Accessor : Response_Accessor
    {
        
        /// <summary>Represents the type that is being shadowed.</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>Initializes static members of the RetrieveRolePrivilegesRoleResponse_Accessor class.</summary>
        static RetrieveRolePrivilegesRoleResponse_Accessor()
        {
            // Resolved once, on first use of this class. A failed lookup leaves the class
            // unusable, with TypeInitializationException on every later access.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveRolePrivilegesRoleResponse");
        }
        
        /// <summary>Initializes a new instance of the RetrieveRolePrivilegesRoleResponse_Accessor class.</summary>
        /// <param name="obj">Represents the private object to invoke.</param>
        public RetrieveRolePrivilegesRoleResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj)
        {
        }
        
        /// <summary>Gets the shadowed type.</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>Shadows the <see cref="RetrieveRolePrivilegesRoleResponse" /> class.</summary>
        public static RetrieveRolePrivilegesRoleResponse_Accessor AttachShadow(object instanceToShadow)
        {
            // The PrivateType is passed explicitly, so member lookups go against
            // RetrieveRolePrivilegesRoleResponse and its private members are found by these names.
            return new RetrieveRolePrivilegesRoleResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instanceToShadow, m_privateType));
        }
        
        /// <summary>Shadows the <see cref="RetrieveRolePrivilegesRoleResponse.RolePrivileges" /> property.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RolePrivileges")]
        public global::LinqtoCRM.crmservice2006.RolePrivilege[] RolePrivileges
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RolePrivileges@0")]
            get
            {
                // The empty type and value arrays make Invoke choose the parameterless
                // get_RolePrivileges, the method behind a C# property getter, so any logic in that
                // getter runs.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.RolePrivilege[])(m_privateObject.Invoke("get_RolePrivileges", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RolePrivileges@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Declaring the parameter type lets Invoke bind set_RolePrivileges by signature
                // even when value is null, where the argument alone carries no type.
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.RolePrivilege[]);
                paramValues[0] = value;
                m_privateObject.Invoke("set_RolePrivileges", paramTypes, paramValues);
            }
        }
        
        /// <summary>Shadows the <see cref="RetrieveRolePrivilegesRoleResponse.rolePrivilegesField" /> field.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rolePrivilegesField")]
        public global::LinqtoCRM.crmservice2006.RolePrivilege[] rolePrivilegesField
        {
            get
            {
                object value = m_privateObject.GetField("rolePrivilegesField");
                // A null field comes back as null, because casting null to an array type yields
                // null rather than throwing. A non-null result is the stored array itself, so
                // editing its elements edits the response.
                if ((value != null))
                {
                    value = ((global::LinqtoCRM.crmservice2006.RolePrivilege[])(value));
                }
                return ((global::LinqtoCRM.crmservice2006.RolePrivilege[])(value));
            }
            set
            {
                // Writes the field directly, so code in the property setter does not run.
                m_privateObject.SetField("rolePrivilegesField", value);
            }
        }
    }
}
