/*
 * Gives tests typed access to a LinqtoCRM.crmservice2006.AddPrivilegesRoleRequest object through
 * PrivateObject reflection. The static constructor resolves the target type once, and each
 * instance wraps a target passed in directly or through AttachShadow. RoleId and Privileges
 * forward to the target's get_ and set_ methods by name. roleIdField and privilegesField read and
 * write its private fields directly, skipping any setter logic.
 */
namespace LinqtoCRM.crmservice2006{

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.AddPrivilegesRoleRequest")]
public class AddPrivilegesRoleRequest_Accessor : Request_Accessor {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static AddPrivilegesRoleRequest_Accessor() {
            // Both the assembly display name and the full type name must match the compiled target
            // for the lookup to succeed.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AddPrivilegesRoleRequest");
        }
        
        public AddPrivilegesRoleRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Any object can be passed; a target without the members named below fails only when one
        /// of them is used.
        /// </summary>
        public new static AddPrivilegesRoleRequest_Accessor AttachShadow(object target) {
            return new AddPrivilegesRoleRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RoleId")]
        public new System.Guid RoleId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RoleId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((System.Guid)(this.m_privateObject.Invoke("get_RoleId", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RoleId@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Guid);
                args[0] = value;
                this.m_privateObject.Invoke("set_RoleId", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Privileges")]
        public new RolePrivilege[] Privileges {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Privileges@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The reference-type cast lets a null Privileges value come back as null instead
                // of throwing.
                return ((RolePrivilege[])(this.m_privateObject.Invoke("get_Privileges", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Privileges@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // Selects the setter taking a RolePrivilege array, matching the @1 one-parameter
                // attribute above.
                types[0] = typeof(RolePrivilege[]);
                args[0] = value;
                this.m_privateObject.Invoke("set_Privileges", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roleIdField")]
        public new System.Guid roleIdField {
            get {
                // Reads the field directly, so a test can see the stored Guid without calling
                // get_RoleId.
                return ((System.Guid)(this.m_privateObject.GetField("roleIdField")));
            }
            set {
                this.m_privateObject.SetField("roleIdField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("privilegesField")]
        public new RolePrivilege[] privilegesField {
            get {
                // A null privilegesField is returned as null, and any non-null value is cast to
                // RolePrivilege[].
                object val = this.m_privateObject.GetField("privilegesField");
                if ((val != null)) {
                    val = ((RolePrivilege[])(val));
                }
                return ((RolePrivilege[])(val));
            }
            set {
                // Writes the field without calling set_Privileges, so no logic in that setter
                // runs.
                this.m_privateObject.SetField("privilegesField", value);
            }
        }
    }
}
