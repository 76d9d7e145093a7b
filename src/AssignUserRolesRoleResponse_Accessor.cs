/*
 * Gives tests a Response_Accessor view of an AssignUserRolesRoleResponse object. The PrivateType
 * is created once in the static constructor and reused by every AttachShadow call to wrap a target
 * object; no other members are added.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using global::System;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.AssignUserRolesRoleResponse")]
    public class AssignUserRolesRoleResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static AssignUserRolesRoleResponse_Accessor()
        {
            // Resolving by full assembly name means a rename of the type or a change of assembly
            // identity breaks this lookup.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AssignUserRolesRoleResponse");
        }

        public AssignUserRolesRoleResponse_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static new AssignUserRolesRoleResponse_Accessor AttachShadow(object a)
        {
            return new AssignUserRolesRoleResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
