/*
 * Gives test code typed, by-name access to the non-public members of a transactioncurrency object
 * in the LinqtoCRM assembly. It extends BusinessEntity_Accessor, whose constructor receives the
 * wrapping PrivateObject. The static constructor resolves the target type once into m_privateType,
 * and the constructor or AttachShadow supplies the wrapped object. The members come in two sets:
 * properties that call the object's get_ and set_ methods through Invoke, and properties ending in
 * Field that read and write fields directly. Every member is found by string name, so a renamed or
 * retyped target member fails only when used at run time.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// The attribute carries the full name of the type this accessor stands for, and it matches the
    /// type name string given to PrivateType below.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.transactioncurrency")]
    public class transactioncurrency_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Shared by all instances and set once by the static constructor; AttachShadow and
        /// ShadowedType both rely on it being set.
        /// </summary>
        protected static PrivateType m_privateType;

        static transactioncurrency_Accessor()
        {
            // If the named assembly or type cannot be resolved, the exception surfaces as a
            // TypeInitializationException on first use of this class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.transactioncurrency");
        }

        /// <summary>
        /// The PrivateObject goes to the base constructor, and the properties below reach the
        /// target object through it.
        /// </summary>
        public transactioncurrency_Accessor(PrivateObject a) :
                base(a)
        {
        }

        /// <summary>
        /// Exposes the shared PrivateType so callers can reach static members or build their own
        /// PrivateObject for this type.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object, viewed through m_privateType, so tests can reach members of an
        /// instance they already hold.
        /// </summary>
        public static transactioncurrency_Accessor AttachShadow(object a)
        {
            return new transactioncurrency_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Goes through the wrapped object's own get_createdon and set_createdon methods, so any
        /// logic they contain runs, unlike createdonField further down.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get {
                // Empty Type and argument arrays select the parameterless getter.
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (CrmDateTime)(m_privateObject.Invoke("get_createdon", a, b));
            }
            [ShadowingAttribute("set_createdon@1")]
            set {
                // The Type array names the parameter type explicitly, so a null value still
                // resolves to set_createdon taking a CrmDateTime, even though null carries no type
                // of its own.
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                // Index 0 of the argument array lines up with index 0 of the Type array, so the
                // two arrays must stay the same length.
                b[0] = value;
                m_privateObject.Invoke("set_createdon", a, b);
            }
        }

        /// <summary>
        /// The Lookup-typed properties createdby, modifiedby and organizationid follow one pattern;
        /// only the method name string and the Type entry differ.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The result is cast to Lookup, so a returned object of another type throws
                // InvalidCastException here.
                return (Lookup)(m_privateObject.Invoke("get_createdby", a, b));
            }
            [ShadowingAttribute("set_createdby@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_createdby", a, b);
            }
        }

        /// <summary>
        /// For example, setting modifiedon to a value d builds a = { typeof(CrmDateTime) } and b =
        /// { d }, then calls Invoke("set_modifiedon", a, b).
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (CrmDateTime)(m_privateObject.Invoke("get_modifiedon", a, b));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }

        /// <summary>
        /// The strings "get_modifiedby" and "set_modifiedby" must match the wrapped methods' names
        /// exactly, including case.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (Lookup)(m_privateObject.Invoke("get_modifiedby", a, b));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedby", a, b);
            }
        }

        [ShadowingAttribute("organizationid")]
        public Lookup organizationid
        {
            [ShadowingAttribute("get_organizationid@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (Lookup)(m_privateObject.Invoke("get_organizationid", a, b));
            }
            [ShadowingAttribute("set_organizationid@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_organizationid", a, b);
            }
        }

        /// <summary>
        /// A separate CrmDateTime property from createdon; the two go through different methods,
        /// and nothing in this accessor links them.
        /// </summary>
        [ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [ShadowingAttribute("get_overriddencreatedon@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", a, b));
            }
            [ShadowingAttribute("set_overriddencreatedon@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", a, b);
            }
        }

        /// <summary>
        /// Returns the target's TransactionCurrencyStateInfo object itself, not a
        /// TransactionCurrencyStateInfo_Accessor; to reach its non-public members, pass the result
        /// to TransactionCurrencyStateInfo_Accessor.AttachShadow.
        /// </summary>
        [ShadowingAttribute("statecode")]
        public TransactionCurrencyStateInfo statecode
        {
            [ShadowingAttribute("get_statecode@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (TransactionCurrencyStateInfo)(m_privateObject.Invoke("get_statecode", a, b));
            }
            [ShadowingAttribute("set_statecode@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(TransactionCurrencyStateInfo);
                b[0] = value;
                m_privateObject.Invoke("set_statecode", a, b);
            }
        }

        /// <summary>
        /// The Type entry typeof(Status) must match the declared parameter type of set_statuscode,
        /// or the lookup finds no method and the call fails.
        /// </summary>
        [ShadowingAttribute("statuscode")]
        public Status statuscode
        {
            [ShadowingAttribute("get_statuscode@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (Status)(m_privateObject.Invoke("get_statuscode", a, b));
            }
            [ShadowingAttribute("set_statuscode@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Status);
                b[0] = value;
                m_privateObject.Invoke("set_statuscode", a, b);
            }
        }

        /// <summary>
        /// The string properties currencyname, isocurrencycode and currencysymbol cast the getter
        /// result to string, so a null from the target passes through as null.
        /// </summary>
        [ShadowingAttribute("currencyname")]
        public string currencyname
        {
            [ShadowingAttribute("get_currencyname@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_currencyname", a, b));
            }
            [ShadowingAttribute("set_currencyname@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_currencyname", a, b);
            }
        }

        [ShadowingAttribute("isocurrencycode")]
        public string isocurrencycode
        {
            [ShadowingAttribute("get_isocurrencycode@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_isocurrencycode", a, b));
            }
            [ShadowingAttribute("set_isocurrencycode@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_isocurrencycode", a, b);
            }
        }

        [ShadowingAttribute("currencysymbol")]
        public string currencysymbol
        {
            [ShadowingAttribute("get_currencysymbol@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_currencysymbol", a, b));
            }
            [ShadowingAttribute("set_currencysymbol@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_currencysymbol", a, b);
            }
        }

        /// <summary>
        /// exchangerate is carried as a CrmDecimal object; this accessor neither checks nor
        /// converts the value, it only forwards it.
        /// </summary>
        [ShadowingAttribute("exchangerate")]
        public CrmDecimal exchangerate
        {
            [ShadowingAttribute("get_exchangerate@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The object result is cast to CrmDecimal with no conversion, so the target's
                // getter must return a CrmDecimal.
                return (CrmDecimal)(m_privateObject.Invoke("get_exchangerate", a, b));
            }
            [ShadowingAttribute("set_exchangerate@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDecimal);
                b[0] = value;
                m_privateObject.Invoke("set_exchangerate", a, b);
            }
        }

        /// <summary>
        /// Forwards a CrmNumber in both directions with the same one-entry Type array that the
        /// other setters use.
        /// </summary>
        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", a, b));
            }
            [ShadowingAttribute("set_importsequencenumber@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", a, b);
            }
        }

        /// <summary>
        /// Typed as Key rather than Lookup; if the target's property type changes, the typeof(Key)
        /// entry must change with it.
        /// </summary>
        [ShadowingAttribute("transactioncurrencyid")]
        public Key transactioncurrencyid
        {
            [ShadowingAttribute("get_transactioncurrencyid@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (Key)(m_privateObject.Invoke("get_transactioncurrencyid", a, b));
            }
            [ShadowingAttribute("set_transactioncurrencyid@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Key);
                b[0] = value;
                m_privateObject.Invoke("set_transactioncurrencyid", a, b);
            }
        }

        /// <summary>
        /// From here on, each property reads or writes a named field with GetField and SetField, so
        /// the get_ and set_ methods above are not called.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get {
                // GetField returns object, so the cast to Lookup fails at run time if the field
                // holds another type.
                return (Lookup)(m_privateObject.GetField("createdbyField"));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }

        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get {
                return (CrmDateTime)(m_privateObject.GetField("createdonField"));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// The field name string must match the declared field exactly, including the Field suffix
        /// and case.
        /// </summary>
        [ShadowingAttribute("currencynameField")]
        public string currencynameField
        {
            get {
                return (string)(m_privateObject.GetField("currencynameField"));
            }
            set {
                m_privateObject.SetField("currencynameField", value);
            }
        }

        [ShadowingAttribute("currencysymbolField")]
        public string currencysymbolField
        {
            get {
                return (string)(m_privateObject.GetField("currencysymbolField"));
            }
            set {
                m_privateObject.SetField("currencysymbolField", value);
            }
        }

        [ShadowingAttribute("exchangerateField")]
        public CrmDecimal exchangerateField
        {
            get {
                return (CrmDecimal)(m_privateObject.GetField("exchangerateField"));
            }
            set {
                m_privateObject.SetField("exchangerateField", value);
            }
        }

        [ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get {
                return (CrmNumber)(m_privateObject.GetField("importsequencenumberField"));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }

        /// <summary>
        /// isocurrencycodeField is read with a string cast, so a null field value comes back as
        /// null rather than throwing.
        /// </summary>
        [ShadowingAttribute("isocurrencycodeField")]
        public string isocurrencycodeField
        {
            get {
                return (string)(m_privateObject.GetField("isocurrencycodeField"));
            }
            set {
                m_privateObject.SetField("isocurrencycodeField", value);
            }
        }

        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get {
                return (Lookup)(m_privateObject.GetField("modifiedbyField"));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get {
                return (CrmDateTime)(m_privateObject.GetField("modifiedonField"));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        [ShadowingAttribute("organizationidField")]
        public Lookup organizationidField
        {
            get {
                return (Lookup)(m_privateObject.GetField("organizationidField"));
            }
            set {
                m_privateObject.SetField("organizationidField", value);
            }
        }

        /// <summary>
        /// overriddencreatedonField is written independently of createdonField, and nothing here
        /// keeps the two in step.
        /// </summary>
        [ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get {
                return (CrmDateTime)(m_privateObject.GetField("overriddencreatedonField"));
            }
            set {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }

        /// <summary>
        /// Holds the TransactionCurrencyStateInfo object directly; writing here replaces the
        /// reference without calling set_statecode.
        /// </summary>
        [ShadowingAttribute("statecodeField")]
        public TransactionCurrencyStateInfo statecodeField
        {
            get {
                return (TransactionCurrencyStateInfo)(m_privateObject.GetField("statecodeField"));
            }
            set {
                m_privateObject.SetField("statecodeField", value);
            }
        }

        [ShadowingAttribute("statuscodeField")]
        public Status statuscodeField
        {
            get {
                return (Status)(m_privateObject.GetField("statuscodeField"));
            }
            set {
                m_privateObject.SetField("statuscodeField", value);
            }
        }

        /// <summary>
        /// Replaces the Key held in the field directly, without calling set_transactioncurrencyid.
        /// </summary>
        [ShadowingAttribute("transactioncurrencyidField")]
        public Key transactioncurrencyidField
        {
            get {
                return (Key)(m_privateObject.GetField("transactioncurrencyidField"));
            }
            set {
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
    }
}
