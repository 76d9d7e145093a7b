/*
 * Reflection wrapper over the SubCode enum. Tests read each named member through a static property
 * that fetches the enum's static field by name. They can also read or change the underlying
 * integer of a wrapped value through value__, the instance field every enum carries. An accessor
 * is built around an existing value with AttachShadow or the PrivateObject constructor. The
 * parameterless constructor builds one around a freshly created value, passing a null argument
 * array so that no constructor arguments are supplied.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Derives from BaseShadow directly rather than from a response accessor base, since SubCode is
    /// an enum, not a response type.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.SubCode")]
    public class SubCode_Accessor : BaseShadow
    {
        /// <summary>Stores the PrivateType instance that is used to access the private type</summary>
        protected static PrivateType m_privateType;

        /// <summary>Create the PrivateType instance.</summary>
        static SubCode_Accessor()
        {
            // The PrivateType is cached in a static field, so all accessors of this class share
            // one lookup of SubCode.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SubCode");
        }

        /// <summary>Create an instance that accesses the shadowed object.</summary>
        public SubCode_Accessor(PrivateObject a)
            : base(a)
        {
        }

        /// <summary>Create an instance that creates the shadowed object.</summary>
        public SubCode_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType, (object[])null))
        {
        }

        /// <summary>Property that returns the shadowed type.</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>Attach a shadow accessor to the object instance.</summary>
        public static SubCode_Accessor AttachShadow(object a)
        {
            // Each call builds a new PrivateObject around the given object, paired with the cached
            // SubCode type.
            return new SubCode_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>Summary description for SubCode.value__.</summary>
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // The unboxing cast succeeds only if the enum's underlying type is int. Any other
                // underlying type would make this getter throw InvalidCastException.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // This writes the raw integer, so a test can store a number that matches no named
                // SubCode member.
                m_privateObject.SetField("value__", ((int)(value)));
            }
        }

        /// <summary>Summary description for SubCode.Unspecified.</summary>
        [Shadowing("Unspecified")]
        public static SubCode Unspecified
        {
            get
            {
                // GetStaticField returns the enum member boxed, and the cast unboxes it to
                // SubCode. Every named property below follows this pattern and differs only in the
                // field-name string, which must match the enum member name exactly.
                return ((SubCode)(m_privateType.GetStaticField("Unspecified")));
            }
        }

        /// <summary>Summary description for SubCode.Schedulable.</summary>
        [Shadowing("Schedulable")]
        public static SubCode Schedulable
        {
            get
            {
                return ((SubCode)(m_privateType.GetStaticField("Schedulable")));
            }
        }

        /// <summary>Summary description for SubCode.Committed.</summary>
        [Shadowing("Committed")]
        public static SubCode Committed
        {
            get
            {
                return ((SubCode)(m_privateType.GetStaticField("Committed")));
            }
        }

        /// <summary>Summary description for SubCode.Uncommitted.</summary>
        [Shadowing("Uncommitted")]
        public static SubCode Uncommitted
        {
            get
            {
                return ((SubCode)(m_privateType.GetStaticField("Uncommitted")));
            }
        }

        /// <summary>Summary description for SubCode.Break.</summary>
        [Shadowing("Break")]
        public static SubCode Break
        {
            get
            {
                // The string is looked up by reflection, so the compiler does not check it against
                // the enum.
                return ((SubCode)(m_privateType.GetStaticField("Break")));
            }
        }

        /// <summary>Summary description for SubCode.Holiday.</summary>
        [Shadowing("Holiday")]
        public static SubCode Holiday
        {
            get
            {
                return ((SubCode)(m_privateType.GetStaticField("Holiday")));
            }
        }

        /// <summary>Summary description for SubCode.Vacation.</summary>
        [Shadowing("Vacation")]
        public static SubCode Vacation
        {
            get
            {
                return ((SubCode)(m_privateType.GetStaticField("Vacation")));
            }
        }

        /// <summary>Summary description for SubCode.Appointment.</summary>
        [Shadowing("Appointment")]
        public static SubCode Appointment
        {
            get
            {
                return ((SubCode)(m_privateType.GetStaticField("Appointment")));
            }
        }

        /// <summary>Summary description for SubCode.ResourceStartTime.</summary>
        [Shadowing("ResourceStartTime")]
        public static SubCode ResourceStartTime
        {
            get
            {
                // This reads the member by name, not by number, so reordering or renumbering the
                // enum does not affect this accessor, but renaming the member does.
                return ((SubCode)(m_privateType.GetStaticField("ResourceStartTime")));
            }
        }

        /// <summary>Summary description for SubCode.ResourceServiceRestriction.</summary>
        [Shadowing("ResourceServiceRestriction")]
        public static SubCode ResourceServiceRestriction
        {
            get
            {
                return ((SubCode)(m_privateType.GetStaticField("ResourceServiceRestriction")));
            }
        }

        /// <summary>Summary description for SubCode.ResourceCapacity.</summary>
        [Shadowing("ResourceCapacity")]
        public static SubCode ResourceCapacity
        {
            get
            {
                return ((SubCode)(m_privateType.GetStaticField("ResourceCapacity")));
            }
        }

        /// <summary>Summary description for SubCode.ServiceRestriction.</summary>
        [Shadowing("ServiceRestriction")]
        public static SubCode ServiceRestriction
        {
            get
            {
                return ((SubCode)(m_privateType.GetStaticField("ServiceRestriction")));
            }
        }

        /// <summary>Summary description for SubCode.ServiceCost.</summary>
        [Shadowing("ServiceCost")]
        public static SubCode ServiceCost
        {
            get
            {
                // The name string is checked only at run time, so a renamed enum member breaks
                // this property at its first call rather than at compile time.
                return ((SubCode)(m_privateType.GetStaticField("ServiceCost")));
            }
        }
    }
}
