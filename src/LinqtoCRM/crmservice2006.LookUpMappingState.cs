/*
 * Gives tests reflective access to the LookUpMappingState enum, which is the type that
 * LookUpMappingStateInfo.Value carries. One PrivateType is resolved per AppDomain and shared by
 * all instances; instance members go through the wrapped PrivateObject, while Active is read as a
 * static field of the enum type.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM
{
    namespace crmservice2006
    {
        [Shadowing("LinqtoCRM.crmservice2006.LookUpMappingState")]
        public class LookUpMappingState_Accessor : BaseShadow
        {
            protected static PrivateType m_privateType;

            static LookUpMappingState_Accessor()
            {
                m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.LookUpMappingState");
            }

            public LookUpMappingState_Accessor(PrivateObject privateObject) : base(privateObject)
            {
            }

            /// <summary>
            /// Creates a new instance of the shadowed enum through its PrivateType, passing a null
            /// argument list, so this accessor wraps its own object instead of attaching to an
            /// existing one.
            /// </summary>
            public LookUpMappingState_Accessor() : base(new PrivateObject(m_privateType.ReferencedType, (object[])null))
            {
            }

            public static PrivateType ShadowedType
            {
                get { return m_privateType; }
            }

            public static LookUpMappingState_Accessor AttachShadow(object target)
            {
                return new LookUpMappingState_Accessor(new PrivateObject(target, m_privateType));
            }

            [Shadowing("value__")]
            public int value__
            {
                get { return (int)m_privateObject.GetField("value__"); }
                set { m_privateObject.SetField("value__", value); }
            }

            [Shadowing("Active")]
            public static LookUpMappingState Active
            {
                // Active is the only enum member exposed here; the value comes back unboxed as the
                // real enum, not as an accessor.
                get { return (LookUpMappingState)m_privateType.GetStaticField("Active"); }
            }
        }
    }
}
