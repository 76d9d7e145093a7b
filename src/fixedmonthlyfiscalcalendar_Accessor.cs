/*
 * Gives test code reflective read and write access to an object of the
 * LinqtoCRM.crmservice2006.fixedmonthlyfiscalcalendar type through the unit-testing PrivateObject
 * and PrivateType helpers. The static constructor resolves that type once, by assembly name and
 * full type name. Each instance is built around a PrivateObject that wraps one target object,
 * either passed in directly or created by AttachShadow. Every property has two forms. One calls
 * the target's get_ or set_ accessor through m_privateObject.Invoke. The one whose name ends in
 * Field reads or writes the target's backing field directly with GetField and SetField. Members
 * name their targets only by strings, so a mismatch with the wrapped type compiles and then fails
 * only when that member is used.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The attribute ties this class to the full name of the wrapped type, the same name the static
    /// constructor passes to PrivateType. If the wrapped type moves or is renamed, both strings
    /// must change together.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.fixedmonthlyfiscalcalendar")]
    public class fixedmonthlyfiscalcalendar_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Holds the resolved wrapped type, shared by every instance and by AttachShadow and
        /// ShadowedType. It is static, so all accessors of this class see one value for the life of
        /// the AppDomain.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of ShadowedType, AttachShadow or the instance
        /// constructor. If the assembly or type named below cannot be resolved, the exception
        /// surfaces as a TypeInitializationException on first use. Every later use of the class
        /// then fails the same way.
        /// </summary>
        static fixedmonthlyfiscalcalendar_Accessor() {
            // The first argument is an assembly display name and the second is the
            // namespace-qualified type name inside it. Both must match the built assembly, or
            // resolution fails when the type initializes.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.fixedmonthlyfiscalcalendar");
        }
        
        /// <summary>
        /// Takes a PrivateObject that already wraps the target and passes it to the base class. All
        /// members below then work through the inherited m_privateObject, so the caller decides
        /// which object is read and written.
        /// </summary>
        public fixedmonthlyfiscalcalendar_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Exposes the shared PrivateType resolved in the static constructor, so callers can reach
        /// static members of the wrapped type without building an instance accessor.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object a by pairing it with the shared PrivateType in a new
        /// PrivateObject, then hands that to the instance constructor. Two calls with the same
        /// object give two accessors over that same object, not over copies made by this method.
        /// </summary>
        public static fixedmonthlyfiscalcalendar_Accessor AttachShadow(object a) {
            return new fixedmonthlyfiscalcalendar_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("businessunitid")]
        public Lookup businessunitid {
            // The getter passes zero-length type and argument arrays, so Invoke looks up the
            // get_businessunitid overload that takes no parameters.
            [ShadowingAttribute("get_businessunitid@0")]
            get {
                // The Type array, not the argument values, picks the overload, so its length and
                // entries must match the target method's signature exactly.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The object that Invoke returns is cast to Lookup. A null result casts to null,
                // and a result of any other runtime type throws InvalidCastException here rather
                // than inside the wrapped type.
                return ((Lookup)(m_privateObject.Invoke("get_businessunitid", a, b)));
            }
            // The setter invokes set_businessunitid with one argument. Whatever that accessor does
            // beyond storing the value happens inside the wrapped type, not here.
            [ShadowingAttribute("set_businessunitid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Declaring the parameter type explicitly lets a null value still resolve the
                // method. With value null, a is {typeof(Lookup)} and b is {null}, so
                // set_businessunitid(Lookup) is found by its signature and receives null.
                a[0] = typeof(Lookup);
                b[0] = value;
                // The return value of Invoke is ignored because a property setter returns nothing.
                m_privateObject.Invoke("set_businessunitid", a, b);
            }
        }
        
        /// <summary>
        /// Same getter and setter scheme as businessunitid, for the Lookup-typed createdby pair:
        /// empty arrays select get_createdby, and a one-element typeof(Lookup) array selects
        /// set_createdby.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby {
            [ShadowingAttribute("get_createdby@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", a, b)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_createdby", a, b);
            }
        }
        
        /// <summary>
        /// Wraps the createdon accessors with CrmDateTime as both the cast target of the getter and
        /// the declared setter parameter type. A non-CrmDateTime result from the getter throws
        /// InvalidCastException.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", a, b)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_createdon", a, b);
            }
        }
        
        /// <summary>
        /// Wraps the effectiveon accessors and follows the same CrmDateTime scheme as createdon.
        /// Only the method names passed to Invoke differ.
        /// </summary>
        [ShadowingAttribute("effectiveon")]
        public CrmDateTime effectiveon {
            [ShadowingAttribute("get_effectiveon@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_effectiveon", a, b)));
            }
            [ShadowingAttribute("set_effectiveon@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_effectiveon", a, b);
            }
        }
        
        /// <summary>
        /// Wraps exchangerate, the only CrmDecimal member here. The setter's type array must stay
        /// typeof(CrmDecimal), or Invoke will not find set_exchangerate.
        /// </summary>
        [ShadowingAttribute("exchangerate")]
        public CrmDecimal exchangerate {
            [ShadowingAttribute("get_exchangerate@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmDecimal)(m_privateObject.Invoke("get_exchangerate", a, b)));
            }
            [ShadowingAttribute("set_exchangerate@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDecimal);
                b[0] = value;
                m_privateObject.Invoke("set_exchangerate", a, b);
            }
        }
        
        /// <summary>
        /// Wraps the fiscalperiodtype accessors as CrmNumber. The getter casts the reflected
        /// result, and the setter declares CrmNumber so that null values still resolve
        /// set_fiscalperiodtype.
        /// </summary>
        [ShadowingAttribute("fiscalperiodtype")]
        public CrmNumber fiscalperiodtype {
            [ShadowingAttribute("get_fiscalperiodtype@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_fiscalperiodtype", a, b)));
            }
            [ShadowingAttribute("set_fiscalperiodtype@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_fiscalperiodtype", a, b);
            }
        }
        
        /// <summary>
        /// Same Lookup scheme as createdby, pointed at the get_modifiedby and set_modifiedby
        /// accessors.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", a, b)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedby", a, b);
            }
        }
        
        /// <summary>
        /// Same CrmDateTime scheme as createdon, pointed at the modifiedon accessors.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", a, b)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }
        
        /// <summary>
        /// The CrmMoney members period1 to period13 and their _base counterparts follow in ordinal
        /// string order, so period10 through period13 come before period2. Each wraps its own
        /// accessor pair. Setting period1 here invokes only set_period1.
        /// </summary>
        [ShadowingAttribute("period1")]
        public CrmMoney period1 {
            [ShadowingAttribute("get_period1@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period1", a, b)));
            }
            [ShadowingAttribute("set_period1@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period1", a, b);
            }
        }
        
        /// <summary>
        /// Wraps period1_base independently of period1. This wrapper never reads or writes period1,
        /// so any link between the two lives in the wrapped type.
        /// </summary>
        [ShadowingAttribute("period1_base")]
        public CrmMoney period1_base {
            [ShadowingAttribute("get_period1_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period1_base", a, b)));
            }
            [ShadowingAttribute("set_period1_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period1_base", a, b);
            }
        }
        
        /// <summary>
        /// Wraps the period10 accessors as CrmMoney, with the same zero-argument get and
        /// one-argument set lookup as period1.
        /// </summary>
        [ShadowingAttribute("period10")]
        public CrmMoney period10 {
            [ShadowingAttribute("get_period10@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period10", a, b)));
            }
            [ShadowingAttribute("set_period10@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period10", a, b);
            }
        }
        
        /// <summary>
        /// Wraps period10_base, separately from period10, through get_period10_base and
        /// set_period10_base.
        /// </summary>
        [ShadowingAttribute("period10_base")]
        public CrmMoney period10_base {
            [ShadowingAttribute("get_period10_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period10_base", a, b)));
            }
            [ShadowingAttribute("set_period10_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period10_base", a, b);
            }
        }
        
        /// <summary>
        /// Wraps the period11 accessors as CrmMoney. The name strings given to Invoke must match
        /// the wrapped type's accessor names exactly.
        /// </summary>
        [ShadowingAttribute("period11")]
        public CrmMoney period11 {
            [ShadowingAttribute("get_period11@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period11", a, b)));
            }
            [ShadowingAttribute("set_period11@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period11", a, b);
            }
        }
        
        /// <summary>
        /// Wraps period11_base through its own accessor pair, typed CrmMoney like the rest of the
        /// period members.
        /// </summary>
        [ShadowingAttribute("period11_base")]
        public CrmMoney period11_base {
            [ShadowingAttribute("get_period11_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period11_base", a, b)));
            }
            [ShadowingAttribute("set_period11_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period11_base", a, b);
            }
        }
        
        /// <summary>
        /// Wraps the period12 accessors as CrmMoney.
        /// </summary>
        [ShadowingAttribute("period12")]
        public CrmMoney period12 {
            [ShadowingAttribute("get_period12@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period12", a, b)));
            }
            [ShadowingAttribute("set_period12@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period12", a, b);
            }
        }
        
        /// <summary>
        /// Wraps period12_base through get_period12_base and set_period12_base.
        /// </summary>
        [ShadowingAttribute("period12_base")]
        public CrmMoney period12_base {
            [ShadowingAttribute("get_period12_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period12_base", a, b)));
            }
            [ShadowingAttribute("set_period12_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period12_base", a, b);
            }
        }
        
        /// <summary>
        /// Wraps period13, the highest-numbered period member. It sorts here, after period12_base
        /// and before period2, because of the ordinal name order.
        /// </summary>
        [ShadowingAttribute("period13")]
        public CrmMoney period13 {
            [ShadowingAttribute("get_period13@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period13", a, b)));
            }
            [ShadowingAttribute("set_period13@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period13", a, b);
            }
        }
        
        /// <summary>
        /// Wraps period13_base as CrmMoney through its own accessor pair.
        /// </summary>
        [ShadowingAttribute("period13_base")]
        public CrmMoney period13_base {
            [ShadowingAttribute("get_period13_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period13_base", a, b)));
            }
            [ShadowingAttribute("set_period13_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period13_base", a, b);
            }
        }
        
        /// <summary>
        /// Wraps the period2 accessors. The numeric run of period members restarts here because of
        /// the ordinal name order.
        /// </summary>
        [ShadowingAttribute("period2")]
        public CrmMoney period2 {
            [ShadowingAttribute("get_period2@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period2", a, b)));
            }
            [ShadowingAttribute("set_period2@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period2", a, b);
            }
        }
        
        /// <summary>
        /// Wraps period2_base through get_period2_base and set_period2_base.
        /// </summary>
        [ShadowingAttribute("period2_base")]
        public CrmMoney period2_base {
            [ShadowingAttribute("get_period2_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period2_base", a, b)));
            }
            [ShadowingAttribute("set_period2_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period2_base", a, b);
            }
        }
        
        /// <summary>
        /// Wraps the period3 accessors as CrmMoney.
        /// </summary>
        [ShadowingAttribute("period3")]
        public CrmMoney period3 {
            [ShadowingAttribute("get_period3@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period3", a, b)));
            }
            [ShadowingAttribute("set_period3@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period3", a, b);
            }
        }
        
        /// <summary>
        /// Wraps period3_base through its own accessor pair.
        /// </summary>
        [ShadowingAttribute("period3_base")]
        public CrmMoney period3_base {
            [ShadowingAttribute("get_period3_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period3_base", a, b)));
            }
            [ShadowingAttribute("set_period3_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period3_base", a, b);
            }
        }
        
        /// <summary>
        /// Wraps the period4 accessors as CrmMoney.
        /// </summary>
        [ShadowingAttribute("period4")]
        public CrmMoney period4 {
            [ShadowingAttribute("get_period4@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period4", a, b)));
            }
            [ShadowingAttribute("set_period4@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period4", a, b);
            }
        }
        
        /// <summary>
        /// Wraps period4_base through get_period4_base and set_period4_base.
        /// </summary>
        [ShadowingAttribute("period4_base")]
        public CrmMoney period4_base {
            [ShadowingAttribute("get_period4_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period4_base", a, b)));
            }
            [ShadowingAttribute("set_period4_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period4_base", a, b);
            }
        }
        
        /// <summary>
        /// Wraps the period5 accessors as CrmMoney.
        /// </summary>
        [ShadowingAttribute("period5")]
        public CrmMoney period5 {
            [ShadowingAttribute("get_period5@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period5", a, b)));
            }
            [ShadowingAttribute("set_period5@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period5", a, b);
            }
        }
        
        /// <summary>
        /// Wraps period5_base through its own accessor pair.
        /// </summary>
        [ShadowingAttribute("period5_base")]
        public CrmMoney period5_base {
            [ShadowingAttribute("get_period5_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period5_base", a, b)));
            }
            [ShadowingAttribute("set_period5_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period5_base", a, b);
            }
        }
        
        /// <summary>
        /// Wraps the period6 accessors as CrmMoney.
        /// </summary>
        [ShadowingAttribute("period6")]
        public CrmMoney period6 {
            [ShadowingAttribute("get_period6@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period6", a, b)));
            }
            [ShadowingAttribute("set_period6@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period6", a, b);
            }
        }
        
        /// <summary>
        /// Wraps period6_base through get_period6_base and set_period6_base.
        /// </summary>
        [ShadowingAttribute("period6_base")]
        public CrmMoney period6_base {
            [ShadowingAttribute("get_period6_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period6_base", a, b)));
            }
            [ShadowingAttribute("set_period6_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period6_base", a, b);
            }
        }
        
        /// <summary>
        /// Wraps the period7 accessors as CrmMoney.
        /// </summary>
        [ShadowingAttribute("period7")]
        public CrmMoney period7 {
            [ShadowingAttribute("get_period7@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period7", a, b)));
            }
            [ShadowingAttribute("set_period7@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period7", a, b);
            }
        }
        
        /// <summary>
        /// Wraps period7_base through its own accessor pair.
        /// </summary>
        [ShadowingAttribute("period7_base")]
        public CrmMoney period7_base {
            [ShadowingAttribute("get_period7_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period7_base", a, b)));
            }
            [ShadowingAttribute("set_period7_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period7_base", a, b);
            }
        }
        
        /// <summary>
        /// Wraps the period8 accessors as CrmMoney.
        /// </summary>
        [ShadowingAttribute("period8")]
        public CrmMoney period8 {
            [ShadowingAttribute("get_period8@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period8", a, b)));
            }
            [ShadowingAttribute("set_period8@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period8", a, b);
            }
        }
        
        /// <summary>
        /// Wraps period8_base through get_period8_base and set_period8_base.
        /// </summary>
        [ShadowingAttribute("period8_base")]
        public CrmMoney period8_base {
            [ShadowingAttribute("get_period8_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period8_base", a, b)));
            }
            [ShadowingAttribute("set_period8_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period8_base", a, b);
            }
        }
        
        /// <summary>
        /// Wraps the period9 accessors as CrmMoney.
        /// </summary>
        [ShadowingAttribute("period9")]
        public CrmMoney period9 {
            [ShadowingAttribute("get_period9@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period9", a, b)));
            }
            [ShadowingAttribute("set_period9@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period9", a, b);
            }
        }
        
        /// <summary>
        /// Wraps period9_base, the last of the 26 CrmMoney accessor wrappers.
        /// </summary>
        [ShadowingAttribute("period9_base")]
        public CrmMoney period9_base {
            [ShadowingAttribute("get_period9_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_period9_base", a, b)));
            }
            [ShadowingAttribute("set_period9_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_period9_base", a, b);
            }
        }
        
        /// <summary>
        /// Same Lookup scheme as businessunitid, pointed at the salespersonid accessors.
        /// </summary>
        [ShadowingAttribute("salespersonid")]
        public Lookup salespersonid {
            [ShadowingAttribute("get_salespersonid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_salespersonid", a, b)));
            }
            [ShadowingAttribute("set_salespersonid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_salespersonid", a, b);
            }
        }
        
        /// <summary>
        /// Wraps timezoneruleversionnumber as CrmNumber. A result that is not a CrmNumber makes the
        /// getter's cast throw.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", a, b)));
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", a, b);
            }
        }
        
        /// <summary>
        /// Same Lookup scheme, pointed at get_transactioncurrencyid and set_transactioncurrencyid.
        /// </summary>
        [ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid {
            [ShadowingAttribute("get_transactioncurrencyid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", a, b)));
            }
            [ShadowingAttribute("set_transactioncurrencyid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_transactioncurrencyid", a, b);
            }
        }
        
        /// <summary>
        /// Wraps userfiscalcalendarid, the only Key-typed member. Both the getter's cast and the
        /// setter's declared parameter type use Key, so a mismatch with the wrapped signature fails
        /// the Invoke lookup.
        /// </summary>
        [ShadowingAttribute("userfiscalcalendarid")]
        public Key userfiscalcalendarid {
            [ShadowingAttribute("get_userfiscalcalendarid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Key)(m_privateObject.Invoke("get_userfiscalcalendarid", a, b)));
            }
            [ShadowingAttribute("set_userfiscalcalendarid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Key);
                b[0] = value;
                m_privateObject.Invoke("set_userfiscalcalendarid", a, b);
            }
        }
        
        /// <summary>
        /// Wraps utcconversiontimezonecode as CrmNumber. This is the last property that goes
        /// through an accessor method.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", a, b)));
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", a, b);
            }
        }
        
        /// <summary>
        /// From here on, each property reads or writes a field of the wrapped object by name
        /// through GetField and SetField, skipping the get_ and set_ accessors above entirely. Any
        /// logic in those accessors does not run on these paths.
        /// </summary>
        [ShadowingAttribute("businessunitidField")]
        public Lookup businessunitidField {
            get {
                // GetField looks up the field named businessunitidField on the wrapped object and
                // returns its value as object. The cast then yields a Lookup, or null if the field
                // holds null.
                return ((Lookup)(m_privateObject.GetField("businessunitidField")));
            }
            set {
                // SetField stores the value straight into the field, so a value written here is
                // seen by the getter of businessunitid only if that accessor reads this same
                // field.
                m_privateObject.SetField("businessunitidField", ((Lookup)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to createdbyField, typed Lookup, bypassing the createdby accessors.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", ((Lookup)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to createdonField, typed CrmDateTime.
        /// </summary>
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", ((CrmDateTime)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to effectiveonField, typed CrmDateTime.
        /// </summary>
        [ShadowingAttribute("effectiveonField")]
        public CrmDateTime effectiveonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("effectiveonField")));
            }
            set {
                m_privateObject.SetField("effectiveonField", ((CrmDateTime)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to exchangerateField, typed CrmDecimal like its accessor wrapper.
        /// </summary>
        [ShadowingAttribute("exchangerateField")]
        public CrmDecimal exchangerateField {
            get {
                return ((CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set {
                m_privateObject.SetField("exchangerateField", ((CrmDecimal)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to fiscalperiodtypeField, typed CrmNumber.
        /// </summary>
        [ShadowingAttribute("fiscalperiodtypeField")]
        public CrmNumber fiscalperiodtypeField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("fiscalperiodtypeField")));
            }
            set {
                m_privateObject.SetField("fiscalperiodtypeField", ((CrmNumber)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to modifiedbyField, typed Lookup.
        /// </summary>
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", ((Lookup)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to modifiedonField, typed CrmDateTime.
        /// </summary>
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", ((CrmDateTime)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period1Field. The field wrappers use the same ordinal name order
        /// as the accessor wrappers, so period10Field follows period1_baseField.
        /// </summary>
        [ShadowingAttribute("period1Field")]
        public CrmMoney period1Field {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period1Field")));
            }
            set {
                m_privateObject.SetField("period1Field", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period1_baseField. Writing it leaves period1Field untouched.
        /// </summary>
        [ShadowingAttribute("period1_baseField")]
        public CrmMoney period1_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period1_baseField")));
            }
            set {
                m_privateObject.SetField("period1_baseField", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period10Field, typed CrmMoney.
        /// </summary>
        [ShadowingAttribute("period10Field")]
        public CrmMoney period10Field {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period10Field")));
            }
            set {
                m_privateObject.SetField("period10Field", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period10_baseField, typed CrmMoney.
        /// </summary>
        [ShadowingAttribute("period10_baseField")]
        public CrmMoney period10_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period10_baseField")));
            }
            set {
                m_privateObject.SetField("period10_baseField", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period11Field.
        /// </summary>
        [ShadowingAttribute("period11Field")]
        public CrmMoney period11Field {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period11Field")));
            }
            set {
                m_privateObject.SetField("period11Field", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period11_baseField.
        /// </summary>
        [ShadowingAttribute("period11_baseField")]
        public CrmMoney period11_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period11_baseField")));
            }
            set {
                m_privateObject.SetField("period11_baseField", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period12Field.
        /// </summary>
        [ShadowingAttribute("period12Field")]
        public CrmMoney period12Field {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period12Field")));
            }
            set {
                m_privateObject.SetField("period12Field", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period12_baseField.
        /// </summary>
        [ShadowingAttribute("period12_baseField")]
        public CrmMoney period12_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period12_baseField")));
            }
            set {
                m_privateObject.SetField("period12_baseField", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period13Field.
        /// </summary>
        [ShadowingAttribute("period13Field")]
        public CrmMoney period13Field {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period13Field")));
            }
            set {
                m_privateObject.SetField("period13Field", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period13_baseField.
        /// </summary>
        [ShadowingAttribute("period13_baseField")]
        public CrmMoney period13_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period13_baseField")));
            }
            set {
                m_privateObject.SetField("period13_baseField", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period2Field, where the numeric run restarts in ordinal order.
        /// </summary>
        [ShadowingAttribute("period2Field")]
        public CrmMoney period2Field {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period2Field")));
            }
            set {
                m_privateObject.SetField("period2Field", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period2_baseField.
        /// </summary>
        [ShadowingAttribute("period2_baseField")]
        public CrmMoney period2_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period2_baseField")));
            }
            set {
                m_privateObject.SetField("period2_baseField", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period3Field.
        /// </summary>
        [ShadowingAttribute("period3Field")]
        public CrmMoney period3Field {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period3Field")));
            }
            set {
                m_privateObject.SetField("period3Field", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period3_baseField.
        /// </summary>
        [ShadowingAttribute("period3_baseField")]
        public CrmMoney period3_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period3_baseField")));
            }
            set {
                m_privateObject.SetField("period3_baseField", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period4Field.
        /// </summary>
        [ShadowingAttribute("period4Field")]
        public CrmMoney period4Field {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period4Field")));
            }
            set {
                m_privateObject.SetField("period4Field", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period4_baseField.
        /// </summary>
        [ShadowingAttribute("period4_baseField")]
        public CrmMoney period4_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period4_baseField")));
            }
            set {
                m_privateObject.SetField("period4_baseField", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period5Field.
        /// </summary>
        [ShadowingAttribute("period5Field")]
        public CrmMoney period5Field {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period5Field")));
            }
            set {
                m_privateObject.SetField("period5Field", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period5_baseField.
        /// </summary>
        [ShadowingAttribute("period5_baseField")]
        public CrmMoney period5_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period5_baseField")));
            }
            set {
                m_privateObject.SetField("period5_baseField", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period6Field.
        /// </summary>
        [ShadowingAttribute("period6Field")]
        public CrmMoney period6Field {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period6Field")));
            }
            set {
                m_privateObject.SetField("period6Field", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period6_baseField.
        /// </summary>
        [ShadowingAttribute("period6_baseField")]
        public CrmMoney period6_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period6_baseField")));
            }
            set {
                m_privateObject.SetField("period6_baseField", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period7Field.
        /// </summary>
        [ShadowingAttribute("period7Field")]
        public CrmMoney period7Field {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period7Field")));
            }
            set {
                m_privateObject.SetField("period7Field", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period7_baseField.
        /// </summary>
        [ShadowingAttribute("period7_baseField")]
        public CrmMoney period7_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period7_baseField")));
            }
            set {
                m_privateObject.SetField("period7_baseField", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period8Field.
        /// </summary>
        [ShadowingAttribute("period8Field")]
        public CrmMoney period8Field {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period8Field")));
            }
            set {
                m_privateObject.SetField("period8Field", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period8_baseField.
        /// </summary>
        [ShadowingAttribute("period8_baseField")]
        public CrmMoney period8_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period8_baseField")));
            }
            set {
                m_privateObject.SetField("period8_baseField", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period9Field.
        /// </summary>
        [ShadowingAttribute("period9Field")]
        public CrmMoney period9Field {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period9Field")));
            }
            set {
                m_privateObject.SetField("period9Field", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to period9_baseField, the last CrmMoney field wrapper.
        /// </summary>
        [ShadowingAttribute("period9_baseField")]
        public CrmMoney period9_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("period9_baseField")));
            }
            set {
                m_privateObject.SetField("period9_baseField", ((CrmMoney)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to salespersonidField, typed Lookup.
        /// </summary>
        [ShadowingAttribute("salespersonidField")]
        public Lookup salespersonidField {
            get {
                return ((Lookup)(m_privateObject.GetField("salespersonidField")));
            }
            set {
                m_privateObject.SetField("salespersonidField", ((Lookup)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to timezoneruleversionnumberField, typed CrmNumber.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", ((CrmNumber)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to transactioncurrencyidField, typed Lookup.
        /// </summary>
        [ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField {
            get {
                return ((Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set {
                m_privateObject.SetField("transactioncurrencyidField", ((Lookup)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to userfiscalcalendaridField, typed Key. If the field holds an
        /// object of another type, the getter's cast throws InvalidCastException.
        /// </summary>
        [ShadowingAttribute("userfiscalcalendaridField")]
        public Key userfiscalcalendaridField {
            get {
                return ((Key)(m_privateObject.GetField("userfiscalcalendaridField")));
            }
            set {
                m_privateObject.SetField("userfiscalcalendaridField", ((Key)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access to utcconversiontimezonecodeField, typed CrmNumber. As with every
        /// field wrapper, a field name that no longer exists on the wrapped type fails only when
        /// this property is used.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set {
                m_privateObject.SetField("utcconversiontimezonecodeField", ((CrmNumber)(value)));
            }
        }
    }
}
