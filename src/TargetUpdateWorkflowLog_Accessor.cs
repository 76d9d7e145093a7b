/*
 * Gives tests reflective access to a LinqtoCRM.crmservice2006.TargetUpdateWorkflowLog instance,
 * adding its WorkflowLog property and backing field on top of TargetUpdate_Accessor; AttachShadow
 * wraps a target with this class's own m_privateType.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateWorkflowLog")]
    public class TargetUpdateWorkflowLog_Accessor : TargetUpdate_Accessor {
        /// <summary>
        /// Inside this class the name binds to this field, so AttachShadow and ShadowedType
        /// describe TargetUpdateWorkflowLog.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetUpdateWorkflowLog_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateWorkflowLog");
        }
        
        public TargetUpdateWorkflowLog_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static TargetUpdateWorkflowLog_Accessor AttachShadow(object target) {
            return new TargetUpdateWorkflowLog_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("WorkflowLog")]
        public workflowlog WorkflowLog {
            [ShadowingAttribute("get_WorkflowLog@0")]
            get {
                Type[] types = new Type[0];
                object[] arguments = new object[0];
                // The result is a real workflowlog, not an accessor; wrap it with
                // workflowlog_Accessor.AttachShadow to reach its members reflectively. A null
                // result passes through the cast.
                return ((workflowlog)(m_privateObject.Invoke("get_WorkflowLog", types, arguments)));
            }
            [ShadowingAttribute("set_WorkflowLog@1")]
            set {
                Type[] types = new Type[1];
                object[] arguments = new object[1];
                // typeof(workflowlog) lets a null value still resolve
                // set_WorkflowLog(workflowlog).
                types[0] = typeof(workflowlog);
                arguments[0] = value;
                m_privateObject.Invoke("set_WorkflowLog", types, arguments);
            }
        }
        
        [ShadowingAttribute("workflowLogField")]
        public workflowlog workflowLogField {
            get {
                // Reads the field directly, so get_WorkflowLog is not called.
                return ((workflowlog)(m_privateObject.GetField("workflowLogField")));
            }
            set {
                m_privateObject.SetField("workflowLogField", value);
            }
        }
    }
}
