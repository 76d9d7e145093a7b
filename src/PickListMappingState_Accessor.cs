/*
 * Gives tests reflective access to the PickListMappingState enum through a shared PrivateType.
 * Instances can be wrapped or freshly created, its integer storage read or written, and its Active
 * member fetched statically.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("LinqtoCRM.crmservice2006.PickListMappingState")]
    public class PickListMappingState_Accessor : BaseShadow
    {
        #region Fields

        protected static PrivateType m_privateType;

        static PickListMappingState_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.PickListMappingState");
        }

        #endregion Fields

        #region Constructors

        public PickListMappingState_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public PickListMappingState_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
        {
        }

        #endregion Constructors

        #region Properties

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static PickListMappingState_Accessor AttachShadow(object a)
        {
            return new PickListMappingState_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // value__ is the field holding an enum value's underlying integer, so this returns
                // the raw number behind the wrapped value.
                return ((int)(m_privateObject.GetField("value__")));
            }

            set
            {
                m_privateObject.SetField("value__", value);
            }
        }

        [ShadowingAttribute("Active")]
        public static PickListMappingState Active
        {
            get
            {
                // Read through PrivateType as a static field, so no wrapped instance is needed.
                return ((PickListMappingState)(m_privateType.GetStaticField("Active")));
            }
        }

        #endregion Properties
    }
}
