/*
 * Lets unit tests read and write the non-public state of a monthlyfiscalcalendar object through
 * reflection. The static constructor resolves the shadowed type once into m_privateType.
 * AttachShadow binds a live object to that type in a PrivateObject and hands it to the base
 * accessor constructor; every property then works through m_privateObject, which this class
 * inherits rather than declares. The Private Fields region moves values in and out of backing
 * fields by name with GetField and SetField. The Shadow Properties region calls the get_ and set_
 * methods with Invoke, so only that region runs their code. Members are found by string at run
 * time, so a renamed or retyped member still compiles here and fails only when a test touches it.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;

    
    /// <summary>
    ///Private accessor for the monthlyfiscalcalendar type, used by unit tests
    ///to reach its non-public members
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.monthlyfiscalcalendar")]
    public class monthlyfiscalcalendar_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Holds the PrivateType for the shadowed class and is shared by every instance.
        /// AttachShadow and ShadowedType both read it, and it is assigned only in the static
        /// constructor, which the runtime runs before either of them can execute.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once per application domain, on first use of the class. It names the assembly and
        /// the type as strings, so the display name here must match the built assembly. If creating
        /// the PrivateType throws, the runtime wraps the error in a TypeInitializationException,
        /// and every later use of this class fails the same way. That can make many tests in one
        /// run fail together for a single cause.
        /// </summary>
        static monthlyfiscalcalendar_Accessor()
        {
            // The second argument is the namespace-qualified type name and must agree with the
            // ShadowingAttribute on the class. Renaming or moving monthlyfiscalcalendar means
            // editing both strings, because nothing checks them at compile time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.monthlyfiscalcalendar");
        }

        /// <summary>
        /// Wraps the given private object
        ///</summary>
        public monthlyfiscalcalendar_Accessor(PrivateObject target) : 
                base(target)
        {
        }

        /// <summary>
        /// Gets the type shadowed by this accessor
        ///</summary>
        public static PrivateType ShadowedType
        {
            // Returns the same PrivateType that AttachShadow binds to, so a test can build its own
            // PrivateObject or reach static members of the shadowed type. Reading it also triggers
            // the static constructor if nothing else has run it yet.
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Creates an accessor for the given monthlyfiscalcalendar instance
        ///</summary>
        public static monthlyfiscalcalendar_Accessor AttachShadow(object target)
        {
            // Passing m_privateType makes member lookups go against the shadowed type rather than
            // whatever runtime type target has. The public constructor does not do this; it uses
            // whatever PrivateObject it is given. AttachShadow is the entry point in this class
            // that sets the binding.
            return new monthlyfiscalcalendar_Accessor(new PrivateObject(target, m_privateType));
        }

        #region Private Fields

        /// <summary>
        /// Gets/Sets the businessunitidField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("businessunitidField")]
        public Lookup businessunitidField
        {
            // Reads the stored field directly and skips any logic in the businessunitid getter
            // method, so a test sees exactly what the entity holds. GetField returns object, and a
            // stored value of another type makes the Lookup cast throw.
            get
            {
                return ((Lookup)(m_privateObject.GetField("businessunitidField")));
            }
            set
            {
                // Writes the backing field without calling set_businessunitid, so nothing else
                // that setter might do takes place. The name string is matched exactly against the
                // declared field, case included, and a mismatch fails only when this line runs.
                m_privateObject.SetField("businessunitidField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the createdbyField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            // Each access here is a reflection lookup by name rather than a compiled field load,
            // so it costs more than a direct read. That is harmless for a single check but adds up
            // if a test loops over many entities.
            get
            {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // This property is declared as Lookup, so the compiler rejects other types at the
                // call site. A type mismatch can only come from the real field being declared with
                // another type, and then SetField fails at run time.
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the createdonField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            // Reading this field and then the createdon property below lets a test compare the
            // value held in storage with what get_createdon returns for the same object.
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                // Setting the raw field changes only this one slot on the entity. That makes it
                // suited to arranging a precondition before the code under test runs.
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the effectiveonField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("effectiveonField")]
        public CrmDateTime effectiveonField
        {
            // The string passed to GetField and the ShadowingAttribute above both spell the field
            // name. If the field is renamed, both must change together, or the attribute and the
            // lookup will point at different names.
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("effectiveonField")));
            }
            set
            {
                // As with every setter in this region, nothing is validated or converted on the
                // way: the CrmDateTime passed in is exactly what SetField receives.
                m_privateObject.SetField("effectiveonField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the exchangerateField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("exchangerateField")]
        public CrmDecimal exchangerateField
        {
            get
            {
                // This is the only CrmDecimal member in this accessor; the money members further
                // down are all CrmMoney. Because of that, the compiler keeps exchangerate values
                // and money values apart at the call site.
                return ((CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set
            {
                m_privateObject.SetField("exchangerateField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the fiscalperiodtypeField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("fiscalperiodtypeField")]
        public CrmNumber fiscalperiodtypeField
        {
            get
            {
                // Typed CrmNumber, like timezoneruleversionnumberField and
                // utcconversiontimezonecodeField. The three differ only in the name string given
                // to GetField and SetField.
                return ((CrmNumber)(m_privateObject.GetField("fiscalperiodtypeField")));
            }
            set
            {
                m_privateObject.SetField("fiscalperiodtypeField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the modifiedbyField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                // One of five Lookup fields, along with businessunitidField, createdbyField,
                // salespersonidField and transactioncurrencyidField. All five share the same cast,
                // and so fail the same way if the stored object is of some other type.
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the modifiedonField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            // CrmDateTime, as are createdonField and effectiveonField. A test checking time stamps
            // can read all three this way without running any getter method.
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month1Field Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month1Field")]
        public CrmMoney month1Field
        {
            // Each of the twelve monthN fields has a monthN_base partner of the same CrmMoney
            // type. This accessor treats all 24 as unrelated slots: reading one never reads or
            // adjusts the other.
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("month1Field")));
            }
            set
            {
                // Storing a CrmMoney here leaves month1_baseField as it was. A test that needs
                // both values set must make two SetField calls, one per name string.
                m_privateObject.SetField("month1Field", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month1_baseField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month1_baseField")]
        public CrmMoney month1_baseField
        {
            get
            {
                // Read independently of month1Field. To compare the pair, a test fetches each
                // value with its own GetField call and does the comparison itself.
                return ((CrmMoney)(m_privateObject.GetField("month1_baseField")));
            }
            set
            {
                m_privateObject.SetField("month1_baseField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month10Field Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month10Field")]
        public CrmMoney month10Field
        {
            // Members here follow plain string order, so month10, month11 and month12 sit between
            // month1 and month2. When editing, search by name rather than by position.
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("month10Field")));
            }
            set
            {
                // "month10Field" differs from "month1Field" only by a trailing digit. A typo in
                // either string still compiles, and it targets the wrong field without any error
                // if the mistyped name exists.
                m_privateObject.SetField("month10Field", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month10_baseField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month10_baseField")]
        public CrmMoney month10_baseField
        {
            get
            {
                // No value flows between this field and month10Field. If a test sets month10Field
                // to an amount of 250 and leaves this field alone, a read here still returns
                // whatever was stored before.
                return ((CrmMoney)(m_privateObject.GetField("month10_baseField")));
            }
            set
            {
                m_privateObject.SetField("month10_baseField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month11Field Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month11Field")]
        public CrmMoney month11Field
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("month11Field")));
            }
            set
            {
                // To arrange month11 at 100 and month11_base at 50, a test calls this setter and
                // the one below with two separate CrmMoney objects; nothing here derives one value
                // from the other.
                m_privateObject.SetField("month11Field", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month11_baseField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month11_baseField")]
        public CrmMoney month11_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("month11_baseField")));
            }
            set
            {
                // Writing here does not touch month11Field, so after the example above, a read of
                // month11Field still yields the value of 100.
                m_privateObject.SetField("month11_baseField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month12Field Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month12Field")]
        public CrmMoney month12Field
        {
            get
            {
                // Last of the months by number but not by position: month2 through month9 follow
                // it because of the string ordering.
                return ((CrmMoney)(m_privateObject.GetField("month12Field")));
            }
            set
            {
                m_privateObject.SetField("month12Field", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month12_baseField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month12_baseField")]
        public CrmMoney month12_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("month12_baseField")));
            }
            set
            {
                m_privateObject.SetField("month12_baseField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month2Field Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month2Field")]
        public CrmMoney month2Field
        {
            get
            {
                // The sequence resumes here after month12_baseField, and from this point month2
                // through month9 run in numeric order to the end of the money fields.
                return ((CrmMoney)(m_privateObject.GetField("month2Field")));
            }
            set
            {
                m_privateObject.SetField("month2Field", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month2_baseField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month2_baseField")]
        public CrmMoney month2_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("month2_baseField")));
            }
            set
            {
                m_privateObject.SetField("month2_baseField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month3Field Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month3Field")]
        public CrmMoney month3Field
        {
            get
            {
                // Like every getter in this region, this returns the stored object as it is; no
                // default value is substituted when the field has never been set.
                return ((CrmMoney)(m_privateObject.GetField("month3Field")));
            }
            set
            {
                m_privateObject.SetField("month3Field", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month3_baseField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month3_baseField")]
        public CrmMoney month3_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("month3_baseField")));
            }
            set
            {
                m_privateObject.SetField("month3_baseField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month4Field Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month4Field")]
        public CrmMoney month4Field
        {
            get
            {
                // Reading a field never calls code on the entity, so doing it many times in a row
                // has no effect on the object's state.
                return ((CrmMoney)(m_privateObject.GetField("month4Field")));
            }
            set
            {
                m_privateObject.SetField("month4Field", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month4_baseField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month4_baseField")]
        public CrmMoney month4_baseField
        {
            get
            {
                // month4_baseField has its own name string, separate from month4Field's. Changing
                // one of these names in the entity needs an edit to only the matching accessor.
                return ((CrmMoney)(m_privateObject.GetField("month4_baseField")));
            }
            set
            {
                m_privateObject.SetField("month4_baseField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month5Field Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month5Field")]
        public CrmMoney month5Field
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("month5Field")));
            }
            set
            {
                m_privateObject.SetField("month5Field", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month5_baseField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month5_baseField")]
        public CrmMoney month5_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("month5_baseField")));
            }
            set
            {
                m_privateObject.SetField("month5_baseField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month6Field Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month6Field")]
        public CrmMoney month6Field
        {
            get
            {
                // For month6, setting the field with this accessor and reading it back through the
                // month6 property below shows whether the getter method reports the stored value
                // unchanged.
                return ((CrmMoney)(m_privateObject.GetField("month6Field")));
            }
            set
            {
                m_privateObject.SetField("month6Field", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month6_baseField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month6_baseField")]
        public CrmMoney month6_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("month6_baseField")));
            }
            set
            {
                m_privateObject.SetField("month6_baseField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month7Field Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month7Field")]
        public CrmMoney month7Field
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("month7Field")));
            }
            set
            {
                m_privateObject.SetField("month7Field", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month7_baseField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month7_baseField")]
        public CrmMoney month7_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("month7_baseField")));
            }
            set
            {
                m_privateObject.SetField("month7_baseField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month8Field Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month8Field")]
        public CrmMoney month8Field
        {
            get
            {
                // A failure in GetField here surfaces at the test line that reads month8Field, not
                // when the accessor is created. That is because AttachShadow does not check any
                // field name up front.
                return ((CrmMoney)(m_privateObject.GetField("month8Field")));
            }
            set
            {
                m_privateObject.SetField("month8Field", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month8_baseField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month8_baseField")]
        public CrmMoney month8_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("month8_baseField")));
            }
            set
            {
                m_privateObject.SetField("month8_baseField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month9Field Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month9Field")]
        public CrmMoney month9Field
        {
            get
            {
                // month9Field is the last monthN field; after month9_baseField come the remaining
                // Lookup, CrmNumber and Key fields.
                return ((CrmMoney)(m_privateObject.GetField("month9Field")));
            }
            set
            {
                m_privateObject.SetField("month9Field", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month9_baseField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month9_baseField")]
        public CrmMoney month9_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("month9_baseField")));
            }
            set
            {
                m_privateObject.SetField("month9_baseField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the salespersonidField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("salespersonidField")]
        public Lookup salespersonidField
        {
            get
            {
                // The result reflects only what is stored. It does not pass through
                // get_salespersonid, so whatever that method computes is not visible here.
                return ((Lookup)(m_privateObject.GetField("salespersonidField")));
            }
            set
            {
                m_privateObject.SetField("salespersonidField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the timezoneruleversionnumberField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                // Whatever CrmNumber the entity holds is returned unchanged, with no range check
                // in this accessor.
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the transactioncurrencyidField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set
            {
                // Like the other setters, this writes one named field and leaves every other field
                // on the entity unchanged.
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the userfiscalcalendaridField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("userfiscalcalendaridField")]
        public Key userfiscalcalendaridField
        {
            get
            {
                // The only member in this accessor typed Key rather than Lookup. A test assigning
                // it must supply a Key, and the cast here fails if the stored object is not one.
                return ((Key)(m_privateObject.GetField("userfiscalcalendaridField")));
            }
            set
            {
                m_privateObject.SetField("userfiscalcalendaridField", value);
            }
        }
        
        /// <summary>
        /// Gets/Sets the utcconversiontimezonecodeField Private field for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                // Last of the field setters. Adding a newly shadowed field means copying a getter
                // and setter pair with a new name string and a new ShadowingAttribute, both
                // spelled exactly as in the entity.
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
        #endregion
        
        #region Shadow Properties
        
        /// <summary>
        /// Gets/Sets the businessunitid value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("businessunitid")]
        public Lookup businessunitid
        {
            // The number after the @ is the parameter count of the shadowed method. It is 0 for
            // this getter, matching the empty arrays below, and 1 for every setter in this region.
            [ShadowingAttribute("get_businessunitid@0")]
            get
            {
                // Zero-length arrays select the overload of get_businessunitid that takes no
                // arguments, since Invoke matches on both the name and the list of parameter
                // types.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoke runs the compiled getter of the real object, so any logic in it executes.
                // businessunitidField above, by contrast, reads storage directly. The result comes
                // back as object and is cast to Lookup.
                return ((Lookup)(m_privateObject.Invoke("get_businessunitid", paramTypes, paramValues)));
            }
            // The attribute records a one-parameter setter, which matches the single-element
            // arrays built in the body below.
            [ShadowingAttribute("set_businessunitid@1")]
            set
            {
                // The parameter type is given explicitly because value may be null, and a null
                // argument carries no type from which the setter could be matched.
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(Lookup);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // This runs whatever set_businessunitid does, including any effect it has on other
                // fields. A test can check for such effects afterwards through the field accessors
                // above.
                m_privateObject.Invoke("set_businessunitid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the createdby value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Goes through get_createdby on the real object. Reading createdbyField as well
                // shows whether the getter method and the stored value agree.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(Lookup);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Nothing here catches exceptions, so anything raised by Invoke, including a
                // failure inside set_createdby, reaches the test that assigned the property.
                m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the createdon value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Resolves the parameterless get_createdon from its name and the empty type array,
                // then casts the object result to CrmDateTime.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                // The type listed here must be kept the same as the declared parameter type of
                // set_createdon, or the method may not be found when Invoke looks it up.
                paramTypes[0] = typeof(CrmDateTime);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the effectiveon value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("effectiveon")]
        public CrmDateTime effectiveon
        {
            [ShadowingAttribute("get_effectiveon@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Each read calls get_effectiveon again, so any work the getter does is repeated
                // on every access. A test that needs a stable value should read it once and store
                // the result.
                return ((CrmDateTime)(m_privateObject.Invoke("get_effectiveon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_effectiveon@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmDateTime);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Fresh arrays are built on every assignment, so nothing is shared between calls
                // or carried over from an earlier set.
                m_privateObject.Invoke("set_effectiveon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the exchangerate value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("exchangerate")]
        public CrmDecimal exchangerate
        {
            [ShadowingAttribute("get_exchangerate@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Returns a CrmDecimal, the same type as exchangerateField. A test can store a
                // known value through the field and then read it here to see what the getter
                // reports for it.
                return ((CrmDecimal)(m_privateObject.Invoke("get_exchangerate", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_exchangerate@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmDecimal);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // The call goes out as set_exchangerate(CrmDecimal), from the name plus the
                // one-element type array.
                m_privateObject.Invoke("set_exchangerate", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the fiscalperiodtype value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("fiscalperiodtype")]
        public CrmNumber fiscalperiodtype
        {
            [ShadowingAttribute("get_fiscalperiodtype@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // get_fiscalperiodtype is looked up by name on every call. The accessor keeps no
                // cached method, so each read pays for a fresh lookup.
                return ((CrmNumber)(m_privateObject.Invoke("get_fiscalperiodtype", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_fiscalperiodtype@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmNumber);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // The value is placed at index 0 to line up with paramTypes[0]. The two arrays
                // must stay the same length and in the same order for the call to match.
                m_privateObject.Invoke("set_fiscalperiodtype", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the modifiedby value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Like the other Lookup getters here, this casts Invoke's result directly. A
                // getter that returned some other type would make the cast throw in the test.
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(Lookup);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Assigning through this property rather than modifiedbyField is what to use when
                // a test wants the entity's own setter to run.
                m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the modifiedon value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The result is whatever get_modifiedon returns at the moment of the call. No
                // value is remembered between reads.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmDateTime);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Order matters when mixing the two regions. Setting modifiedonField after this
                // call overwrites storage without running the setter, so a later read through
                // either route sees the field value.
                m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month1 value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month1")]
        public CrmMoney month1
        {
            [ShadowingAttribute("get_month1@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The month properties use the same Invoke pattern as the rest. Only the name
                // string and CrmMoney as the type change from one to the next.
                return ((CrmMoney)(m_privateObject.Invoke("get_month1", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month1@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // For month1 the call resolves set_month1(CrmMoney) from the name and the
                // single-element type array. If the real setter declared a different parameter
                // type, the lookup would not match and the call would fail at run time.
                m_privateObject.Invoke("set_month1", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month1_base value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month1_base")]
        public CrmMoney month1_base
        {
            [ShadowingAttribute("get_month1_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Reading month1_base does not call get_month1, and reading month1 does not call
                // get_month1_base: each property invokes only its own method.
                return ((CrmMoney)(m_privateObject.Invoke("get_month1_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month1_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Assigning month1_base to 50 here sends only that value to set_month1_base. Any
                // effect on month1 depends entirely on what the real setter does.
                m_privateObject.Invoke("set_month1_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month10 value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month10")]
        public CrmMoney month10
        {
            [ShadowingAttribute("get_month10@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Because of the string ordering, this is the second money property in the region,
                // not the tenth.
                return ((CrmMoney)(m_privateObject.Invoke("get_month10", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month10@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Builds its own one-element arrays for set_month10. The name string differs from
                // "set_month1" only by a trailing digit, so keep it exact when editing.
                m_privateObject.Invoke("set_month10", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month10_base value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month10_base")]
        public CrmMoney month10_base
        {
            [ShadowingAttribute("get_month10_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // get_month10_base is found by name only once the property is read, so a wrong
                // name here goes unnoticed until a test uses month10_base.
                return ((CrmMoney)(m_privateObject.Invoke("get_month10_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month10_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_month10_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month11 value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month11")]
        public CrmMoney month11
        {
            [ShadowingAttribute("get_month11@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Casts to CrmMoney, as every month property does. A getter that returned a
                // different money type would fail at this cast.
                return ((CrmMoney)(m_privateObject.Invoke("get_month11", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month11@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Following the earlier field example, assigning month11 at 100 through this
                // setter runs set_month11; reading month11Field afterwards shows what that setter
                // stored.
                m_privateObject.Invoke("set_month11", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month11_base value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month11_base")]
        public CrmMoney month11_base
        {
            [ShadowingAttribute("get_month11_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_month11_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month11_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Calling this setter and then the month11 setter runs both real setters, in the
                // order given. Any interplay between them is decided by the entity, not by this
                // accessor.
                m_privateObject.Invoke("set_month11_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month12 value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month12")]
        public CrmMoney month12
        {
            [ShadowingAttribute("get_month12@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoking a getter passes no arguments, which is why both arrays are empty;
                // adding an element to either would look for a different method.
                return ((CrmMoney)(m_privateObject.Invoke("get_month12", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month12@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // set_month12 receives the assigned CrmMoney as its only argument, and this
                // accessor returns nothing from the call.
                m_privateObject.Invoke("set_month12", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month12_base value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month12_base")]
        public CrmMoney month12_base
        {
            [ShadowingAttribute("get_month12_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_month12_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month12_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // As with every setter here, Invoke's return value is ignored, since the setter
                // has nothing to report back.
                m_privateObject.Invoke("set_month12_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month2 value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month2")]
        public CrmMoney month2
        {
            [ShadowingAttribute("get_month2@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // From here the months run in numeric order, 2 through 9, each as a getter and
                // setter pair like those above.
                return ((CrmMoney)(m_privateObject.Invoke("get_month2", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month2@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Assigning null is passed through as a null argument, and the explicit CrmMoney
                // type still lets set_month2 be matched.
                m_privateObject.Invoke("set_month2", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month2_base value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month2_base")]
        public CrmMoney month2_base
        {
            [ShadowingAttribute("get_month2_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_month2_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month2_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Writes through set_month2_base. To check that the setter stored the value, read
                // month2_baseField afterwards.
                m_privateObject.Invoke("set_month2_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month3 value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month3")]
        public CrmMoney month3
        {
            [ShadowingAttribute("get_month3@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Every read of month3 is a separate reflection call on the wrapped object, so
                // reading it twice runs get_month3 twice.
                return ((CrmMoney)(m_privateObject.Invoke("get_month3", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month3@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // The accessor adds no checks of its own before the call; a value the entity's
                // setter rejects fails inside Invoke.
                m_privateObject.Invoke("set_month3", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month3_base value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month3_base")]
        public CrmMoney month3_base
        {
            [ShadowingAttribute("get_month3_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_month3_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month3_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Only the name string ties this setter to set_month3_base. The ShadowingAttribute
                // above carries the same name plus @1 and needs the same care when renamed.
                m_privateObject.Invoke("set_month3_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month4 value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month4")]
        public CrmMoney month4
        {
            [ShadowingAttribute("get_month4@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Returns what get_month4 produces on the real object. It may differ from
                // month4Field if that getter does more than return the field.
                return ((CrmMoney)(m_privateObject.Invoke("get_month4", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month4@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // A test that arranges month4 here and month4_base through its field accessor
                // mixes both routes. Only the first of the two runs entity code.
                m_privateObject.Invoke("set_month4", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month4_base value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month4_base")]
        public CrmMoney month4_base
        {
            [ShadowingAttribute("get_month4_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_month4_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month4_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Like the other _base setters, this is independent of its partner: assigning
                // month4_base leaves the month4 call path untouched.
                m_privateObject.Invoke("set_month4_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month5 value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month5")]
        public CrmMoney month5
        {
            [ShadowingAttribute("get_month5@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Reads month5 through its getter method. The field-level route is month5Field in
                // the region above.
                return ((CrmMoney)(m_privateObject.Invoke("get_month5", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month5@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_month5", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month5_base value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month5_base")]
        public CrmMoney month5_base
        {
            [ShadowingAttribute("get_month5_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_month5_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month5_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Arrays here are sized to exactly one element. Invoke matches the method by that
                // count along with the type.
                m_privateObject.Invoke("set_month5_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month6 value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month6")]
        public CrmMoney month6
        {
            [ShadowingAttribute("get_month6@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Every getter in this region repeats the same three steps: empty type array,
                // empty value array, Invoke and cast.
                return ((CrmMoney)(m_privateObject.Invoke("get_month6", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month6@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_month6", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month6_base value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month6_base")]
        public CrmMoney month6_base
        {
            [ShadowingAttribute("get_month6_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_month6_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month6_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // The value goes into paramValues[0] whatever it is, so the setter sees precisely
                // what the test assigned.
                m_privateObject.Invoke("set_month6_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month7 value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month7")]
        public CrmMoney month7
        {
            [ShadowingAttribute("get_month7@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // If get_month7 were removed or renamed in the entity, this line would throw at
                // the first read, while month7Field could still work.
                return ((CrmMoney)(m_privateObject.Invoke("get_month7", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month7@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_month7", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month7_base value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month7_base")]
        public CrmMoney month7_base
        {
            [ShadowingAttribute("get_month7_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_month7_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month7_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Setting month7_base after month7 or before it yields the same calls to the
                // entity, just in a different order. Whether the order matters depends only on the
                // setters themselves.
                m_privateObject.Invoke("set_month7_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month8 value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month8")]
        public CrmMoney month8
        {
            [ShadowingAttribute("get_month8@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The getter name string and the attribute argument differ only by the @0 suffix,
                // and both must name the same method.
                return ((CrmMoney)(m_privateObject.Invoke("get_month8", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month8@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_month8", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month8_base value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month8_base")]
        public CrmMoney month8_base
        {
            [ShadowingAttribute("get_month8_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_month8_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month8_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Assigning month8_base to 75, for example, passes that CrmMoney straight to
                // set_month8_base, with no conversion or rounding in this code.
                m_privateObject.Invoke("set_month8_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month9 value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month9")]
        public CrmMoney month9
        {
            [ShadowingAttribute("get_month9@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Last of the monthN getters; month9_base and the non-money properties follow.
                return ((CrmMoney)(m_privateObject.Invoke("get_month9", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month9@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Like the other setters, the call is made on the wrapped object, so its effects
                // stay on the entity and are visible to any later reads.
                m_privateObject.Invoke("set_month9", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the month9_base value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("month9_base")]
        public CrmMoney month9_base
        {
            [ShadowingAttribute("get_month9_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_month9_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_month9_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmMoney);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Closes the money members. After it come the Lookup, CrmNumber and Key
                // properties.
                m_privateObject.Invoke("set_month9_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the salespersonid value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("salespersonid")]
        public Lookup salespersonid
        {
            [ShadowingAttribute("get_salespersonid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Reads through get_salespersonid. Compare it with salespersonidField to see
                // whether the getter returns the stored Lookup.
                return ((Lookup)(m_privateObject.Invoke("get_salespersonid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_salespersonid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(Lookup);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // A test that needs to clear the reference can assign null here; the typed
                // parameter array still selects set_salespersonid.
                m_privateObject.Invoke("set_salespersonid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the timezoneruleversionnumber value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Casts to CrmNumber, matching timezoneruleversionnumberField. Both routes
                // therefore report values of the same type and can be compared directly.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmNumber);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // The value reaches set_timezoneruleversionnumber unchanged. Any range rule on it
                // belongs to the entity's setter, not to this accessor.
                m_privateObject.Invoke("set_timezoneruleversionnumber", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the transactioncurrencyid value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid
        {
            [ShadowingAttribute("get_transactioncurrencyid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The last Lookup property. It is read through get_transactioncurrencyid, like the
                // other four Lookup properties.
                return ((Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_transactioncurrencyid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(Lookup);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // This runs set_transactioncurrencyid on the real object. Any change it makes to
                // other fields shows up only when those fields are read afterwards.
                m_privateObject.Invoke("set_transactioncurrencyid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the userfiscalcalendarid value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("userfiscalcalendarid")]
        public Key userfiscalcalendarid
        {
            [ShadowingAttribute("get_userfiscalcalendarid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Cast to Key, which makes this the only property in the region that is not typed
                // Lookup, CrmDateTime, CrmDecimal, CrmMoney or CrmNumber.
                return ((Key)(m_privateObject.Invoke("get_userfiscalcalendarid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_userfiscalcalendarid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                // typeof(Key) here must match the declared parameter type of
                // set_userfiscalcalendarid. Listing Lookup by mistake would make Invoke fail to
                // find the method.
                paramTypes[0] = typeof(Key);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Assigning the Key runs the entity's setter, whereas userfiscalcalendaridField
                // above writes storage only. Choose the route that matches what the test is meant
                // to exercise.
                m_privateObject.Invoke("set_userfiscalcalendarid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets/Sets the utcconversiontimezonecode value for the monthlyfiscalcalendar_Accessor type
        ///<see cref="monthlyfiscalcalendar"/> 
        ///</summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Last getter in the accessor. It follows the same Invoke and cast pattern and
                // returns CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(CrmNumber);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Last setter. Adding a new shadowed property means copying one of these getter
                // and setter pairs, with matching name strings, parameter type and @ counts in the
                // ShadowingAttribute arguments.
                m_privateObject.Invoke("set_utcconversiontimezonecode", paramTypes, paramValues);
            }
        }
        #endregion
    }
}
