/*
 * Wraps a LinqtoCRM.crmservice2006.SetStateOpportunityCloseRequest so test code can reach its
 * members through MSTest's PrivateObject and PrivateType reflection helpers. The static
 * constructor fills m_privateType once. The instance constructor takes an existing PrivateObject,
 * and AttachShadow builds one around a given request using that same type. Property calls travel
 * through m_privateObject, inherited from Request_Accessor, to the target. The capitalised
 * properties invoke its get_ and set_ methods by name, and the ...Field properties touch its
 * fields by name.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    [Shadowing("LinqtoCRM.crmservice2006.SetStateOpportunityCloseRequest")]
    public class SetStateOpportunityCloseRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Static, so all instances of this accessor share the one type resolved in the static
        /// constructor below rather than resolving it per object.
        /// </summary>
        protected static PrivateType m_privateType;

        static SetStateOpportunityCloseRequest_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateOpportunityCloseRequest");
        }

        public SetStateOpportunityCloseRequest_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static SetStateOpportunityCloseRequest_Accessor AttachShadow(object target)
        {
            return new SetStateOpportunityCloseRequest_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId
        {
            [Shadowing("get_EntityId@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                // Getter calls pass zero-length arrays because get_EntityId takes no parameters,
                // matching the @0 in its Shadowing name.
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, arguments);
            }
            [Shadowing("set_EntityId@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(Guid) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }

        [Shadowing("OpportunityCloseState")]
        public OpportunityCloseState OpportunityCloseState
        {
            [Shadowing("get_OpportunityCloseState@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (OpportunityCloseState)m_privateObject.Invoke("get_OpportunityCloseState", parameterTypes, arguments);
            }
            [Shadowing("set_OpportunityCloseState@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(OpportunityCloseState) };
                object[] arguments = new object[] { value };
                // Example: assigning an OpportunityCloseState value boxes it as that enum, and the
                // type array selects set_OpportunityCloseState(OpportunityCloseState) on the
                // target.
                m_privateObject.Invoke("set_OpportunityCloseState", parameterTypes, arguments);
            }
        }

        [Shadowing("OpportunityCloseStatus")]
        public int OpportunityCloseStatus
        {
            [Shadowing("get_OpportunityCloseStatus@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                // Status is an int here while State is an enum; the returned object must be a
                // boxed int for this unbox to succeed.
                return (int)m_privateObject.Invoke("get_OpportunityCloseStatus", parameterTypes, arguments);
            }
            [Shadowing("set_OpportunityCloseStatus@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(int) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_OpportunityCloseStatus", parameterTypes, arguments);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField
        {
            get { return (Guid)m_privateObject.GetField("entityIdField"); }
            set { m_privateObject.SetField("entityIdField", value); }
        }

        [Shadowing("opportunityCloseStateField")]
        public OpportunityCloseState opportunityCloseStateField
        {
            get { return (OpportunityCloseState)m_privateObject.GetField("opportunityCloseStateField"); }
            set { m_privateObject.SetField("opportunityCloseStateField", value); }
        }

        [Shadowing("opportunityCloseStatusField")]
        public int opportunityCloseStatusField
        {
            // Reads the field without running get_OpportunityCloseStatus, letting a test compare
            // stored and reported values.
            get { return (int)m_privateObject.GetField("opportunityCloseStatusField"); }
            set { m_privateObject.SetField("opportunityCloseStatusField", value); }
        }
    }
}
