/*
 * Gives test code access to TransactionCurrencyState in the LinqtoCRM assembly through reflection
 * by name. The static members Active and Inactive are read from the shared PrivateType and need no
 * instance. The value__ member is read and written on the wrapped PrivateObject, which either
 * constructor or AttachShadow supplies.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006
{
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TransactionCurrencyState")]
    public class TransactionCurrencyState_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static TransactionCurrencyState_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TransactionCurrencyState");
        }

        public TransactionCurrencyState_Accessor(PrivateObject a) :
                base(a)
        {
        }

        /// <summary>
        /// Builds a fresh instance of the referenced type, passing a null argument array so that no
        /// constructor arguments are supplied.
        /// </summary>
        public TransactionCurrencyState_Accessor() :
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
        {
        }

        public static PrivateType ShadowedType
        {
            get {
                return m_privateType;
            }
        }

        public static TransactionCurrencyState_Accessor AttachShadow(object a)
        {
            return new TransactionCurrencyState_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Static fields are fetched through m_privateType, so this works before any wrapper
        /// instance exists.
        /// </summary>
        [ShadowingAttribute("Active")]
        public static TransactionCurrencyState Active
        {
            get {
                return (TransactionCurrencyState)(m_privateType.GetStaticField("Active"));
            }
        }

        [ShadowingAttribute("Inactive")]
        public static TransactionCurrencyState Inactive
        {
            get {
                return (TransactionCurrencyState)(m_privateType.GetStaticField("Inactive"));
            }
        }

        /// <summary>
        /// The getter unboxes the field value straight to int, so the field must hold a boxed int
        /// or the cast throws.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get {
                return (int)(m_privateObject.GetField("value__"));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
    }
}
