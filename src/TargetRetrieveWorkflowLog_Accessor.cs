/*
 * Lets tests read and write EntityId and entityIdField on a
 * LinqtoCRM.crmservice2006.TargetRetrieveWorkflowLog object through reflection. The static
 * constructor resolves the type once. AttachShadow or the public constructor supplies the
 * PrivateObject. The property calls the target's get_EntityId and set_EntityId with Invoke, while
 * the field member goes straight to the stored value with GetField and SetField.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.TargetRetrieveWorkflowLog")]
    public class TargetRetrieveWorkflowLog_Accessor : TargetRetrieve_Accessor {
        
        /// <summary>
        /// Hides the base class field, so this class and TargetRetrieve_Accessor each hold their
        /// own resolved type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRetrieveWorkflowLog_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveWorkflowLog");
        }
        
        public TargetRetrieveWorkflowLog_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRetrieveWorkflowLog_Accessor AttachShadow(object target) {
            return new TargetRetrieveWorkflowLog_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // The empty type array picks the parameterless getter, and the returned object is
                // unboxed to Guid.
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(Guid) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }
        
        [Shadowing("entityIdField")]
        public Guid entityIdField {
            get {
                return (Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                // Writes the field directly, bypassing set_EntityId.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
