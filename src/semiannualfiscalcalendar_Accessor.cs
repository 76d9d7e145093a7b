/*
 * Exposes the properties and fields of LinqtoCRM.crmservice2006.semiannualfiscalcalendar to test
 * code by reflection, and extends BusinessEntity_Accessor so the inherited accessor members stay
 * reachable through the same wrapper. The static constructor resolves the target type once into
 * this class's own m_privateType. AttachShadow then wraps a target instance in a PrivateObject
 * that the base keeps. The first group of properties invokes the target's get_ and set_ methods
 * with explicit parameter-type arrays, and the second group reads and writes the fields named with
 * a Field suffix directly. Values are cast to their declared types on the way out and boxed into
 * argument arrays on the way in.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.semiannualfiscalcalendar")]
    public class semiannualfiscalcalendar_Accessor : BusinessEntity_Accessor {
        /// <summary>
        /// Holds the resolved semiannualfiscalcalendar type for all instances of this accessor. It
        /// is filled once by the static constructor before any member of the class is first used.
        /// </summary>
        protected static PrivateType m_privateType;

        static semiannualfiscalcalendar_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmserv" +
                    "ice2006.semiannualfiscalcalendar");
        }

        /// <summary>
        /// Passes the wrapper to BusinessEntity_Accessor, so one PrivateObject serves both this
        /// class's members and the inherited ones.
        /// </summary>
        public semiannualfiscalcalendar_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Uses this class's type handle rather than any handle the base may hold, so member
        /// lookups are made against semiannualfiscalcalendar.
        /// </summary>
        public static semiannualfiscalcalendar_Accessor AttachShadow(object a) {
            return new semiannualfiscalcalendar_Accessor(new PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitid")]
        public Lookup businessunitid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_businessunitid@0")]
            get {
                // Zero-length arrays select the parameterless getter. A null result casts to a
                // null Lookup without error.
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_businessunitid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_businessunitid@1")]
            set {
                // The parameter type is given explicitly because value may be null, and a null
                // argument on its own could not identify which overload to call.
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_businessunitid", a, b);
            }
        }
        
        /// <summary>
        /// Same get and set forwarding as businessunitid, aimed at the createdby accessors. A
        /// misspelled method name would surface only when the test runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_createdby", a, b);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                // The cast throws InvalidCastException if the getter returns an object that is not
                // a CrmDateTime. A null result passes through as null.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_createdon", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the effectiveon accessors with the same zero-argument read and one-argument
        /// write shape as createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("effectiveon")]
        public CrmDateTime effectiveon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_effectiveon@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_effectiveon", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_effectiveon@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_effectiveon", a, b);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerate")]
        public CrmDecimal exchangerate {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_exchangerate@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                // Only this property and exchangerateField use CrmDecimal. The setter's type array
                // must name CrmDecimal so the lookup matches the target's setter signature.
                return ((CrmDecimal)(m_privateObject.Invoke("get_exchangerate", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_exchangerate@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDecimal);
                b[0] = value;
                m_privateObject.Invoke("set_exchangerate", a, b);
            }
        }
        
        /// <summary>
        /// A returned CrmMoney can be wrapped with CrmMoney_Accessor.AttachShadow to reach its own
        /// non-public members.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("firsthalf")]
        public CrmMoney firsthalf {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_firsthalf@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_firsthalf", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_firsthalf@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_firsthalf", a, b);
            }
        }
        
        /// <summary>
        /// Calls a different accessor pair from firsthalf. Both carry CrmMoney, so the property
        /// name is the only thing that tells them apart at the call site.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("firsthalf_base")]
        public CrmMoney firsthalf_base {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_firsthalf_base@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_firsthalf_base", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_firsthalf_base@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_firsthalf_base", a, b);
            }
        }
        
        /// <summary>
        /// The setter's type array must name CrmNumber exactly. Passing a different declared type
        /// would fail the method lookup even when value itself is null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fiscalperiodtype")]
        public CrmNumber fiscalperiodtype {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_fiscalperiodtype@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_fiscalperiodtype", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_fiscalperiodtype@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_fiscalperiodtype", a, b);
            }
        }
        
        /// <summary>
        /// Same CrmNumber forwarding as fiscalperiodtype, aimed at the importsequencenumber
        /// accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", a, b);
            }
        }
        
        /// <summary>
        /// Lookup forwarding identical in shape to createdby, aimed at the modifiedby accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedby", a, b);
            }
        }
        
        /// <summary>
        /// Invokes get_modifiedon and set_modifiedon, using CrmDateTime as both the return cast and
        /// the setter's declared parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }
        
        /// <summary>
        /// The setter declares Lookup as its parameter type, so a null value still resolves to
        /// set_salespersonid(Lookup).
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("salespersonid")]
        public Lookup salespersonid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_salespersonid@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_salespersonid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_salespersonid@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_salespersonid", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the secondhalf accessors, mirroring firsthalf.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("secondhalf")]
        public CrmMoney secondhalf {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_secondhalf@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_secondhalf", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_secondhalf@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_secondhalf", a, b);
            }
        }
        
        /// <summary>
        /// Forwards to the secondhalf_base accessors, mirroring firsthalf_base. It is a separate
        /// accessor pair from secondhalf even though both carry CrmMoney.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("secondhalf_base")]
        public CrmMoney secondhalf_base {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_secondhalf_base@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_secondhalf_base", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_secondhalf_base@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_secondhalf_base", a, b);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", a, b);
            }
        }
        
        /// <summary>
        /// Lookup forwarding to the transactioncurrencyid accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_transactioncurrencyid@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_transactioncurrencyid@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_transactioncurrencyid", a, b);
            }
        }
        
        /// <summary>
        /// The only member typed as Key. Its getter casts to Key, and its setter pins the
        /// set_userfiscalcalendarid(Key) overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userfiscalcalendarid")]
        public Key userfiscalcalendarid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_userfiscalcalendarid@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Key)(m_privateObject.Invoke("get_userfiscalcalendarid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_userfiscalcalendarid@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Key);
                b[0] = value;
                m_privateObject.Invoke("set_userfiscalcalendarid", a, b);
            }
        }
        
        /// <summary>
        /// The last of the accessor-method forwarders, and it uses CrmNumber like the other numeric
        /// members above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", a, b);
            }
        }
        
        /// <summary>
        /// From here on, the properties reach the target's fields by name instead of calling its
        /// accessor methods. Reads and writes therefore see or change the stored state without
        /// running any accessor logic.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitidField")]
        public Lookup businessunitidField {
            get {
                return ((Lookup)(m_privateObject.GetField("businessunitidField")));
            }
            set {
                m_privateObject.SetField("businessunitidField", value);
            }
        }
        
        /// <summary>
        /// GetField hands back whatever reference the field holds, and the cast keeps a null as
        /// null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// Writing through this bypasses set_createdon, so any work that setter does is not
        /// performed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// Field-level access to effectiveonField. A read returns the stored CrmDateTime, or null
        /// if nothing has been assigned to it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("effectiveonField")]
        public CrmDateTime effectiveonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("effectiveonField")));
            }
            set {
                m_privateObject.SetField("effectiveonField", value);
            }
        }
        
        /// <summary>
        /// Reads or stores the CrmDecimal directly in exchangerateField. The exchangerate property
        /// goes through the target's methods instead.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerateField")]
        public CrmDecimal exchangerateField {
            get {
                return ((CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set {
                m_privateObject.SetField("exchangerateField", value);
            }
        }
        
        /// <summary>
        /// Direct access to firsthalfField, for tests that need the stored value rather than
        /// whatever get_firsthalf returns.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("firsthalfField")]
        public CrmMoney firsthalfField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("firsthalfField")));
            }
            set {
                m_privateObject.SetField("firsthalfField", value);
            }
        }
        
        /// <summary>
        /// Field name strings are matched exactly at run time, and the target's underscore in
        /// firsthalf_base is kept as it stands.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("firsthalf_baseField")]
        public CrmMoney firsthalf_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("firsthalf_baseField")));
            }
            set {
                m_privateObject.SetField("firsthalf_baseField", value);
            }
        }
        
        /// <summary>
        /// Stores the CrmNumber reference into fiscalperiodtypeField via SetField, with no type
        /// check before the write.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fiscalperiodtypeField")]
        public CrmNumber fiscalperiodtypeField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("fiscalperiodtypeField")));
            }
            set {
                m_privateObject.SetField("fiscalperiodtypeField", value);
            }
        }
        
        /// <summary>
        /// Direct field access for importsequencenumberField, without calling the
        /// importsequencenumber accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        /// Reads or writes modifiedbyField by name. A wrong name only fails once the test runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// Bypasses set_modifiedon, so the stored CrmDateTime changes without any work that setter
        /// may do.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// Direct access to salespersonidField. A null Lookup can be written and read back as null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("salespersonidField")]
        public Lookup salespersonidField {
            get {
                return ((Lookup)(m_privateObject.GetField("salespersonidField")));
            }
            set {
                m_privateObject.SetField("salespersonidField", value);
            }
        }
        
        /// <summary>
        /// Field-level counterpart of the secondhalf property, reached by name through the wrapped
        /// PrivateObject.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("secondhalfField")]
        public CrmMoney secondhalfField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("secondhalfField")));
            }
            set {
                m_privateObject.SetField("secondhalfField", value);
            }
        }
        
        /// <summary>
        /// Direct access to secondhalf_baseField, separate from secondhalfField even though both
        /// hold CrmMoney.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("secondhalf_baseField")]
        public CrmMoney secondhalf_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("secondhalf_baseField")));
            }
            set {
                m_privateObject.SetField("secondhalf_baseField", value);
            }
        }
        
        /// <summary>
        /// Reads or writes timezoneruleversionnumberField directly, without calling the
        /// timezoneruleversionnumber accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        /// Direct access to transactioncurrencyidField. It shares the GetField and SetField pattern
        /// of the other Lookup fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField {
            get {
                return ((Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set {
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        
        /// <summary>
        /// The Key-typed field. The cast on read must match the type the target stores, or it
        /// throws InvalidCastException.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userfiscalcalendaridField")]
        public Key userfiscalcalendaridField {
            get {
                return ((Key)(m_privateObject.GetField("userfiscalcalendaridField")));
            }
            set {
                m_privateObject.SetField("userfiscalcalendaridField", value);
            }
        }
        
        /// <summary>
        /// The last field accessor. It stores the CrmNumber in utcconversiontimezonecodeField
        /// without running set_utcconversiontimezonecode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
