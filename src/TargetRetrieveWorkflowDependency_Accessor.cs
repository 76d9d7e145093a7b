/*
 * Gives tests access to the EntityId property and the entityIdField field of a
 * LinqtoCRM.crmservice2006.TargetRetrieveWorkflowDependency object. The static constructor looks
 * the type up once by assembly and type name. AttachShadow wraps a target in a PrivateObject bound
 * to that type. Each member then forwards by name through the m_privateObject kept by BaseShadow,
 * so a wrong name only fails when the call runs.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.TargetRetrieveWorkflowDependency")]
    public class TargetRetrieveWorkflowDependency_Accessor : TargetRetrieve_Accessor {
        
        /// <summary>
        /// Redeclared here to hide the TargetRetrieve_Accessor field of the same name, so
        /// ShadowedType on this class returns this class's target type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRetrieveWorkflowDependency_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveWorkflowDependency");
        }
        
        public TargetRetrieveWorkflowDependency_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRetrieveWorkflowDependency_Accessor AttachShadow(object target) {
            return new TargetRetrieveWorkflowDependency_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set {
                // The single Guid parameter type selects the one-argument set_EntityId, and the
                // value is boxed into args.
                Type[] parameterTypes = new Type[] { typeof(Guid) };
                object[] args = new object[] { value };
                m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }
        
        [Shadowing("entityIdField")]
        public Guid entityIdField {
            get {
                // Reads the field itself, so none of the code in get_EntityId runs.
                return (Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
