/*
 * Exposes the InvoiceState enum to test code through the MSTest reflection helpers. A static
 * PrivateType finds the enum once. Instance members act on one enum value held in a PrivateObject,
 * and the static properties read the named enum members straight from the type. Only the
 * underlying integer can be written; the named members are read-only here.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;

    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.InvoiceState")]
    public class InvoiceState_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Set once in the static constructor and used both to wrap instances and to read static
        /// fields.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static InvoiceState_Accessor()
        {
            // The enum is found by assembly and type name, the same way the InvoiceStateInfo
            // accessor finds its type.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.InvoiceState");
        }

        public InvoiceState_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
                base(a)
        {
        }

        /// <summary>
        /// Builds a fresh instance of the enum type with no constructor arguments; for an enum that
        /// is the default value, whose underlying integer is zero.
        /// </summary>
        public InvoiceState_Accessor() :
                base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static LinqtoCRM.crmservice2006.InvoiceState_Accessor AttachShadow(object a)
        {
            // Wraps an existing boxed InvoiceState so its fields can be reached through this
            // accessor.
            return new InvoiceState_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// value__ is the instance field that every C# enum uses to store its underlying integer,
        /// so reading it gives the numeric value of the wrapped state.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // Any int can be stored, including values that match none of the named members.
                m_privateObject.SetField("value__", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Active")]
        public static LinqtoCRM.crmservice2006.InvoiceState Active
        {
            get
            {
                // Enum members are static fields of the enum type, so each one is read with
                // GetStaticField and unboxed back to InvoiceState.
                return ((LinqtoCRM.crmservice2006.InvoiceState)(m_privateType.GetStaticField("Active")));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Closed")]
        public static LinqtoCRM.crmservice2006.InvoiceState Closed
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.InvoiceState)(m_privateType.GetStaticField("Closed")));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Paid")]
        public static LinqtoCRM.crmservice2006.InvoiceState Paid
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.InvoiceState)(m_privateType.GetStaticField("Paid")));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Canceled")]
        public static LinqtoCRM.crmservice2006.InvoiceState Canceled
        {
            get
            {
                // As with the other three members, there is no setter, because enum members are
                // constants.
                return ((LinqtoCRM.crmservice2006.InvoiceState)(m_privateType.GetStaticField("Canceled")));
            }
        }
    }
}
