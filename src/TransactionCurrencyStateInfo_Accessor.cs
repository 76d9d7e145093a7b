/*
 * Gives test code typed access to the non-public members of a TransactionCurrencyStateInfo object
 * in the LinqtoCRM assembly, found by name through reflection. The static constructor resolves the
 * target type once into m_privateType, which every wrapper shares. The constructor or AttachShadow
 * wraps an object in a PrivateObject. Each property then forwards to that object, either by
 * calling its get_ and set_ methods or by reading and writing its fields by name. Because every
 * member is named by a string, a renamed or retyped member fails only when it is used at run time.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006
{
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TransactionCurrencyStateInfo")]
    public class TransactionCurrencyStateInfo_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static TransactionCurrencyStateInfo_Accessor()
        {
            // The assembly and type names are plain strings, so a failure to resolve them surfaces
            // as a TypeInitializationException the first time this class is used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TransactionCurrencyStateInfo");
        }

        public TransactionCurrencyStateInfo_Accessor(PrivateObject a) :
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object, viewed as the type held in m_privateType, so its hidden
        /// members can be read and set through this accessor.
        /// </summary>
        public static TransactionCurrencyStateInfo_Accessor AttachShadow(object a)
        {
            return new TransactionCurrencyStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Value")]
        public TransactionCurrencyState Value
        {
            [ShadowingAttribute("get_Value@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (TransactionCurrencyState)(m_privateObject.Invoke("get_Value", a, b));
            }
            [ShadowingAttribute("set_Value@1")]
            set {
                // The one-entry Type array pins the lookup to a set_Value overload taking a
                // TransactionCurrencyState, and the value goes into the matching slot of the
                // object argument array.
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(TransactionCurrencyState);
                b[0] = (object)value;
                m_privateObject.Invoke("set_Value", a, b);
            }
        }

        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [ShadowingAttribute("get_formattedvalue@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_formattedvalue", a, b));
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_formattedvalue", a, b);
            }
        }

        /// <summary>
        /// Reads and writes the field itself and bypasses get_Value and set_Value, so any logic in
        /// those methods does not run.
        /// </summary>
        [ShadowingAttribute("valueField")]
        public TransactionCurrencyState valueField
        {
            get {
                return (TransactionCurrencyState)(m_privateObject.GetField("valueField"));
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }

        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get {
                return (string)(m_privateObject.GetField("formattedvalueField"));
            }
            set {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
    }
}
