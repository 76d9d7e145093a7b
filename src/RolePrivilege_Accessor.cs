/*
 * Lets tests read and write a RolePrivilege by reflection, through a PrivateObject bound to a type
 * resolved once by name. Depth and PrivilegeId call the target's accessor methods, while
 * depthField and privilegeIdField read and write the backing fields directly. Both values are
 * value types, so each read unboxes the object that Invoke or GetField returns.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Diagnostics.CodeAnalysis;
namespace LinqtoCRM.crmservice2006{
[ShadowingAttribute("LinqtoCRM.crmservice2006.RolePrivilege")]
public class RolePrivilege_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by all RolePrivilege_Accessor instances and set once by the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RolePrivilege_Accessor() {
            // Runs before the first use of ShadowedType or AttachShadow; if it throws, the class
            // stays unusable for the rest of the process.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RolePrivilege");
        }
        
        public RolePrivilege_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RolePrivilege_Accessor AttachShadow(object instance) {
            return new RolePrivilege_Accessor(new PrivateObject(instance, m_privateType));
        }
        [ShadowingAttribute("Depth")]
        public PrivilegeDepth Depth {
            [ShadowingAttribute("get_Depth@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The cast unboxes the returned value into the PrivilegeDepth enum, so it cannot
                // give null.
                return ((PrivilegeDepth)(m_privateObject.Invoke("get_Depth", types, args)));
            }
            [ShadowingAttribute("set_Depth@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The enum type in the types array selects set_Depth(PrivilegeDepth); value is
                // boxed into args[0].
                types[0] = typeof(PrivilegeDepth);
                args[0] = value;
                m_privateObject.Invoke("set_Depth", types, args);
            }
        }
        [ShadowingAttribute("PrivilegeId")]
        public System.Guid PrivilegeId {
            [ShadowingAttribute("get_PrivilegeId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Unboxes a Guid; a null result from Invoke would make this cast throw.
                return ((System.Guid)(m_privateObject.Invoke("get_PrivilegeId", types, args)));
            }
            [ShadowingAttribute("set_PrivilegeId@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // Example: setting PrivilegeId to a Guid stores typeof(System.Guid) and the boxed
                // Guid, so Invoke calls set_PrivilegeId with that value.
                types[0] = typeof(System.Guid);
                args[0] = value;
                m_privateObject.Invoke("set_PrivilegeId", types, args);
            }
        }
        [ShadowingAttribute("depthField")]
        public PrivilegeDepth depthField {
            get {
                // Reads the enum straight from the backing field without running get_Depth.
                return ((PrivilegeDepth)(m_privateObject.GetField("depthField")));
            }
            set {
                m_privateObject.SetField("depthField", value);
            }
        }
        [ShadowingAttribute("privilegeIdField")]
        public System.Guid privilegeIdField {
            get {
                // A direct field read by exact name; renaming the field in RolePrivilege breaks
                // this at run time.
                return ((System.Guid)(m_privateObject.GetField("privilegeIdField")));
            }
            set {
                m_privateObject.SetField("privilegeIdField", value);
            }
        }
    }
}
