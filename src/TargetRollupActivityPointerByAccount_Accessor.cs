/*
 * Exposes the AccountId and Query properties, and the accountIdField and queryField fields, of a
 * LinqtoCRM.crmservice2006.TargetRollupActivityPointerByAccount object to tests. The static
 * constructor resolves the type once by name. AttachShadow or the constructor provides a
 * PrivateObject. The properties call the target's accessor methods through Invoke, while the field
 * members read and write storage with GetField and SetField. Each member is matched by string, so
 * a renamed target member fails only when a test uses it.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.TargetRollupActivityPointerByAccount")]
    public class TargetRollupActivityPointerByAccount_Accessor : TargetRollup_Accessor {
        
        /// <summary>
        /// Set only by the static constructor and shared by AttachShadow and every instance of this
        /// class.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRollupActivityPointerByAccount_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupActivityPointerByAccount");
        }
        
        public TargetRollupActivityPointerByAccount_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRollupActivityPointerByAccount_Accessor AttachShadow(object target) {
            return new TargetRollupActivityPointerByAccount_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("AccountId")]
        public Guid AccountId {
            [Shadowing("get_AccountId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // The empty type array selects the parameterless get_AccountId, and the result is
                // unboxed to Guid.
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
                // Naming QueryBase explicitly lets Invoke find set_Query even when value is null.
                Type[] parameterTypes = new Type[] { typeof(QueryBase) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_Query", parameterTypes, args);
            }
        }
        
        [Shadowing("accountIdField")]
        public Guid accountIdField {
            get {
                // Uses the field itself, so get_AccountId and set_AccountId are not run.
                return (Guid)m_privateObject.GetField("accountIdField");
            }
            set {
                m_privateObject.SetField("accountIdField", value);
            }
        }
        
        [Shadowing("queryField")]
        public QueryBase queryField {
            get {
                // The cast throws at run time if the stored object is not a QueryBase.
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set {
                m_privateObject.SetField("queryField", value);
            }
        }
    }
}
