/*
 * Exposes a SetStateWorkflowRequest to tests through reflection, giving them typed properties for
 * its entity id, workflow state and status code. AttachShadow binds an existing request to the
 * type cached by the static constructor. The properties forward to the request's get_ and set_
 * methods by name, and the Fields region reads and writes its private backing fields directly.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;


    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateWorkflowRequest")]
    public class SetStateWorkflowRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Assigned once by the static constructor and then reused by ShadowedType and
        /// AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;

        static SetStateWorkflowRequest_Accessor()
        {
            // Resolves the target type from its assembly's display name; a load failure here makes
            // the whole accessor class unusable through a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateWorkflowRequest");
        }

        /// <summary>
        /// Stores nothing itself; the wrapper is handed to the base, and the members below read the
        /// inherited m_privateObject.
        /// </summary>
        public SetStateWorkflowRequest_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Hides the base AttachShadow so that callers get an accessor typed for this request.
        /// </summary>
        public static new SetStateWorkflowRequest_Accessor AttachShadow(object a)
        {
            return new SetStateWorkflowRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // No parameter types and no arguments, so the parameterless getter is chosen; the
                // result is unboxed to Guid.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", a, b);
            }

            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // Listing typeof(Guid) makes the lookup match only a setter taking a Guid.
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }

        [ShadowingAttribute("WorkflowState")]
        public WorkflowState WorkflowState
        {
            [ShadowingAttribute("get_WorkflowState@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The cast to WorkflowState unboxes the enum value that the shadowed getter
                // returns.
                return (WorkflowState)m_privateObject.Invoke("get_WorkflowState", a, b);
            }

            [ShadowingAttribute("set_WorkflowState@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The enum type must match the setter's declared parameter exactly for the lookup
                // to find it.
                a[0] = typeof(WorkflowState);
                b[0] = value;
                m_privateObject.Invoke("set_WorkflowState", a, b);
            }
        }

        [ShadowingAttribute("WorkflowStatus")]
        public int WorkflowStatus
        {
            [ShadowingAttribute("get_WorkflowStatus@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (int)m_privateObject.Invoke("get_WorkflowStatus", a, b);
            }

            [ShadowingAttribute("set_WorkflowStatus@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // WorkflowStatus is a plain int here, so a status code is passed through without
                // any check against WorkflowState.
                a[0] = typeof(int);
                b[0] = value;
                m_privateObject.Invoke("set_WorkflowStatus", a, b);
            }
        }

        #region Fields
        /// <summary>
        /// These members bypass the property methods and read or write fields by name, so a test
        /// can set a raw field value without running any setter logic.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }

        [ShadowingAttribute("workflowStateField")]
        public WorkflowState workflowStateField
        {
            get
            {
                return (WorkflowState)m_privateObject.GetField("workflowStateField");
            }
            set
            {
                m_privateObject.SetField("workflowStateField", value);
            }
        }

        [ShadowingAttribute("workflowStatusField")]
        public int workflowStatusField
        {
            get
            {
                return (int)m_privateObject.GetField("workflowStatusField");
            }
            set
            {
                m_privateObject.SetField("workflowStatusField", value);
            }
        }
        #endregion
    }
}
