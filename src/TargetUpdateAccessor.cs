/*
 * Thirteen test-side wrapper classes reach non-public members of update-target types in
 * LinqtoCRM.crmservice2006 through reflection, one class per target type, all deriving from
 * TargetUpdate_Accessor. Each class resolves its target type once, in a static constructor, from
 * an assembly display name and a full type name, and keeps the resulting PrivateType in its own
 * static field. AttachShadow wraps a live target instance in a PrivateObject bound to that
 * PrivateType and hands it to the constructor. From then on, the entity property calls the
 * target's get_/set_ methods by name through the inherited m_privateObject, while the matching
 * ...Field property reads and writes the backing field directly. The only static state is each
 * class's own PrivateType; every member access is resolved by name strings at run time, not
 * checked by the compiler.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    ///TargetUpdateCampaignResponse の Accessor クラス
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateCampaignResponse")]
    public class TargetUpdateCampaignResponse_Accessor : TargetUpdate_Accessor
    {
        /// <summary>
        /// Each accessor class declares its own static copy of this field, so the thirteen classes
        /// never overwrite one another's target type; ShadowedType and AttachShadow below both read
        /// it.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;


        /// <summary>
        /// The language runs this once, before the first use of the class, so m_privateType is set
        /// before ShadowedType or AttachShadow can read it. If the target type cannot be resolved,
        /// the exception surfaces as a TypeInitializationException and the class stays unusable for
        /// the rest of the process.
        /// </summary>
        static TargetUpdateCampaignResponse_Accessor()
        {
            // The target is found from strings at run time, not from a compile-time reference:
            // renaming TargetUpdateCampaignResponse or moving it out of this namespace still
            // compiles here and fails only when this line runs.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateCampaignResponse");
        }

        /// <summary>
        /// Takes an already built PrivateObject and passes it straight to the base constructor;
        /// this constructor does not touch m_privateType, and AttachShadow is the route that builds
        /// a wrapper bound to it.
        /// </summary>
        public TargetUpdateCampaignResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base class's static ShadowedType rather than
        /// overriding it: code written as TargetUpdate_Accessor.ShadowedType still gets the base's
        /// value, not this class's target type.
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Each call wraps a in a new PrivateObject bound to this class's PrivateType, so member
        /// lookups go to TargetUpdateCampaignResponse. It is also hidden with new, so calling the
        /// base's AttachShadow still yields a base-typed accessor without the properties below.
        /// </summary>
        public static new TargetUpdateCampaignResponse_Accessor AttachShadow(object a)
        {
            return new TargetUpdateCampaignResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CampaignResponse")]
        public campaignresponse CampaignResponse
        {
            // The @0 and @1 suffixes in the shadowing names match the number of arguments the
            // getter and setter pass to Invoke.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CampaignResponse@0")]
            get
            {
                // A zero-length type array selects the get_CampaignResponse overload that takes no
                // parameters; Invoke uses both arrays, paired by position, to find and call the
                // method on the wrapped instance.
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // Invoke returns object, so the cast yields null when the target returns null and
                // throws InvalidCastException if the returned object is not a campaignresponse.
                return ((campaignresponse)(m_privateObject.Invoke( "get_CampaignResponse", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CampaignResponse@1")]
            set
            {
                // One-element arrays: the type entry selects
                // set_CampaignResponse(campaignresponse) and the value entry becomes its single
                // argument, paired by index 0.
                global::System.Type[] argumentTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                // The parameter type comes from typeof, not from value, so assigning null still
                // selects the same setter overload.
                argumentTypes[0] = typeof(campaignresponse);
                arguments[0] = value;
                m_privateObject.Invoke( "set_CampaignResponse", argumentTypes, arguments);
            }
        }
        /// <summary>
        ///TargetUpdateCampaignResponse の campaignResponseField プロパティ Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("campaignResponseField")]
        public campaignresponse campaignResponseField
        {
            // Reads the backing field by name and skips get_CampaignResponse and any code it runs,
            // so a test sees exactly what is stored.
            get
            {
                return ((campaignresponse)(m_privateObject.GetField("campaignResponseField")));
            }
            set
            {
                // Writes the field directly, so nothing inside set_CampaignResponse runs; the name
                // string must match the target's field exactly, or the lookup fails at run time
                // rather than at compile time.
                m_privateObject.SetField( "campaignResponseField", value);
            }
        }
    }

    /// <summary>
    ///TargetUpdateCampaignActivity の Accessor クラス
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateCampaignActivity")]
    public class TargetUpdateCampaignActivity_Accessor : TargetUpdate_Accessor
    {
        /// <summary>
        /// This is a separate static field from those of the other accessor classes; the
        /// constructor taking a PrivateObject does not use it, and only ShadowedType and
        /// AttachShadow do.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;


        static TargetUpdateCampaignActivity_Accessor()
        {
            // The assembly display name and the full type name together identify the target; a
            // typo in either shows up only when this class is first touched.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateCampaignActivity");
        }

        /// <summary>
        /// Callers who build the PrivateObject themselves choose what it wraps; the members below
        /// look for get_CampaignActivity, set_CampaignActivity and campaignActivityField on it by
        /// name.
        /// </summary>
        public TargetUpdateCampaignActivity_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static new TargetUpdateCampaignActivity_Accessor AttachShadow(object a)
        {
            // Example: AttachShadow(target).CampaignActivity = x ends with set_CampaignActivity(x)
            // being invoked on target through the newly created wrapper.
            return new TargetUpdateCampaignActivity_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CampaignActivity")]
        public campaignactivity CampaignActivity
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CampaignActivity@0")]
            get
            {
                // Each read builds new zero-length arrays and goes through Invoke again; nothing
                // is cached in this class.
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                return ((campaignactivity)(m_privateObject.Invoke( "get_CampaignActivity", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CampaignActivity@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                // Using typeof(campaignactivity) instead of value.GetType() means a null value
                // still matches the declared parameter type.
                argumentTypes[0] = typeof(campaignactivity);
                arguments[0] = value;
                m_privateObject.Invoke( "set_CampaignActivity", argumentTypes, arguments);
            }
        }
        /// <summary>
        ///TargetUpdateCampaignActivity の campaignActivityField プロパティ Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("campaignActivityField")]
        public campaignactivity campaignActivityField
        {
            get
            {
                // This is a direct field read, so the result can differ from CampaignActivity if
                // the target's property getter does more than return this field.
                return ((campaignactivity)(m_privateObject.GetField("campaignActivityField")));
            }
            set
            {
                // The value is stored as given, with no conversion in this accessor; the field
                // lookup is by exact name.
                m_privateObject.SetField( "campaignActivityField", value);
            }
        }
    }

    /// <summary>
    ///TargetUpdateCampaign の Accessor クラス
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateCampaign")]
    public class TargetUpdateCampaign_Accessor : TargetUpdate_Accessor
    {
        /// <summary>
        /// Holds the resolved TargetUpdateCampaign type for every instance of this accessor; it is
        /// assigned once in the static constructor and never reassigned in this class.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;


        static TargetUpdateCampaign_Accessor()
        {
            // Same two-string lookup as the other classes; here the full type name ends in
            // TargetUpdateCampaign, and the shadowing attribute on the class carries the same
            // name.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateCampaign");
        }

        /// <summary>
        /// The wrapper reaches the base constructor unchanged; every member below then goes through
        /// the inherited m_privateObject.
        /// </summary>
        public TargetUpdateCampaign_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static new TargetUpdateCampaign_Accessor AttachShadow(object a)
        {
            // A fresh accessor and a fresh PrivateObject are created on every call, so two calls
            // on one target give two separate wrappers.
            return new TargetUpdateCampaign_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Campaign")]
        public campaign Campaign
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Campaign@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // The getter name follows the compiled accessor naming get_ plus the property
                // name; renaming the Campaign property on the target breaks this string silently
                // until run time.
                return ((campaign)(m_privateObject.Invoke( "get_Campaign", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Campaign@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                // The types and arguments arrays must stay the same length and in the same order,
                // or no matching set_Campaign overload is called.
                argumentTypes[0] = typeof(campaign);
                arguments[0] = value;
                m_privateObject.Invoke( "set_Campaign", argumentTypes, arguments);
            }
        }
        /// <summary>
        ///TargetUpdateCampaign の campaignField プロパティ Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("campaignField")]
        public campaign campaignField
        {
            get
            {
                // Reads campaignField without going through get_Campaign; an unset field comes
                // back as null after the cast.
                return ((campaign)(m_privateObject.GetField("campaignField")));
            }
            set
            {
                // Direct field write, useful for placing a value without running set_Campaign.
                m_privateObject.SetField( "campaignField", value);
            }
        }
    }

    /// <summary>
    ///TargetUpdateCalendar の Accessor クラス
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateCalendar")]
    public class TargetUpdateCalendar_Accessor : TargetUpdate_Accessor
    {
        /// <summary>
        /// This class's own target type, separate from the base's and from the sibling accessors'
        /// types.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;


        static TargetUpdateCalendar_Accessor()
        {
            // Resolution failure here turns into a TypeInitializationException on first use of
            // TargetUpdateCalendar_Accessor, not into a compile error.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateCalendar");
        }

        public TargetUpdateCalendar_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Hidden with new, so the value depends on which class name the static call is written
        /// against.
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static new TargetUpdateCalendar_Accessor AttachShadow(object a)
        {
            // The PrivateObject is bound to m_privateType, so Calendar and calendarField are
            // looked up on TargetUpdateCalendar.
            return new TargetUpdateCalendar_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Calendar")]
        public calendar Calendar
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Calendar@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // The parameterless get_Calendar is called on the wrapped instance and its object
                // result is cast to calendar.
                return ((calendar)(m_privateObject.Invoke( "get_Calendar", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Calendar@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                // typeof(calendar) pins the setter overload regardless of the runtime type of
                // value.
                argumentTypes[0] = typeof(calendar);
                arguments[0] = value;
                m_privateObject.Invoke( "set_Calendar", argumentTypes, arguments);
            }
        }
        /// <summary>
        ///TargetUpdateCalendar の calendarField プロパティ Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("calendarField")]
        public calendar calendarField
        {
            get
            {
                // Returns the stored calendarField as is, bypassing the Calendar property logic on
                // the target.
                return ((calendar)(m_privateObject.GetField("calendarField")));
            }
            set
            {
                // Writes calendarField directly; set_Calendar is not involved.
                m_privateObject.SetField( "calendarField", value);
            }
        }
    }

    /// <summary>
    ///TargetUpdateBusinessUnitNewsArticle の Accessor クラス
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateBusinessUnitNewsArticle")]
    public class TargetUpdateBusinessUnitNewsArticle_Accessor : TargetUpdate_Accessor
    {
        /// <summary>
        /// Per-class static; the name matches the other classes but each class declares its own, so
        /// they do not share a value.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;


        static TargetUpdateBusinessUnitNewsArticle_Accessor()
        {
            // The target type is looked up by its full name TargetUpdateBusinessUnitNewsArticle
            // inside the named assembly.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateBusinessUnitNewsArticle");
        }

        public TargetUpdateBusinessUnitNewsArticle_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Hidden with new and returns the derived accessor type, so the BusinessUnitNewsArticle
        /// members below are reachable on the result.
        /// </summary>
        public static new TargetUpdateBusinessUnitNewsArticle_Accessor AttachShadow(object a)
        {
            return new TargetUpdateBusinessUnitNewsArticle_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessUnitNewsArticle")]
        public businessunitnewsarticle BusinessUnitNewsArticle
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessUnitNewsArticle@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // The cast to businessunitnewsarticle throws InvalidCastException if the invoked
                // getter returns an object of another type, and passes null through.
                return ((businessunitnewsarticle)(m_privateObject.Invoke( "get_BusinessUnitNewsArticle", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessUnitNewsArticle@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(businessunitnewsarticle);
                arguments[0] = value;
                // Invokes set_BusinessUnitNewsArticle with the single argument prepared above;
                // nothing is returned.
                m_privateObject.Invoke( "set_BusinessUnitNewsArticle", argumentTypes, arguments);
            }
        }
        /// <summary>
        ///TargetUpdateBusinessUnitNewsArticle の businessUnitNewsArticleField プロパティ Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessUnitNewsArticleField")]
        public businessunitnewsarticle businessUnitNewsArticleField
        {
            get
            {
                // Reads the backing field by its exact name; a renamed field on the target fails
                // only at run time.
                return ((businessunitnewsarticle)(m_privateObject.GetField("businessUnitNewsArticleField")));
            }
            set
            {
                m_privateObject.SetField( "businessUnitNewsArticleField", value);
            }
        }
    }

    /// <summary>
    ///TargetUpdateBusinessUnit の Accessor クラス
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateBusinessUnit")]
    public class TargetUpdateBusinessUnit_Accessor : TargetUpdate_Accessor
    {
        /// <summary>
        /// Resolved once per process for this class by the static constructor below.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;


        static TargetUpdateBusinessUnit_Accessor()
        {
            // Strings stand in for a type reference here, so the compiler cannot check that
            // TargetUpdateBusinessUnit exists.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateBusinessUnit");
        }

        public TargetUpdateBusinessUnit_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Example: AttachShadow(unit).BusinessUnit reads the target's BusinessUnit through
        /// get_BusinessUnit on unit.
        /// </summary>
        public static new TargetUpdateBusinessUnit_Accessor AttachShadow(object a)
        {
            return new TargetUpdateBusinessUnit_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessUnit")]
        public businessunit BusinessUnit
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessUnit@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // Zero-argument getter call; the @0 suffix on the shadowing name matches the empty
                // arrays.
                return ((businessunit)(m_privateObject.Invoke( "get_BusinessUnit", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessUnit@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                // Index 0 of both arrays describes the one setter parameter; the @1 suffix matches
                // this count.
                argumentTypes[0] = typeof(businessunit);
                arguments[0] = value;
                m_privateObject.Invoke( "set_BusinessUnit", argumentTypes, arguments);
            }
        }
        /// <summary>
        ///TargetUpdateBusinessUnit の businessUnitField プロパティ Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessUnitField")]
        public businessunit businessUnitField
        {
            get
            {
                return ((businessunit)(m_privateObject.GetField("businessUnitField")));
            }
            set
            {
                // Bypasses set_BusinessUnit and writes businessUnitField directly.
                m_privateObject.SetField( "businessUnitField", value);
            }
        }
    }

    /// <summary>
    ///TargetUpdateBusinessTask の Accessor クラス
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateBusinessTask")]
    public class TargetUpdateBusinessTask_Accessor : TargetUpdate_Accessor
    {
        /// <summary>
        /// Static storage for the TargetUpdateBusinessTask type, read by ShadowedType and
        /// AttachShadow.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;


        static TargetUpdateBusinessTask_Accessor()
        {
            // The type lookup happens once, when this class is first used; a failure makes every
            // later use of the class throw as well.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateBusinessTask");
        }

        public TargetUpdateBusinessTask_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static new TargetUpdateBusinessTask_Accessor AttachShadow(object a)
        {
            // Every call creates a new PrivateObject over a, bound to this class's PrivateType.
            return new TargetUpdateBusinessTask_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessTask")]
        public businesstask BusinessTask
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessTask@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // The result is cast from object to businesstask; null passes through unchanged.
                return ((businesstask)(m_privateObject.Invoke( "get_BusinessTask", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessTask@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                // The declared parameter type is set explicitly so the setter is found even when
                // value is null.
                argumentTypes[0] = typeof(businesstask);
                arguments[0] = value;
                m_privateObject.Invoke( "set_BusinessTask", argumentTypes, arguments);
            }
        }
        /// <summary>
        ///TargetUpdateBusinessTask の businessTaskField プロパティ Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessTaskField")]
        public businesstask businessTaskField
        {
            get
            {
                // Direct field read of businessTaskField, independent of the BusinessTask
                // property.
                return ((businesstask)(m_privateObject.GetField("businessTaskField")));
            }
            set
            {
                m_privateObject.SetField( "businessTaskField", value);
            }
        }
    }

    /// <summary>
    ///TargetUpdateAsyncOperation の Accessor クラス
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateAsyncOperation")]
    public class TargetUpdateAsyncOperation_Accessor : TargetUpdate_Accessor
    {
        /// <summary>
        /// Separate static field holding the TargetUpdateAsyncOperation type for this accessor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;


        static TargetUpdateAsyncOperation_Accessor()
        {
            // Looked up by assembly display name plus full type name at class initialisation.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateAsyncOperation");
        }

        public TargetUpdateAsyncOperation_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Returns the derived accessor; the base's AttachShadow is hidden, not replaced.
        /// </summary>
        public static new TargetUpdateAsyncOperation_Accessor AttachShadow(object a)
        {
            return new TargetUpdateAsyncOperation_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AsyncOperation")]
        public asyncoperation AsyncOperation
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AsyncOperation@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // The get_AsyncOperation method is found by name with no parameters and called on
                // the wrapped instance.
                return ((asyncoperation)(m_privateObject.Invoke( "get_AsyncOperation", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_AsyncOperation@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(asyncoperation);
                arguments[0] = value;
                // Invokes set_AsyncOperation with the one argument prepared above.
                m_privateObject.Invoke( "set_AsyncOperation", argumentTypes, arguments);
            }
        }
        /// <summary>
        ///TargetUpdateAsyncOperation の asyncOperationField プロパティ Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("asyncOperationField")]
        public asyncoperation asyncOperationField
        {
            get
            {
                return ((asyncoperation)(m_privateObject.GetField("asyncOperationField")));
            }
            set
            {
                // Writes asyncOperationField without calling set_AsyncOperation.
                m_privateObject.SetField( "asyncOperationField", value);
            }
        }
    }

    /// <summary>
    ///TargetUpdateAppointment の Accessor クラス
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateAppointment")]
    public class TargetUpdateAppointment_Accessor : TargetUpdate_Accessor
    {
        /// <summary>
        /// Holds the TargetUpdateAppointment type for all instances of this accessor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;


        static TargetUpdateAppointment_Accessor()
        {
            // A wrong name in either string surfaces as a TypeInitializationException on first
            // use.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateAppointment");
        }

        public TargetUpdateAppointment_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static new TargetUpdateAppointment_Accessor AttachShadow(object a)
        {
            // The wrapper is bound to TargetUpdateAppointment, so the Appointment members below
            // are looked up on that type.
            return new TargetUpdateAppointment_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Appointment")]
        public appointment Appointment
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Appointment@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // The cast to appointment fails with InvalidCastException if the getter returns
                // another type.
                return ((appointment)(m_privateObject.Invoke( "get_Appointment", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Appointment@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                // typeof(appointment) selects set_Appointment by its declared parameter type.
                argumentTypes[0] = typeof(appointment);
                arguments[0] = value;
                m_privateObject.Invoke( "set_Appointment", argumentTypes, arguments);
            }
        }
        /// <summary>
        ///TargetUpdateAppointment の appointmentField プロパティ Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("appointmentField")]
        public appointment appointmentField
        {
            get
            {
                // Reads appointmentField directly; an unset field yields null.
                return ((appointment)(m_privateObject.GetField("appointmentField")));
            }
            set
            {
                m_privateObject.SetField( "appointmentField", value);
            }
        }
    }

    /// <summary>
    ///TargetUpdateAnnualFiscalCalendar の Accessor クラス
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateAnnualFiscalCalendar")]
    public class TargetUpdateAnnualFiscalCalendar_Accessor : TargetUpdate_Accessor
    {
        /// <summary>
        /// Static field for this class's own target type, TargetUpdateAnnualFiscalCalendar.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;


        static TargetUpdateAnnualFiscalCalendar_Accessor()
        {
            // Same two-string lookup pattern; renaming the target type breaks only this line at
            // run time.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateAnnualFiscalCalendar");
        }

        public TargetUpdateAnnualFiscalCalendar_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static new TargetUpdateAnnualFiscalCalendar_Accessor AttachShadow(object a)
        {
            // Each call wraps a in a new PrivateObject and returns a new accessor around it.
            return new TargetUpdateAnnualFiscalCalendar_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AnnualFiscalCalendar")]
        public annualfiscalcalendar AnnualFiscalCalendar
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AnnualFiscalCalendar@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // Parameterless call to get_AnnualFiscalCalendar, with the result cast to
                // annualfiscalcalendar.
                return ((annualfiscalcalendar)(m_privateObject.Invoke( "get_AnnualFiscalCalendar", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_AnnualFiscalCalendar@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(annualfiscalcalendar);
                arguments[0] = value;
                // Invokes set_AnnualFiscalCalendar with the single paired type and argument.
                m_privateObject.Invoke( "set_AnnualFiscalCalendar", argumentTypes, arguments);
            }
        }
        /// <summary>
        ///TargetUpdateAnnualFiscalCalendar の annualFiscalCalendarField プロパティ Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("annualFiscalCalendarField")]
        public annualfiscalcalendar annualFiscalCalendarField
        {
            get
            {
                return ((annualfiscalcalendar)(m_privateObject.GetField("annualFiscalCalendarField")));
            }
            set
            {
                // Direct field write that skips set_AnnualFiscalCalendar.
                m_privateObject.SetField( "annualFiscalCalendarField", value);
            }
        }
    }

    /// <summary>
    ///TargetUpdateAnnotation の Accessor クラス
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateAnnotation")]
    public class TargetUpdateAnnotation_Accessor : TargetUpdate_Accessor
    {
        /// <summary>
        /// Per-class static holding the TargetUpdateAnnotation type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;


        static TargetUpdateAnnotation_Accessor()
        {
            // Resolved once at class initialisation from the assembly and type name strings.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateAnnotation");
        }

        public TargetUpdateAnnotation_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static new TargetUpdateAnnotation_Accessor AttachShadow(object a)
        {
            // Binds the new PrivateObject to TargetUpdateAnnotation, so lookups for Annotation and
            // annotationField use that type.
            return new TargetUpdateAnnotation_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Annotation")]
        public annotation Annotation
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Annotation@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // The getter result comes back as object and is cast to annotation; null is
                // returned as null.
                return ((annotation)(m_privateObject.Invoke( "get_Annotation", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Annotation@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                // The explicit parameter type keeps overload selection independent of value being
                // null.
                argumentTypes[0] = typeof(annotation);
                arguments[0] = value;
                m_privateObject.Invoke( "set_Annotation", argumentTypes, arguments);
            }
        }
        /// <summary>
        ///TargetUpdateAnnotation の annotationField プロパティ Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("annotationField")]
        public annotation annotationField
        {
            get
            {
                // Reads annotationField directly, not through get_Annotation.
                return ((annotation)(m_privateObject.GetField("annotationField")));
            }
            set
            {
                m_privateObject.SetField( "annotationField", value);
            }
        }
    }

    /// <summary>
    ///TargetUpdateActivityMimeAttachment の Accessor クラス
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateActivityMimeAttachment")]
    public class TargetUpdateActivityMimeAttachment_Accessor : TargetUpdate_Accessor
    {
        /// <summary>
        /// Static field for the TargetUpdateActivityMimeAttachment type, read by ShadowedType and
        /// AttachShadow.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;


        static TargetUpdateActivityMimeAttachment_Accessor()
        {
            // A lookup failure here makes this class unusable for the rest of the process through
            // a TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateActivityMimeAttachment");
        }

        public TargetUpdateActivityMimeAttachment_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static new TargetUpdateActivityMimeAttachment_Accessor AttachShadow(object a)
        {
            // A new wrapper and accessor are created per call; the argument a is what the members
            // below act on.
            return new TargetUpdateActivityMimeAttachment_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ActivityMimeAttachment")]
        public activitymimeattachment ActivityMimeAttachment
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ActivityMimeAttachment@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // Zero-argument invoke of get_ActivityMimeAttachment, with its object result cast
                // to activitymimeattachment.
                return ((activitymimeattachment)(m_privateObject.Invoke( "get_ActivityMimeAttachment", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ActivityMimeAttachment@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(activitymimeattachment);
                arguments[0] = value;
                // Calls set_ActivityMimeAttachment with the single argument at index 0.
                m_privateObject.Invoke( "set_ActivityMimeAttachment", argumentTypes, arguments);
            }
        }
        /// <summary>
        ///TargetUpdateActivityMimeAttachment の activityMimeAttachmentField プロパティ Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activityMimeAttachmentField")]
        public activitymimeattachment activityMimeAttachmentField
        {
            get
            {
                // Direct read of activityMimeAttachmentField that skips the property getter.
                return ((activitymimeattachment)(m_privateObject.GetField("activityMimeAttachmentField")));
            }
            set
            {
                m_privateObject.SetField( "activityMimeAttachmentField", value);
            }
        }
    }

    /// <summary>
    ///TargetUpdateAccount の Accessor クラス
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateAccount")]
    public class TargetUpdateAccount_Accessor : TargetUpdate_Accessor
    {
        /// <summary>
        /// This class's own static target type, TargetUpdateAccount, separate from every sibling
        /// accessor's.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;


        static TargetUpdateAccount_Accessor()
        {
            // Resolved from strings at first use of the class, so the compiler does not check that
            // TargetUpdateAccount exists.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateAccount");
        }

        public TargetUpdateAccount_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static new TargetUpdateAccount_Accessor AttachShadow(object a)
        {
            // Example: AttachShadow(target).accountField = x writes x straight into the target's
            // accountField, while Account = x goes through set_Account.
            return new TargetUpdateAccount_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Account")]
        public account Account
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Account@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // The cast throws InvalidCastException if get_Account returns something other than
                // an account; a null result passes through.
                return ((account)(m_privateObject.Invoke( "get_Account", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Account@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                // typeof(account) selects set_Account by its declared parameter type, so a null
                // value still matches.
                argumentTypes[0] = typeof(account);
                arguments[0] = value;
                m_privateObject.Invoke( "set_Account", argumentTypes, arguments);
            }
        }
        /// <summary>
        ///TargetUpdateAccount の accountField プロパティ Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("accountField")]
        public account accountField
        {
            get
            {
                // Reads accountField by exact name; a renamed field fails only at run time.
                return ((account)(m_privateObject.GetField("accountField")));
            }
            set
            {
                // Writes accountField directly, so nothing inside set_Account runs.
                m_privateObject.SetField( "accountField", value);
            }
        }
    }
}
