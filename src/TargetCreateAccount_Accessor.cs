/*
 * Wraps a TargetCreateAccount so tests can get and set its Account property, or the accountField
 * storage behind it, through reflection. AttachShadow pairs a live object with the PrivateType
 * that the static constructor resolves. The PrivateObject passes through TargetCreate_Accessor to
 * BaseShadow, and both members forward to it by name.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateAccount")]
    public class TargetCreateAccount_Accessor : TargetCreate_Accessor {
        
        /// <summary>
        /// Hides the same-named field of the base class, so AttachShadow here binds to
        /// TargetCreateAccount.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetCreateAccount_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateAccount");
        }
        
        public TargetCreateAccount_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetCreateAccount_Accessor AttachShadow(object a) {
            return new TargetCreateAccount_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Account")]
        public account Account {
            [ShadowingAttribute("get_Account@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // No parameter types are declared, so the parameterless getter is called; the
                // result is cast to account, and null passes through.
                return ((account)(m_privateObject.Invoke("get_Account", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Account@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Naming the parameter type finds set_Account even when value is null.
                paramTypes[0] = typeof(account);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Account", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("accountField")]
        public account accountField {
            get {
                // Reads the field directly, without running get_Account.
                return ((account)(m_privateObject.GetField("accountField")));
            }
            set {
                m_privateObject.SetField("accountField", value);
            }
        }
    }
}
