/*
 * Gives tests access to OpportunityId, Query, opportunityIdField and queryField on a
 * LinqtoCRM.crmservice2006.TargetRollupAnnotationByOpportunity object. The type is resolved by
 * name once, in the static constructor. AttachShadow binds a target object to it, and the
 * constructor passes the resulting PrivateObject up the base chain. Properties forward to the
 * target's get_ and set_ methods, and fields are read and written directly. A renamed target
 * member breaks this class only at run time.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.TargetRollupAnnotationByOpportunity")]
    public class TargetRollupAnnotationByOpportunity_Accessor : TargetRollup_Accessor {
        
        /// <summary>
        /// Filled once by the static constructor, then returned by ShadowedType and used by
        /// AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRollupAnnotationByOpportunity_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupAnnotationByOpportunity");
        }
        
        public TargetRollupAnnotationByOpportunity_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRollupAnnotationByOpportunity_Accessor AttachShadow(object target) {
            return new TargetRollupAnnotationByOpportunity_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("OpportunityId")]
        public Guid OpportunityId {
            [Shadowing("get_OpportunityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // With no parameter types, only a parameterless get_OpportunityId can match, and
                // the boxed result is unboxed to Guid.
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
                // The explicit QueryBase parameter type drives overload lookup, so a null value
                // still reaches set_Query.
                Type[] parameterTypes = new Type[] { typeof(QueryBase) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_Query", parameterTypes, args);
            }
        }
        
        [Shadowing("opportunityIdField")]
        public Guid opportunityIdField {
            get {
                // Reads the field directly, so get_OpportunityId is not run.
                return (Guid)m_privateObject.GetField("opportunityIdField");
            }
            set {
                m_privateObject.SetField("opportunityIdField", value);
            }
        }
        
        [Shadowing("queryField")]
        public QueryBase queryField {
            get {
                // The cast throws at run time if the field does not hold a QueryBase.
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set {
                m_privateObject.SetField("queryField", value);
            }
        }
    }
}
