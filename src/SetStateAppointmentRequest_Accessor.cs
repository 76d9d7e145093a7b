/*
 * Lets tests read and write a SetStateAppointmentRequest through reflection. Its EntityId,
 * AppointmentState and AppointmentStatus are reached two ways: as properties, through their get_
 * and set_ methods, and as raw backing fields. A single static PrivateType identifies the target
 * class. Each instance member forwards to the PrivateObject supplied at construction or by
 * AttachShadow. The field forms let a test observe or seed state without running the property
 * accessors.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateAppointmentRequest")]
    public class SetStateAppointmentRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;

        static SetStateAppointmentRequest_Accessor()
        {
            // The assembly and type names must match the loaded code exactly, or initialising this
            // accessor fails and none of its members can be used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateAppointmentRequest");
        }

        /// <summary>
        /// The caller supplies the wrapped object. Requests offer no parameterless constructor
        /// here, so a test must build or obtain the real instance first.
        /// </summary>
        public SetStateAppointmentRequest_Accessor(PrivateObject a) :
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

        public static SetStateAppointmentRequest_Accessor AttachShadow(
                    object a)
        {
            // The given object is paired with m_privateType, so names like get_EntityId resolve on
            // SetStateAppointmentRequest itself.
            return new SetStateAppointmentRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // No arguments means empty type and value arrays, which match the zero-parameter
                // getter.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(System.Guid);
                // The explicit Guid parameter type fixes which set_EntityId overload Invoke calls.
                paramValues[0] = value;
                m_privateObject.Invoke("set_EntityId", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("AppointmentState")]
        public AppointmentState AppointmentState
        {
            [ShadowingAttribute("get_AppointmentState@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The returned box is unboxed to AppointmentState. If the property returns some
                // other type, the cast throws.
                return ((AppointmentState)(m_privateObject.Invoke("get_AppointmentState", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_AppointmentState@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(AppointmentState);
                paramValues[0] = value;
                m_privateObject.Invoke("set_AppointmentState", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("AppointmentStatus")]
        public int AppointmentStatus
        {
            [ShadowingAttribute("get_AppointmentStatus@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The status is carried as an int with no range check here, so for example 7 is
                // passed straight to the real setter.
                return ((int)(m_privateObject.Invoke("get_AppointmentStatus", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_AppointmentStatus@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_AppointmentStatus", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Reads entityIdField without going through get_EntityId, so any accessor logic is
                // skipped.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }

        [ShadowingAttribute("appointmentStateField")]
        public AppointmentState appointmentStateField
        {
            get
            {
                // A field holding an undefined numeric value still unboxes to AppointmentState
                // without error.
                return ((AppointmentState)(m_privateObject.GetField("appointmentStateField")));
            }
            set
            {
                m_privateObject.SetField("appointmentStateField", value);
            }
        }

        [ShadowingAttribute("appointmentStatusField")]
        public int appointmentStatusField
        {
            get
            {
                // The field must hold a boxed int exactly, or the unboxing cast throws
                // InvalidCastException.
                return ((int)(m_privateObject.GetField("appointmentStatusField")));
            }
            set
            {
                m_privateObject.SetField("appointmentStatusField", value);
            }
        }
    }
}
