/*
 * Mirrors the members of LinqtoCRM.crmservice2006.SetStatePhoneCallRequest for test code via
 * reflection. The static constructor turns an assembly name and a type name into m_privateType a
 * single time. Instances obtain their target either from the PrivateObject passed in or from
 * AttachShadow, and then forward every member through the inherited m_privateObject. EntityId,
 * PhoneCallState and PhoneCallStatus invoke the target's accessor methods by name. The
 * entityIdField, phoneCallStateField and phoneCallStatusField properties get and set its fields by
 * name instead.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    [Shadowing("LinqtoCRM.crmservice2006.SetStatePhoneCallRequest")]
    public class SetStatePhoneCallRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;

        static SetStatePhoneCallRequest_Accessor()
        {
            // Both strings are matched at run time, not compile time, so a renamed type or
            // assembly breaks every member below only when this class is first touched.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStatePhoneCallRequest");
        }

        public SetStatePhoneCallRequest_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            // Returned unchanged; it is the same PrivateType that AttachShadow uses for lookups.
            get { return m_privateType; }
        }

        public static SetStatePhoneCallRequest_Accessor AttachShadow(object target)
        {
            return new SetStatePhoneCallRequest_Accessor(new PrivateObject(target, m_privateType));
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
                // The @1 in the Shadowing name matches the single Guid listed here, as the setter
                // takes exactly one argument.
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }

        [Shadowing("PhoneCallState")]
        public PhoneCallState PhoneCallState
        {
            [Shadowing("get_PhoneCallState@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (PhoneCallState)m_privateObject.Invoke("get_PhoneCallState", parameterTypes, arguments);
            }
            [Shadowing("set_PhoneCallState@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(PhoneCallState) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_PhoneCallState", parameterTypes, arguments);
            }
        }

        [Shadowing("PhoneCallStatus")]
        public int PhoneCallStatus
        {
            [Shadowing("get_PhoneCallStatus@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                // The getter's boxed result must be an int for this unbox to work.
                return (int)m_privateObject.Invoke("get_PhoneCallStatus", parameterTypes, arguments);
            }
            [Shadowing("set_PhoneCallStatus@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(int) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_PhoneCallStatus", parameterTypes, arguments);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField
        {
            get { return (Guid)m_privateObject.GetField("entityIdField"); }
            set { m_privateObject.SetField("entityIdField", value); }
        }

        [Shadowing("phoneCallStateField")]
        public PhoneCallState phoneCallStateField
        {
            get { return (PhoneCallState)m_privateObject.GetField("phoneCallStateField"); }
            // Like the entityIdField setter above, this write bypasses the property setter, here
            // set_PhoneCallState.
            set { m_privateObject.SetField("phoneCallStateField", value); }
        }

        [Shadowing("phoneCallStatusField")]
        public int phoneCallStatusField
        {
            // Reads the stored value without invoking get_PhoneCallStatus, which helps when a test
            // checks what the setter actually stored.
            get { return (int)m_privateObject.GetField("phoneCallStatusField"); }
            set { m_privateObject.SetField("phoneCallStatusField", value); }
        }
    }
}
