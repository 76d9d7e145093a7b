/*
 * Gives tests reflective access to the MailMergeTemplateState enum in LinqtoCRM. The static
 * constructor resolves the enum type once into a shared PrivateType, each instance wraps either a
 * newly created value or an existing one in a PrivateObject, and every member forwards by name to
 * one of those two.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM
{
    namespace crmservice2006
    {
        [Shadowing("LinqtoCRM.crmservice2006.MailMergeTemplateState")]
        public class MailMergeTemplateState_Accessor : BaseShadow
        {
            protected static PrivateType m_privateType;

            static MailMergeTemplateState_Accessor()
            {
                // Runs once, before the class is first used, so all instances and static members
                // share this lookup; if it throws, the class cannot initialize and every later use
                // fails with a TypeInitializationException.
                m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.MailMergeTemplateState");
            }

            public MailMergeTemplateState_Accessor(PrivateObject privateObject) : base(privateObject)
            {
            }

            public MailMergeTemplateState_Accessor() : base(new PrivateObject(m_privateType.ReferencedType, (object[])null))
            {
            }

            public static PrivateType ShadowedType
            {
                get { return m_privateType; }
            }

            public static MailMergeTemplateState_Accessor AttachShadow(object target)
            {
                return new MailMergeTemplateState_Accessor(new PrivateObject(target, m_privateType));
            }

            [Shadowing("value__")]
            public int value__
            {
                get { return (int)m_privateObject.GetField("value__"); }
                set { m_privateObject.SetField("value__", value); }
            }

            [Shadowing("Active")]
            public static MailMergeTemplateState Active
            {
                // Reads the enum member as a static field of the resolved type and unboxes it, so
                // the result can be compared with a real MailMergeTemplateState value.
                get { return (MailMergeTemplateState)m_privateType.GetStaticField("Active"); }
            }

            [Shadowing("Inactive")]
            public static MailMergeTemplateState Inactive
            {
                get { return (MailMergeTemplateState)m_privateType.GetStaticField("Inactive"); }
            }
        }
    }
}
