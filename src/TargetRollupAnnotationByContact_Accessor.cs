/*
 * Lets tests read and write ContactId and Query, plus the contactIdField and queryField fields, on
 * a LinqtoCRM.crmservice2006.TargetRollupAnnotationByContact object. The static constructor looks
 * up the type once. AttachShadow wraps a target so the members can forward to it. Properties go
 * through the target's accessor methods by Invoke, while fields use GetField and SetField and skip
 * those methods. Each lookup is by string and is checked only when it runs.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.TargetRollupAnnotationByContact")]
    public class TargetRollupAnnotationByContact_Accessor : TargetRollup_Accessor {
        
        /// <summary>
        /// Set once in the static constructor and shared by every instance and by AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRollupAnnotationByContact_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupAnnotationByContact");
        }
        
        public TargetRollupAnnotationByContact_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRollupAnnotationByContact_Accessor AttachShadow(object target) {
            return new TargetRollupAnnotationByContact_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("ContactId")]
        public Guid ContactId {
            [Shadowing("get_ContactId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // The empty type array selects the getter with no parameters, and its Guid result
                // is unboxed.
                return (Guid)m_privateObject.Invoke("get_ContactId", parameterTypes, args);
            }
            [Shadowing("set_ContactId@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(Guid) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_ContactId", parameterTypes, args);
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
                // Passing the QueryBase type explicitly lets set_Query be found even for a null
                // value.
                Type[] parameterTypes = new Type[] { typeof(QueryBase) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_Query", parameterTypes, args);
            }
        }
        
        [Shadowing("contactIdField")]
        public Guid contactIdField {
            get {
                // Works on the field itself, bypassing get_ContactId and set_ContactId.
                return (Guid)m_privateObject.GetField("contactIdField");
            }
            set {
                m_privateObject.SetField("contactIdField", value);
            }
        }
        
        [Shadowing("queryField")]
        public QueryBase queryField {
            get {
                // The cast throws at run time if queryField holds anything other than a QueryBase.
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set {
                m_privateObject.SetField("queryField", value);
            }
        }
    }
}
