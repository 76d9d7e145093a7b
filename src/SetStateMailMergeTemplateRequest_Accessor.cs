/*
 * Gives tests reflective access to the members of
 * LinqtoCRM.crmservice2006.SetStateMailMergeTemplateRequest. The static constructor resolves the
 * request type a single time and keeps it in m_privateType. Each instance forwards through the
 * m_privateObject it inherits from Request_Accessor. EntityId, MailMergeTemplateState and
 * MailMergeTemplateStatus go through the target's compiled accessor methods, so any logic in them
 * applies. The lowercase members with a Field suffix bypass that logic by reading and writing the
 * named fields directly.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    [Shadowing("LinqtoCRM.crmservice2006.SetStateMailMergeTemplateRequest")]
    public class SetStateMailMergeTemplateRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;

        static SetStateMailMergeTemplateRequest_Accessor()
        {
            // The first string is an assembly display name and the second a full type name; both
            // are looked up at run time, so renaming the namespace or the class breaks every
            // member below without a compile error.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateMailMergeTemplateRequest");
        }

        public SetStateMailMergeTemplateRequest_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static SetStateMailMergeTemplateRequest_Accessor AttachShadow(object target)
        {
            // Wraps an existing request so tests can inspect or change its state in place; target
            // should be a SetStateMailMergeTemplateRequest, since lookups are made against
            // m_privateType.
            return new SetStateMailMergeTemplateRequest_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId
        {
            [Shadowing("get_EntityId@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, arguments);
            }
            [Shadowing("set_EntityId@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(Guid) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }

        [Shadowing("MailMergeTemplateState")]
        public MailMergeTemplateState MailMergeTemplateState
        {
            [Shadowing("get_MailMergeTemplateState@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (MailMergeTemplateState)m_privateObject.Invoke("get_MailMergeTemplateState", parameterTypes, arguments);
            }
            [Shadowing("set_MailMergeTemplateState@1")]
            set
            {
                // The type array must name MailMergeTemplateState exactly so the one-parameter
                // setter is found; value travels boxed in arguments.
                Type[] parameterTypes = new Type[] { typeof(MailMergeTemplateState) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_MailMergeTemplateState", parameterTypes, arguments);
            }
        }

        [Shadowing("MailMergeTemplateStatus")]
        public int MailMergeTemplateStatus
        {
            [Shadowing("get_MailMergeTemplateStatus@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (int)m_privateObject.Invoke("get_MailMergeTemplateStatus", parameterTypes, arguments);
            }
            [Shadowing("set_MailMergeTemplateStatus@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(int) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_MailMergeTemplateStatus", parameterTypes, arguments);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField
        {
            get { return (Guid)m_privateObject.GetField("entityIdField"); }
            set { m_privateObject.SetField("entityIdField", value); }
        }

        [Shadowing("mailMergeTemplateStateField")]
        public MailMergeTemplateState mailMergeTemplateStateField
        {
            get { return (MailMergeTemplateState)m_privateObject.GetField("mailMergeTemplateStateField"); }
            // Writing the field skips set_MailMergeTemplateState, so a test can put the request
            // into a state the setter might not produce.
            set { m_privateObject.SetField("mailMergeTemplateStateField", value); }
        }

        [Shadowing("mailMergeTemplateStatusField")]
        public int mailMergeTemplateStatusField
        {
            get { return (int)m_privateObject.GetField("mailMergeTemplateStatusField"); }
            set { m_privateObject.SetField("mailMergeTemplateStatusField", value); }
        }
    }
}
