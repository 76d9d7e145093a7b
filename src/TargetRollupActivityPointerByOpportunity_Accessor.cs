/*
 * Gives tests reflective access to OpportunityId, Query, opportunityIdField and queryField on a
 * LinqtoCRM.crmservice2006.TargetRollupActivityPointerByOpportunity object. The static constructor
 * resolves the type by assembly and type name a single time. AttachShadow binds any target object
 * to that type. Property members invoke the target's accessor methods, and field members use
 * GetField and SetField, both through the PrivateObject held by the base shadow. Because lookups
 * use strings, mismatched names surface only at run time.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.TargetRollupActivityPointerByOpportunity")]
    public class TargetRollupActivityPointerByOpportunity_Accessor : TargetRollup_Accessor {
        
        /// <summary>
        /// Assigned once in the static constructor and shared by all instances and by AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRollupActivityPointerByOpportunity_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupActivityPointerByOpportunity");
        }
        
        public TargetRollupActivityPointerByOpportunity_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRollupActivityPointerByOpportunity_Accessor AttachShadow(object target) {
            return new TargetRollupActivityPointerByOpportunity_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("OpportunityId")]
        public Guid OpportunityId {
            [Shadowing("get_OpportunityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // The parameterless get_OpportunityId is chosen by the empty type array, and its
                // boxed Guid is unboxed here.
                return (Guid)m_privateObject.Invoke("get_OpportunityId", parameterTypes, args);
            }
            [Shadowing("set_OpportunityId@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(Guid) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_OpportunityId", parameterTypes, args);
            }
        }
        
        [Shadowing("Query")]
        public QueryBase Query {
            [Shadowing("get_Query@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (QueryBase)m_privateObject.Invoke("get_Query", parameterTypes, args);
            }
            [Shadowing("set_Query@1")]
            set {
                // The explicit QueryBase parameter type lets the setter be found when value is
                // null.
                Type[] parameterTypes = new Type[] { typeof(QueryBase) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_Query", parameterTypes, args);
            }
        }
        
        [Shadowing("opportunityIdField")]
        public Guid opportunityIdField {
            get {
                // Reads the field without going through get_OpportunityId.
                return (Guid)m_privateObject.GetField("opportunityIdField");
            }
            set {
                m_privateObject.SetField("opportunityIdField", value);
            }
        }
        
        [Shadowing("queryField")]
        public QueryBase queryField {
            get {
                // The cast fails at run time if the field holds an object that is not a QueryBase.
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set {
                m_privateObject.SetField("queryField", value);
            }
        }
    }
}
