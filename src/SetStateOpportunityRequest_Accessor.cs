/*
 * Provides typed, reflection-backed access to a
 * LinqtoCRM.crmservice2006.SetStateOpportunityRequest for unit tests. The static constructor
 * resolves the request type into m_privateType once. Constructing with a PrivateObject, or calling
 * AttachShadow on an existing request, binds an instance to a target through the inherited
 * m_privateObject. Reading or assigning EntityId, OpportunityState or OpportunityStatus calls the
 * matching accessor method on the target by name. entityIdField, opportunityStateField and
 * opportunityStatusField go straight to the stored fields instead.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    [Shadowing("LinqtoCRM.crmservice2006.SetStateOpportunityRequest")]
    public class SetStateOpportunityRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;

        static SetStateOpportunityRequest_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateOpportunityRequest");
        }

        public SetStateOpportunityRequest_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        /// <summary>
        /// Hands out the resolved PrivateType so tests can build their own PrivateObject for this
        /// request type or reach its static members.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static SetStateOpportunityRequest_Accessor AttachShadow(object target)
        {
            return new SetStateOpportunityRequest_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId
        {
            [Shadowing("get_EntityId@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                // Invoke looks the method up by name and parameter types at run time; if
                // get_EntityId were renamed, this fails only when the line executes.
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

        [Shadowing("OpportunityState")]
        public OpportunityState OpportunityState
        {
            [Shadowing("get_OpportunityState@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (OpportunityState)m_privateObject.Invoke("get_OpportunityState", parameterTypes, arguments);
            }
            [Shadowing("set_OpportunityState@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(OpportunityState) };
                object[] arguments = new object[] { value };
                // The lookup matches on the declared parameter type, so this array must say
                // OpportunityState rather than its underlying number type.
                m_privateObject.Invoke("set_OpportunityState", parameterTypes, arguments);
            }
        }

        [Shadowing("OpportunityStatus")]
        public int OpportunityStatus
        {
            [Shadowing("get_OpportunityStatus@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (int)m_privateObject.Invoke("get_OpportunityStatus", parameterTypes, arguments);
            }
            [Shadowing("set_OpportunityStatus@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(int) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_OpportunityStatus", parameterTypes, arguments);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField
        {
            get { return (Guid)m_privateObject.GetField("entityIdField"); }
            set { m_privateObject.SetField("entityIdField", value); }
        }

        [Shadowing("opportunityStateField")]
        public OpportunityState opportunityStateField
        {
            get { return (OpportunityState)m_privateObject.GetField("opportunityStateField"); }
            set { m_privateObject.SetField("opportunityStateField", value); }
        }

        [Shadowing("opportunityStatusField")]
        public int opportunityStatusField
        {
            get { return (int)m_privateObject.GetField("opportunityStatusField"); }
            // Example: assigning 2 writes 2 into the target's opportunityStatusField directly;
            // set_OpportunityStatus is not called.
            set { m_privateObject.SetField("opportunityStatusField", value); }
        }
    }
}
