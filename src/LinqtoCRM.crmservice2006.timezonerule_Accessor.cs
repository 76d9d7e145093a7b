/*
 * Gives test code typed read and write access to the non-public state of the
 * LinqtoCRM.crmservice2006.timezonerule type, finding that type by name at run time instead of
 * through a direct reference. A static constructor builds one PrivateType for the type.
 * ShadowedType exposes it, and AttachShadow pairs it with an existing object to make a new
 * accessor. Each accessor is handed a PrivateObject that goes to the base accessor, and every
 * instance member works through the inherited m_privateObject. The first group of properties calls
 * the wrapped type's get_ and set_ methods by name, while the second group reads and writes named
 * fields directly.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using LinqtoCRM.crmservice2006;
    using LinqtoCRM;
    
    
    /// <summary>
    /// The name given here is the full name of the shadowed type. Together with the string in the
    /// static constructor, it ties this accessor to timezonerule by text alone, so renaming that
    /// type breaks the accessor only at run time.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.timezonerule")]
    public class timezonerule_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Holds the one PrivateType for the shadowed type, shared by all instances. The static
        /// constructor sets it before any other member can run, and both AttachShadow and
        /// ShadowedType read it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The runtime calls this once, before the first use of a static member or the first
        /// instance, so m_privateType is never seen unset. If the assembly or type cannot be
        /// resolved, the error comes out as a TypeInitializationException, and every later use of
        /// this accessor type fails the same way for the rest of the application domain.
        /// </summary>
        static timezonerule_Accessor() {
            // The two literals are joined into one full type name at compile time. PrivateType
            // loads the assembly named by the first argument and resolves the type within it.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.cr" +
                    "mservice2006.timezonerule");
        }
        
        /// <summary>
        /// Takes a PrivateObject made by the caller and passes it to the base accessor with no
        /// check of its own. The caller must make sure it wraps a timezonerule; otherwise the error
        /// shows up at the first member call, not in this constructor.
        /// </summary>
        public timezonerule_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gives tests the shared PrivateType so they can reach static or non-public members of
        /// timezonerule that this accessor does not declare.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an object the test already holds, viewing it as the shadowed type through the
        /// stored PrivateType. An instance typed only as object can then be used through this
        /// accessor's members. Each call builds a new PrivateObject and a new accessor around the
        /// argument.
        /// </summary>
        public static timezonerule_Accessor AttachShadow(object a) {
            return new timezonerule_Accessor(new PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("bias")]
        public CrmNumber bias {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_bias@0")]
            get {
                // Empty type and value arrays select the get_bias overload that takes no
                // parameters. Invoke matches on the name and on this type list together.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the result is cast back to CrmNumber. A type mismatch
                // is found only here at run time, not at compile time.
                return ((CrmNumber)(m_privateObject.Invoke("get_bias", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_bias@1")]
            set {
                // Both arrays hold one entry because the setter takes one argument, and index 0
                // ties the declared type to the value passed.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Giving the parameter type explicitly, instead of taking it from value, keeps the
                // method lookup working when value is null and pins it to the set_bias(CrmNumber)
                // signature.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // The setter returns nothing, so the result of Invoke is ignored; an exception
                // raised inside set_bias surfaces from this call.
                m_privateObject.Invoke("set_bias", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Uses the same by-name pattern as bias but carries a Lookup. The getter runs
        /// get_createdby, and the setter runs set_createdby with a one-entry signature of
        /// typeof(Lookup).
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The object from get_createdby is cast to Lookup. If the wrapped getter returns
                // another type, this cast fails in the test rather than in the wrapped code.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Naming Lookup here means a null value still finds set_createdby(Lookup); taking
                // the type from value would not work for null.
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Routes through get_createdon and set_createdon, carrying a CrmDateTime. The
        /// createdonField property further down reaches a field of that name without those methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The signature must state CrmDateTime exactly as the wrapped setter declares it,
                // or the lookup by name and types finds no method.
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Calls get_daylightbias and set_daylightbias by name with a CrmNumber; daylightbiasField
        /// below is the direct route to the field of that name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylightbias")]
        public CrmNumber daylightbias {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_daylightbias@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_daylightbias", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_daylightbias@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_daylightbias", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Runs get_daylightday and set_daylightday on the wrapped object. The setter sends a
        /// single argument declared as typeof(CrmNumber).
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylightday")]
        public CrmNumber daylightday {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_daylightday@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // With zero-length arrays, the call resolves to the parameterless get_daylightday;
                // arrays of another length would target a different overload or none.
                return ((CrmNumber)(m_privateObject.Invoke("get_daylightday", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_daylightday@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_daylightday", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Calls get_daylightdayofweek and set_daylightdayofweek by name. The value is forwarded as
        /// given, and this accessor applies no range check of its own.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylightdayofweek")]
        public CrmNumber daylightdayofweek {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_daylightdayofweek@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_daylightdayofweek", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_daylightdayofweek@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_daylightdayofweek", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Routes the daylighthour value through the wrapped get_daylighthour and set_daylighthour,
        /// carrying a CrmNumber each way.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylighthour")]
        public CrmNumber daylighthour {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_daylighthour@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_daylighthour", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_daylighthour@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_daylighthour", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Calls get_daylightminute and set_daylightminute by name and, like the other daylight
        /// members, passes the CrmNumber on unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylightminute")]
        public CrmNumber daylightminute {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_daylightminute@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_daylightminute", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_daylightminute@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_daylightminute", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Runs get_daylightmonth and set_daylightmonth on the wrapped object with a CrmNumber;
        /// daylightmonthField reaches the field of that name without them.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylightmonth")]
        public CrmNumber daylightmonth {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_daylightmonth@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_daylightmonth", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_daylightmonth@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_daylightmonth", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Calls get_daylightsecond and set_daylightsecond by name, with a one-entry CrmNumber
        /// signature for the setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylightsecond")]
        public CrmNumber daylightsecond {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_daylightsecond@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_daylightsecond", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_daylightsecond@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_daylightsecond", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Runs get_daylightyear and set_daylightyear; the getter's result is cast from object to
        /// CrmNumber before it is returned.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylightyear")]
        public CrmNumber daylightyear {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_daylightyear@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_daylightyear", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_daylightyear@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_daylightyear", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Calls get_effectivedatetime and set_effectivedatetime by name, carrying a CrmDateTime;
        /// effectivedatetimeField is the direct route to the field of that name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("effectivedatetime")]
        public CrmDateTime effectivedatetime {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_effectivedatetime@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_effectivedatetime", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_effectivedatetime@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_effectivedatetime", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Runs get_modifiedby and set_modifiedby on the wrapped object, carrying a Lookup as
        /// createdby does.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Calls get_modifiedon and set_modifiedon by name, carrying a CrmDateTime as createdon
        /// does.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Runs get_organizationid and set_organizationid with a Lookup. The setter's signature
        /// array names typeof(Lookup), so a null value still resolves.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_organizationid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_organizationid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Calls get_standardbias and set_standardbias by name with a CrmNumber; the standard
        /// members follow the same pattern as the daylight members, one for one.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardbias")]
        public CrmNumber standardbias {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_standardbias@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_standardbias", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_standardbias@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_standardbias", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Runs get_standardday and set_standardday on the wrapped object, carrying a CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardday")]
        public CrmNumber standardday {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_standardday@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_standardday", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_standardday@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_standardday", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Calls get_standarddayofweek and set_standarddayofweek by name, and values pass through
        /// unchanged in both directions.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standarddayofweek")]
        public CrmNumber standarddayofweek {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_standarddayofweek@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_standarddayofweek", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_standarddayofweek@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_standarddayofweek", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Routes standardhour through the wrapped get_standardhour and set_standardhour methods,
        /// with a CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardhour")]
        public CrmNumber standardhour {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_standardhour@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_standardhour", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_standardhour@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_standardhour", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Calls get_standardminute and set_standardminute by name, with a CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardminute")]
        public CrmNumber standardminute {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_standardminute@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_standardminute", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_standardminute@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_standardminute", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Runs get_standardmonth and set_standardmonth; standardmonthField reaches the field of
        /// that name directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardmonth")]
        public CrmNumber standardmonth {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_standardmonth@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_standardmonth", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_standardmonth@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_standardmonth", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Calls get_standardsecond and set_standardsecond by name, with a CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardsecond")]
        public CrmNumber standardsecond {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_standardsecond@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_standardsecond", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_standardsecond@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_standardsecond", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Runs get_standardyear and set_standardyear on the wrapped object with a CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardyear")]
        public CrmNumber standardyear {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_standardyear@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_standardyear", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_standardyear@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_standardyear", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Calls get_timezonedefinitionid and set_timezonedefinitionid by name, carrying a Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedefinitionid")]
        public Lookup timezonedefinitionid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonedefinitionid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_timezonedefinitionid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonedefinitionid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonedefinitionid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The only method-calling member typed Key. It runs get_timezoneruleid and
        /// set_timezoneruleid, and the setter's signature names typeof(Key) to pick that setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleid")]
        public Key timezoneruleid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Key)(m_privateObject.Invoke("get_timezoneruleid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // If the wrapped setter declared a parameter type other than Key, this signature
                // would match nothing and the call would fail at run time.
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezoneruleid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Calls get_timezoneruleversionnumber and set_timezoneruleversionnumber by name, carrying
        /// a CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Reads and writes the wrapped object's biasField directly with GetField and SetField, so
        /// neither get_bias nor set_bias runs. The field can be inspected or set without any logic
        /// those methods hold.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("biasField")]
        public CrmNumber biasField {
            get {
                // The field is found by its name string at run time, so a renamed field is noticed
                // only when this getter or setter runs. The result is cast from object to
                // CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("biasField")));
            }
            set {
                // SetField writes value straight into the field, skipping whatever set_bias would
                // do with it.
                m_privateObject.SetField("biasField", value);
            }
        }
        
        /// <summary>
        /// Gives direct access to createdbyField, bypassing get_createdby and set_createdby, so a
        /// Lookup can be placed in the field before the property methods are exercised.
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
        /// Gives direct access to createdonField, so a CrmDateTime can be read or placed without
        /// running the createdon methods.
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
        /// Reads and writes daylightbiasField by name, with no property method in between.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylightbiasField")]
        public CrmNumber daylightbiasField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("daylightbiasField")));
            }
            set {
                m_privateObject.SetField("daylightbiasField", value);
            }
        }
        
        /// <summary>
        /// Gives direct field access for daylightdayField; the value is cast to CrmNumber on the
        /// way out.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylightdayField")]
        public CrmNumber daylightdayField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("daylightdayField")));
            }
            set {
                m_privateObject.SetField("daylightdayField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes daylightdayofweekField by name, bypassing the daylightdayofweek
        /// methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylightdayofweekField")]
        public CrmNumber daylightdayofweekField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("daylightdayofweekField")));
            }
            set {
                m_privateObject.SetField("daylightdayofweekField", value);
            }
        }
        
        /// <summary>
        /// Gives direct field access for daylighthourField, carrying a CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylighthourField")]
        public CrmNumber daylighthourField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("daylighthourField")));
            }
            set {
                m_privateObject.SetField("daylighthourField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes daylightminuteField by name, bypassing the daylightminute methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylightminuteField")]
        public CrmNumber daylightminuteField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("daylightminuteField")));
            }
            set {
                m_privateObject.SetField("daylightminuteField", value);
            }
        }
        
        /// <summary>
        /// Gives direct field access for daylightmonthField, carrying a CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylightmonthField")]
        public CrmNumber daylightmonthField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("daylightmonthField")));
            }
            set {
                m_privateObject.SetField("daylightmonthField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes daylightsecondField by name, bypassing the daylightsecond methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylightsecondField")]
        public CrmNumber daylightsecondField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("daylightsecondField")));
            }
            set {
                m_privateObject.SetField("daylightsecondField", value);
            }
        }
        
        /// <summary>
        /// Gives direct field access for daylightyearField, carrying a CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("daylightyearField")]
        public CrmNumber daylightyearField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("daylightyearField")));
            }
            set {
                m_privateObject.SetField("daylightyearField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes effectivedatetimeField by name, carrying a CrmDateTime without running
        /// the effectivedatetime methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("effectivedatetimeField")]
        public CrmDateTime effectivedatetimeField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("effectivedatetimeField")));
            }
            set {
                m_privateObject.SetField("effectivedatetimeField", value);
            }
        }
        
        /// <summary>
        /// Gives direct field access for modifiedbyField, carrying a Lookup.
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
        /// Reads and writes modifiedonField by name, carrying a CrmDateTime.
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
        /// Gives direct field access for organizationidField, carrying a Lookup without running the
        /// organizationid methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField {
            get {
                return ((Lookup)(m_privateObject.GetField("organizationidField")));
            }
            set {
                m_privateObject.SetField("organizationidField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes standardbiasField by name, bypassing the standardbias methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardbiasField")]
        public CrmNumber standardbiasField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("standardbiasField")));
            }
            set {
                m_privateObject.SetField("standardbiasField", value);
            }
        }
        
        /// <summary>
        /// Gives direct field access for standarddayField, carrying a CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standarddayField")]
        public CrmNumber standarddayField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("standarddayField")));
            }
            set {
                m_privateObject.SetField("standarddayField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes standarddayofweekField by name, bypassing the standarddayofweek
        /// methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standarddayofweekField")]
        public CrmNumber standarddayofweekField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("standarddayofweekField")));
            }
            set {
                m_privateObject.SetField("standarddayofweekField", value);
            }
        }
        
        /// <summary>
        /// Gives direct field access for standardhourField, carrying a CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardhourField")]
        public CrmNumber standardhourField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("standardhourField")));
            }
            set {
                m_privateObject.SetField("standardhourField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes standardminuteField by name, bypassing the standardminute methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardminuteField")]
        public CrmNumber standardminuteField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("standardminuteField")));
            }
            set {
                m_privateObject.SetField("standardminuteField", value);
            }
        }
        
        /// <summary>
        /// Gives direct field access for standardmonthField, carrying a CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardmonthField")]
        public CrmNumber standardmonthField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("standardmonthField")));
            }
            set {
                m_privateObject.SetField("standardmonthField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes standardsecondField by name, bypassing the standardsecond methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardsecondField")]
        public CrmNumber standardsecondField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("standardsecondField")));
            }
            set {
                m_privateObject.SetField("standardsecondField", value);
            }
        }
        
        /// <summary>
        /// Gives direct field access for standardyearField, carrying a CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("standardyearField")]
        public CrmNumber standardyearField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("standardyearField")));
            }
            set {
                m_privateObject.SetField("standardyearField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes timezonedefinitionidField by name, carrying a Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedefinitionidField")]
        public Lookup timezonedefinitionidField {
            get {
                return ((Lookup)(m_privateObject.GetField("timezonedefinitionidField")));
            }
            set {
                m_privateObject.SetField("timezonedefinitionidField", value);
            }
        }
        
        /// <summary>
        /// Gives direct field access for timezoneruleidField, the Key-typed counterpart of the
        /// timezoneruleid property, without running its methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleidField")]
        public Key timezoneruleidField {
            get {
                return ((Key)(m_privateObject.GetField("timezoneruleidField")));
            }
            set {
                m_privateObject.SetField("timezoneruleidField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes timezoneruleversionnumberField by name. Like every field member here,
        /// it fails only at run time if no field of that name exists.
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
    }
}
