/*
 * Exposes a SetStateBusinessUnitRequest to tests by reflection. EntityId, BusinessUnitState and
 * BusinessUnitStatus are each available as a property, invoked through the real accessor methods,
 * and as a backing field, read and written directly. The BusinessUnitState values passed here are
 * the same enum whose value__ field and Active and Inactive members BusinessUnitState_Accessor
 * exposes. The static PrivateType is set up once, and every instance member goes through the
 * PrivateObject kept by the base class.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateBusinessUnitRequest")]
    public class SetStateBusinessUnitRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;

        static SetStateBusinessUnitRequest_Accessor()
        {
            // Resolves the shadowed type by name when the accessor is first touched. A mismatch in
            // either name stops all members of this class from working.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateBusinessUnitRequest");
        }

        /// <summary>
        /// The constructor only hands the wrapper to Request_Accessor, which makes it available as
        /// m_privateObject.
        /// </summary>
        public SetStateBusinessUnitRequest_Accessor(PrivateObject a) :
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static SetStateBusinessUnitRequest_Accessor AttachShadow(
                    object a)
        {
            // Lookups on the wrapper use m_privateType, so members resolve on
            // SetStateBusinessUnitRequest regardless of a's runtime type.
            return new SetStateBusinessUnitRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The boxed Guid from get_EntityId is unboxed here. A null or non-Guid result
                // throws.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(System.Guid);
                // Stating the parameter type as Guid picks the matching one-argument setter.
                paramValues[0] = value;
                m_privateObject.Invoke("set_EntityId", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("BusinessUnitState")]
        public BusinessUnitState BusinessUnitState
        {
            [ShadowingAttribute("get_BusinessUnitState@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The getter result is unboxed to BusinessUnitState. A value with no named member,
                // such as one neither Active nor Inactive, still converts.
                return ((BusinessUnitState)(m_privateObject.Invoke("get_BusinessUnitState", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_BusinessUnitState@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(BusinessUnitState);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BusinessUnitState", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("BusinessUnitStatus")]
        public int BusinessUnitStatus
        {
            [ShadowingAttribute("get_BusinessUnitStatus@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // BusinessUnitStatus is a bare int here, so no check ties it to the chosen
                // BusinessUnitState.
                return ((int)(m_privateObject.Invoke("get_BusinessUnitStatus", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_BusinessUnitStatus@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                // Any int, including negatives, is forwarded to set_BusinessUnitStatus unchanged.
                m_privateObject.Invoke("set_BusinessUnitStatus", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Reading entityIdField skips get_EntityId, so it shows exactly what is stored.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }

        [ShadowingAttribute("businessUnitStateField")]
        public BusinessUnitState businessUnitStateField
        {
            get
            {
                // The field is read directly, without running the BusinessUnitState property
                // getter.
                return ((BusinessUnitState)(m_privateObject.GetField("businessUnitStateField")));
            }
            set
            {
                m_privateObject.SetField("businessUnitStateField", value);
            }
        }

        [ShadowingAttribute("businessUnitStatusField")]
        public int businessUnitStatusField
        {
            get
            {
                // The unboxing cast needs an int in the field, or it throws InvalidCastException.
                return ((int)(m_privateObject.GetField("businessUnitStatusField")));
            }
            set
            {
                m_privateObject.SetField("businessUnitStatusField", value);
            }
        }
    }
}
