/*
 * Exposes the ServiceAppointmentState type from the LinqtoCRM assembly to tests by reflection. The
 * instance field value__ is read and written on a wrapped object. The four named static fields are
 * read from the type itself, so no instance is needed for them. Wrappers come from AttachShadow
 * over an existing value, or from the parameterless constructor, which creates a new instance.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    [ShadowingAttribute("LinqtoCRM.crmservice2006.ServiceAppointmentState")]
    public class ServiceAppointmentState_Accessor : BaseShadow {
        protected static PrivateType m_privateType;
        static ServiceAppointmentState_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ServiceAppointmentState");
        }
        public ServiceAppointmentState_Accessor(PrivateObject target) : base(target) {
        }
        /// <summary>
        /// m_privateType is already set here because the static constructor runs before any
        /// instance constructor; the null argument array asks PrivateObject to construct a new
        /// target rather than wrap one.
        /// </summary>
        public ServiceAppointmentState_Accessor() : base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static ServiceAppointmentState_Accessor AttachShadow(object a) {
            return new ServiceAppointmentState_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                // The int cast assumes the field holds an int; a different stored type makes the
                // unboxing throw InvalidCastException.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", ((int)(value)));
            }
        }
        [ShadowingAttribute("Open")]
        public static ServiceAppointmentState Open {
            get {
                // Each read looks up the static field by name when the getter runs, so a name that
                // does not exist fails only at that moment, not at compile time.
                return ((ServiceAppointmentState)(m_privateType.GetStaticField("Open")));
            }
        }
        [ShadowingAttribute("Closed")]
        public static ServiceAppointmentState Closed {
            get {
                return ((ServiceAppointmentState)(m_privateType.GetStaticField("Closed")));
            }
        }
        [ShadowingAttribute("Canceled")]
        public static ServiceAppointmentState Canceled {
            get {
                return ((ServiceAppointmentState)(m_privateType.GetStaticField("Canceled")));
            }
        }
        [ShadowingAttribute("Scheduled")]
        public static ServiceAppointmentState Scheduled {
            get {
                return ((ServiceAppointmentState)(m_privateType.GetStaticField("Scheduled")));
            }
        }
    }
}
