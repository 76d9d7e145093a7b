/*
 * Wraps an AddMembersTeamResponse object for tests by pairing it, in AttachShadow, with a
 * PrivateType created once in the static constructor. The class adds no members beyond what
 * Response_Accessor provides.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using global::System;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.AddMembersTeamResponse")]
    public class AddMembersTeamResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static AddMembersTeamResponse_Accessor()
        {
            // Loads the type from this exact assembly identity, so the accessor fails on first use
            // if that identity changes.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AddMembersTeamResponse");
        }

        public AddMembersTeamResponse_Accessor(PrivateObject a)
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

        public static new AddMembersTeamResponse_Accessor AttachShadow(object a)
        {
            return new AddMembersTeamResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
