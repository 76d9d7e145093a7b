/*
 * Exposes AccountId, Query, accountIdField and queryField of a
 * LinqtoCRM.crmservice2006.TargetRollupContractByAccount object to tests. The static constructor
 * resolves the type once by assembly and type name. AttachShadow or the constructor supplies the
 * PrivateObject that every member forwards through. Properties call the target's accessor methods
 * via Invoke, and field members read and write the fields in place with GetField and SetField.
 * Since lookups use strings, a name mismatch shows up only when a test calls the member.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.TargetRollupContractByAccount")]
    public class TargetRollupContractByAccount_Accessor : TargetRollup_Accessor {
        
        /// <summary>
        /// Assigned only by the static constructor and shared by all instances and by AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRollupContractByAccount_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupContractByAccount");
        }
        
        public TargetRollupContractByAccount_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRollupContractByAccount_Accessor AttachShadow(object target) {
            return new TargetRollupContractByAccount_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("AccountId")]
        public Guid AccountId {
            [Shadowing("get_AccountId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // The empty type array selects the parameterless get_AccountId, whose boxed result
                // is unboxed to Guid.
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
                // Declaring the QueryBase parameter type lets Invoke find set_Query even when
                // value is null.
                Type[] parameterTypes = new Type[] { typeof(QueryBase) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_Query", parameterTypes, args);
            }
        }
        
        [Shadowing("accountIdField")]
        public Guid accountIdField {
            get {
                // Goes to the field directly and skips the AccountId accessor methods.
                return (Guid)m_privateObject.GetField("accountIdField");
            }
            set {
                m_privateObject.SetField("accountIdField", value);
            }
        }
        
        [Shadowing("queryField")]
        public QueryBase queryField {
            get {
                // The cast throws at run time if queryField holds something other than a
                // QueryBase.
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set {
                m_privateObject.SetField("queryField", value);
            }
        }
    }
}
