/*
 * Exposes AccountId, Query, accountIdField and queryField of a
 * LinqtoCRM.crmservice2006.TargetRollupAnnotationByAccount object to test code that cannot reach
 * them directly. The static constructor resolves the type once by name. The public constructor or
 * AttachShadow provides the PrivateObject that every member forwards through. Properties call the
 * target's get_ and set_ methods with Invoke, and fields are read and written in place. Name
 * errors appear only when a test runs.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.TargetRollupAnnotationByAccount")]
    public class TargetRollupAnnotationByAccount_Accessor : TargetRollup_Accessor {
        
        /// <summary>
        /// Resolved once by the static constructor; ShadowedType and AttachShadow both read it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRollupAnnotationByAccount_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupAnnotationByAccount");
        }
        
        public TargetRollupAnnotationByAccount_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRollupAnnotationByAccount_Accessor AttachShadow(object target) {
            return new TargetRollupAnnotationByAccount_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("AccountId")]
        public Guid AccountId {
            [Shadowing("get_AccountId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // The empty parameter list matches only a parameterless get_AccountId, and the
                // result is unboxed to Guid.
                return (Guid)m_privateObject.Invoke("get_AccountId", parameterTypes, args);
            }
            [Shadowing("set_AccountId@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(Guid) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_AccountId", parameterTypes, args);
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
                // The QueryBase type given here, not the runtime type of value, picks set_Query,
                // so a null value still resolves.
                Type[] parameterTypes = new Type[] { typeof(QueryBase) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_Query", parameterTypes, args);
            }
        }
        
        [Shadowing("accountIdField")]
        public Guid accountIdField {
            get {
                // Touches the field directly, so the AccountId accessors do not run.
                return (Guid)m_privateObject.GetField("accountIdField");
            }
            set {
                m_privateObject.SetField("accountIdField", value);
            }
        }
        
        [Shadowing("queryField")]
        public QueryBase queryField {
            get {
                // Throws at run time if the stored value is not a QueryBase.
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set {
                m_privateObject.SetField("queryField", value);
            }
        }
    }
}
