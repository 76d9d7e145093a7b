/*
 * Lets test code reach the members of CheckPromoteEmailRequest by name through reflection instead
 * of compiled references. The static constructor resolves the target type once, and the
 * constructor or AttachShadow then binds an accessor to one instance through a PrivateObject held
 * by the Request_Accessor base. MessageId and Subject call the type's real get_ and set_ methods,
 * so any logic in them runs. messageIdField and subjectField read and write the private fields
 * directly and skip that logic.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006 {

    [ShadowingAttribute("LinqtoCRM.crmservice2006.CheckPromoteEmailRequest")]
    public class CheckPromoteEmailRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Get the PrivateType object for easy access to static members
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of this class. If the assembly or type named here cannot
        /// be resolved, the error surfaces as a type initialization failure on that first use, and
        /// every later use of the class fails the same way.
        /// </summary>
        static CheckPromoteEmailRequest_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CheckPromoteEmailRequest");
        }
        
        /// <summary>
        /// Initializes accessor on an instance of the shadowed type.
        /// </summary>
        /// <param name="a">PrivateObject of the non-public type to shadow</param>
        public CheckPromoteEmailRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Hands out the resolved type so a test can reach static members of the shadowed class
        /// without having an instance.
        /// </summary>
        static public Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object of the shadowed type in a new accessor. The PrivateObject is
        /// built against m_privateType, so member lookups are made on that type.
        /// </summary>
        static public CheckPromoteEmailRequest_Accessor AttachShadow(object a) {
            return new CheckPromoteEmailRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("MessageId")]
        public string MessageId {
            [ShadowingAttribute("get_MessageId@0")]
            get {
                // Empty type and argument arrays select the parameterless getter. The string cast
                // passes a null result through unchanged.
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                return ((string)(m_privateObject.Invoke("get_MessageId", paramTypes, paras)));
            }
            [ShadowingAttribute("set_MessageId@1")]
            set {
                // The one-entry type array matches the setter's single string parameter, which is
                // how Invoke finds that signature.
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                paramTypes[0] = typeof(string);
                paras[0] = value;
                m_privateObject.Invoke("set_MessageId", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("Subject")]
        public string Subject {
            [ShadowingAttribute("get_Subject@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                return ((string)(m_privateObject.Invoke("get_Subject", paramTypes, paras)));
            }
            [ShadowingAttribute("set_Subject@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                paramTypes[0] = typeof(string);
                paras[0] = value;
                m_privateObject.Invoke("set_Subject", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("messageIdField")]
        public string messageIdField {
            get {
                // The member is looked up by its string name, so renaming the private field breaks
                // this only at run time, not at compile time.
                return ((string)(m_privateObject.GetField("messageIdField")));
            }
            set {
                m_privateObject.SetField("messageIdField", value);
            }
        }
        
        [ShadowingAttribute("subjectField")]
        public string subjectField {
            get {
                return ((string)(m_privateObject.GetField("subjectField")));
            }
            set {
                m_privateObject.SetField("subjectField", value);
            }
        }
    }
}
