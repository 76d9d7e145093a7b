namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Shadows an enum type. Instances hold a single underlying value, and the named members are
    /// static fields of the enum.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TimeCode")]
    public class TimeCode_Accessor : BaseShadow
    {
        /// <summary>Stores the PrivateType instance that is used to access the private type</summary>
        protected static PrivateType m_privateType;

        /// <summary>Create the PrivateType instance.</summary>
        static TimeCode_Accessor()
        {
            // This full-name binding must match the tested assembly, or the static members below
            // throw on first use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TimeCode");
        }

        /// <summary>Create an instance that accesses the shadowed object.</summary>
        public TimeCode_Accessor(PrivateObject a)
            : base(a)
        {
        }

        /// <summary>Create an instance that creates the shadowed object.</summary>
        public TimeCode_Accessor()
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
        public static TimeCode_Accessor AttachShadow(object a)
        {
            return new TimeCode_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>Summary description for TimeCode.value__.</summary>
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // value__ is the runtime name of an enum's underlying integer field, so this reads
                // the numeric code.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // Writing value__ changes the boxed copy held by the PrivateObject, not any enum
                // value stored elsewhere.
                m_privateObject.SetField("value__", ((int)(value)));
            }
        }

        /// <summary>Summary description for TimeCode.Available.</summary>
        [Shadowing("Available")]
        public static TimeCode Available
        {
            get
            {
                // Enum members are static literal fields, so they are read from the type, and no
                // instance is needed.
                return ((TimeCode)(m_privateType.GetStaticField("Available")));
            }
        }

        /// <summary>Summary description for TimeCode.Busy.</summary>
        [Shadowing("Busy")]
        public static TimeCode Busy
        {
            get
            {
                return ((TimeCode)(m_privateType.GetStaticField("Busy")));
            }
        }

        /// <summary>Summary description for TimeCode.Unavailable.</summary>
        [Shadowing("Unavailable")]
        public static TimeCode Unavailable
        {
            get
            {
                return ((TimeCode)(m_privateType.GetStaticField("Unavailable")));
            }
        }

        /// <summary>Summary description for TimeCode.Filter.</summary>
        [Shadowing("Filter")]
        public static TimeCode Filter
        {
            get
            {
                return ((TimeCode)(m_privateType.GetStaticField("Filter")));
            }
        }
    }
}
