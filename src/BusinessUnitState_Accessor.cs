/*
 * Wraps a boxed BusinessUnitState value so tests can read and write the enum's underlying value__
 * field and fetch its Active and Inactive members through reflection. The static constructor
 * resolves the shadowed type by name once. The constructors, AttachShadow and the static members
 * all go through that single PrivateType.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("LinqtoCRM.crmservice2006.BusinessUnitState")]
    public class BusinessUnitState_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static BusinessUnitState_Accessor()
        {
            // The type is found by assembly display name plus full type name. If either changes,
            // this lookup fails and no member of the accessor can be used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.BusinessUnitState");
        }

        public BusinessUnitState_Accessor(PrivateObject a) :
                base(a)
        {
        }

        public BusinessUnitState_Accessor() :
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static BusinessUnitState_Accessor AttachShadow(
                    object a)
        {
            return new BusinessUnitState_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // value__ is the instance field holding an enum's underlying integer, so this
                // getter unboxes the raw number stored in the wrapped box.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }

        [ShadowingAttribute("Active")]
        public static BusinessUnitState Active
        {
            get
            {
                // Enum members are static fields, so each access reads them by name through
                // reflection, with no caching.
                return ((BusinessUnitState)(m_privateType.GetStaticField("Active")));
            }
        }

        [ShadowingAttribute("Inactive")]
        public static BusinessUnitState Inactive
        {
            get
            {
                return ((BusinessUnitState)(m_privateType.GetStaticField("Inactive")));
            }
        }
    }
}
