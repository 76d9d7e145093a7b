/*
 * Gives tests typed access to the members of a ReplacePrivilegesRoleRequest instance through the
 * MSTest reflection helpers. A static PrivateType names the target type by assembly and type name.
 * AttachShadow or the constructor wraps an instance in a PrivateObject, and each property forwards
 * reads and writes through that object. RoleId and Privileges call the target's get_ and set_
 * methods by name, while roleIdField and privilegesField read and write the backing fields
 * directly. Every member is looked up at run time, so a renamed member on the target shows up as a
 * failure when a test runs, not at compile time.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ReplacePrivilegesRoleRequest")]
    public class ReplacePrivilegesRoleRequest_Accessor : Request_Accessor {
        #region Fields
        /// <summary>
        /// Declared protected static so each accessor class keeps its own target type. ShadowedType
        /// and AttachShadow read it, and the static constructor sets it once.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        #endregion

        #region Constructors
        /// <summary>
        /// Runs before ShadowedType or AttachShadow first touch m_privateType, so neither of them
        /// ever sees null. The type is loaded from the named assembly here. If that assembly or
        /// type cannot be resolved, first use of this class throws TypeInitializationException.
        /// </summary>
        static ReplacePrivilegesRoleRequest_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ReplacePrivilegesRoleRequest");
        }

        /// <summary>
        /// Takes a PrivateObject that already wraps the target and hands it to the base class.
        /// Every property below reaches the instance through the inherited m_privateObject.
        /// </summary>
        public ReplacePrivilegesRoleRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : base(privateObject)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Exposes the loaded type so callers can build their own PrivateObject or reach static
        /// members of the target.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Goes through the target's get_RoleId and set_RoleId methods, so any logic in those
        /// accessors runs, unlike roleIdField below.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RoleId")]
        public System.Guid RoleId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RoleId@0")]
            get
            {
                // Empty type and argument arrays select the parameterless getter. Invoke returns
                // object, which is then unboxed to Guid.
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((System.Guid)(this.m_privateObject.Invoke("get_RoleId", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RoleId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // The explicit parameter type picks the one-argument setter by signature. The Guid
                // is boxed into paramArray for the reflective call.
                argTypes[0] = typeof(System.Guid);
                paramArray[0] = ((System.Guid)(value));
                this.m_privateObject.Invoke("set_RoleId", argTypes, paramArray);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Privileges")]
        public RolePrivilege[] Privileges
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Privileges@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((RolePrivilege[])(this.m_privateObject.Invoke("get_Privileges", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Privileges@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // The type must be stated here because a null array placed in paramArray carries
                // no type. The setter lookup therefore depends on argTypes alone.
                argTypes[0] = typeof(RolePrivilege[]);
                paramArray[0] = ((RolePrivilege[])(value));
                this.m_privateObject.Invoke("set_Privileges", argTypes, paramArray);
            }
        }
        /// <summary>
        /// Reads and writes the backing field by name and skips the accessor methods. A test can
        /// therefore set or check stored state without running get_RoleId or set_RoleId.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roleIdField")]
        public System.Guid roleIdField
        {
            get
            {
                return ((System.Guid)(this.m_privateObject.GetField("roleIdField")));
            }
            set
            {
                this.m_privateObject.SetField("roleIdField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("privilegesField")]
        public RolePrivilege[] privilegesField
        {
            get
            {
                // When the field holds null, the null passes through the check unchanged and is
                // returned as null.
                object obj = this.m_privateObject.GetField("privilegesField");
                if ((obj == null)) {
                    obj = ((RolePrivilege[])(obj));
                }
                return ((RolePrivilege[])(obj));
            }
            set
            {
                this.m_privateObject.SetField("privilegesField", value);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Wraps an object obtained elsewhere as this type's view. Reads and writes made through
        /// the returned accessor act on target itself.
        /// </summary>
        public static ReplacePrivilegesRoleRequest_Accessor AttachShadow(object target)
        {
            return new ReplacePrivilegesRoleRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        #endregion
    }
}
