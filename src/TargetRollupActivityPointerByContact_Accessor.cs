/*
 * Lets tests reach the ContactId and Query properties and the contactIdField and queryField fields
 * of a LinqtoCRM.crmservice2006.TargetRollupActivityPointerByContact object. The type is looked up
 * once in the static constructor. Each accessor instance forwards through the PrivateObject it was
 * built with. Properties go through the target's get_ and set_ methods by Invoke, and fields are
 * touched directly. No member name is checked until a test calls it.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.TargetRollupActivityPointerByContact")]
    public class TargetRollupActivityPointerByContact_Accessor : TargetRollup_Accessor {
        
        /// <summary>
        /// Filled once by the static constructor, then read by ShadowedType and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRollupActivityPointerByContact_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupActivityPointerByContact");
        }
        
        public TargetRollupActivityPointerByContact_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRollupActivityPointerByContact_Accessor AttachShadow(object target) {
            return new TargetRollupActivityPointerByContact_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("ContactId")]
        public Guid ContactId {
            [Shadowing("get_ContactId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // With no parameter types, only a parameterless get_ContactId matches.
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
                // The declared QueryBase type drives the method lookup, so a null value still
                // finds set_Query.
                Type[] parameterTypes = new Type[] { typeof(QueryBase) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_Query", parameterTypes, args);
            }
        }
        
        [Shadowing("contactIdField")]
        public Guid contactIdField {
            get {
                // Direct field access; the ContactId accessors are skipped.
                return (Guid)m_privateObject.GetField("contactIdField");
            }
            set {
                m_privateObject.SetField("contactIdField", value);
            }
        }
        
        [Shadowing("queryField")]
        public QueryBase queryField {
            get {
                // Throws an invalid cast at run time if queryField holds something other than a
                // QueryBase.
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set {
                m_privateObject.SetField("queryField", value);
            }
        }
    }
}
