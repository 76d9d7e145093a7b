/*
 * Lets tests get and set the opportunity identifier on
 * LinqtoCRM.crmservice2006.CalculateActualValueOpportunityRequest by reflection. The static
 * constructor resolves the type once and AttachShadow wraps an instance. OpportunityId then
 * forwards to the target's accessor methods, while opportunityIdField goes straight to the stored
 * field.
 */
using LinqtoCRM;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Security.Policy;
using System.Xml.Schema;
using System.Xml.Serialization;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006
{
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CalculateActualValueOpportunityRequest")]
    public class CalculateActualValueOpportunityRequest_Accessor : Request_Accessor
    {

        /// <summary>
        /// Shared by all instances and assigned only in the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Set up the shadow type to access private types.
        /// </summary>
        static CalculateActualValueOpportunityRequest_Accessor()
        {
            // Type lookup is by string, so a renamed request class only fails when this accessor
            // is first used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CalculateActualValueOpportunityRequest");
        }

        /// <summary>
        /// Constructor to set up the instance object.
        /// </summary>
        public CalculateActualValueOpportunityRequest_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// The type used for accessing private shared members.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// The shadow object.
        /// </summary>
        public static CalculateActualValueOpportunityRequest_Accessor AttachShadow(object a)
        {
            // Each call creates a fresh wrapper bound to m_privateType.
            return new CalculateActualValueOpportunityRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///OpportunityId 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("OpportunityId")]
        public Guid OpportunityId
        {
            [ShadowingAttribute("get_OpportunityId@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // Empty arrays select the parameterless getter; unboxing to Guid throws if the
                // call returns null.
                return ((Guid)(m_privateObject.Invoke("get_OpportunityId", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_OpportunityId@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // Selects set_OpportunityId by its single Guid parameter; value is boxed for the
                // call.
                ParamTypes[0] = typeof(Guid);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_OpportunityId", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///opportunityIdField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("opportunityIdField")]
        public Guid opportunityIdField
        {
            get
            {
                // Reads the field as stored, so any logic in get_OpportunityId is skipped.
                return ((Guid)(m_privateObject.GetField("opportunityIdField")));
            }
            set
            {
                // Writes the field without going through set_OpportunityId.
                m_privateObject.SetField("opportunityIdField", value);
            }
        }
    }
}
