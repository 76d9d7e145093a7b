/*
 * Gives tests reflective access to RetrieveUserPrivilegesResponse, with the target type fixed once
 * in a static PrivateType. It derives from Response_Accessor, so the wrapped PrivateObject reaches
 * storage through that class's constructor. RolePrivileges calls the target's accessor methods,
 * while rolePrivilegesField reads and writes the backing field directly.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Diagnostics.CodeAnalysis;
namespace LinqtoCRM.crmservice2006{
[ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveUserPrivilegesResponse")]
public class RetrieveUserPrivilegesResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// This class's own type handle; AttachShadow here binds through it to
        /// RetrieveUserPrivilegesResponse.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveUserPrivilegesResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveUserPrivilegesResponse");
        }
        
        public RetrieveUserPrivilegesResponse_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrieveUserPrivilegesResponse_Accessor AttachShadow(object instance) {
            return new RetrieveUserPrivilegesResponse_Accessor(new PrivateObject(instance, m_privateType));
        }
        [ShadowingAttribute("RolePrivileges")]
        public RolePrivilege[] RolePrivileges {
            [ShadowingAttribute("get_RolePrivileges@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Casting the object result back to RolePrivilege[] gives null when the response
                // holds no array.
                return ((RolePrivilege[])(m_privateObject.Invoke("get_RolePrivileges", types, args)));
            }
            [ShadowingAttribute("set_RolePrivileges@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // typeof(RolePrivilege[]) selects the set_RolePrivileges overload whose single
                // parameter is that array type.
                types[0] = typeof(RolePrivilege[]);
                args[0] = value;
                m_privateObject.Invoke("set_RolePrivileges", types, args);
            }
        }
        [ShadowingAttribute("rolePrivilegesField")]
        public RolePrivilege[] rolePrivilegesField {
            get {
                // Reads the backing field without going through get_RolePrivileges, so any code in
                // the property accessor is skipped.
                return ((RolePrivilege[])(m_privateObject.GetField("rolePrivilegesField")));
            }
            set {
                m_privateObject.SetField("rolePrivilegesField", value);
            }
        }
    }
}
