/*
 * Lets tests work with a SetStateAccountRequest through reflection. EntityId, AccountState and
 * AccountStatus each appear twice: once as a property that invokes the real get_ and set_ methods,
 * and once as a field accessor that touches the backing field directly. The static PrivateType
 * names the shadowed type once. Every instance member works through the PrivateObject passed to
 * the constructor or built by AttachShadow. Having both forms lets a test compare what a property
 * reports with what its field holds.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateAccountRequest")]
    public class SetStateAccountRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;

        static SetStateAccountRequest_Accessor()
        {
            // Runs once, on first use of the accessor type. A renamed class or assembly makes
            // every member here fail from that point on.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateAccountRequest");
        }

        /// <summary>
        /// Holds no state of its own. The wrapper passed in becomes m_privateObject, which every
        /// member below uses.
        /// </summary>
        public SetStateAccountRequest_Accessor(PrivateObject a) :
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

        public static SetStateAccountRequest_Accessor AttachShadow(
                    object a)
        {
            // Wraps an existing request so a test can inspect an instance it did not create
            // through this accessor.
            return new SetStateAccountRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns the Guid boxed, and the cast unboxes it. A non-Guid or null
                // result throws instead of returning Guid.Empty.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Spelling out typeof(System.Guid) pins the exact setter signature used for
                // overload lookup.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_EntityId", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("AccountState")]
        public AccountState AccountState
        {
            [ShadowingAttribute("get_AccountState@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The boxed enum is unboxed to AccountState. An integer outside the named members
                // still converts without error, so the result is not guaranteed to be a defined
                // state.
                return ((AccountState)(m_privateObject.Invoke("get_AccountState", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_AccountState@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(AccountState);
                paramValues[0] = value;
                m_privateObject.Invoke("set_AccountState", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("AccountStatus")]
        public int AccountStatus
        {
            [ShadowingAttribute("get_AccountStatus@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // AccountStatus travels as a plain int, so nothing on this side limits which
                // numbers a test may pass or read back.
                return ((int)(m_privateObject.Invoke("get_AccountStatus", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_AccountStatus@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_AccountStatus", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Bypasses get_EntityId entirely, so it shows the stored field even if the
                // property accessor does more than return it.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }

        [ShadowingAttribute("accountStateField")]
        public AccountState accountStateField
        {
            get
            {
                // Reading the field directly avoids any logic in get_AccountState.
                return ((AccountState)(m_privateObject.GetField("accountStateField")));
            }
            set
            {
                m_privateObject.SetField("accountStateField", value);
            }
        }

        [ShadowingAttribute("accountStatusField")]
        public int accountStatusField
        {
            get
            {
                // Unboxing to int requires the field to really be an int. Any other stored type
                // throws InvalidCastException.
                return ((int)(m_privateObject.GetField("accountStatusField")));
            }
            set
            {
                m_privateObject.SetField("accountStatusField", value);
            }
        }
    }
}
