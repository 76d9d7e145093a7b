/*
 * Wraps thirteen TargetCreate types from the LinqtoCRM assembly in test accessors, so tests can
 * reach their members through the MSTest reflection helpers. Each accessor class resolves its
 * target type once, from an assembly name and a type name, into a static PrivateType. It then
 * wraps one target instance in a PrivateObject, either through the constructor or through
 * AttachShadow. Every property routes reads and writes by member name, with Invoke on the get_ and
 * set_ accessor methods or with GetField and SetField on the backing field, so a mismatch in a
 * name surfaces only at run time.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadows TargetCreateContact. The ShadowingAttribute string must name the full type exactly
    /// as the static constructor below loads it.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateContact")]
    public class TargetCreateContact_Accessor : LinqtoCRM.crmservice2006.TargetCreate_Accessor {
        /// <summary>
        /// Holds the resolved target type for every instance of this accessor. It is written once,
        /// by the static constructor, and only read afterwards.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of this accessor's static members or constructor. If the
        /// assembly or type cannot be loaded, the exception reaches callers wrapped in a
        /// TypeInitializationException, and every later use of the class fails the same way.
        /// </summary>
        static TargetCreateContact_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006" +
                    ".TargetCreateContact");
        }
        
        /// <summary>
        /// Takes an already built PrivateObject and passes it to the base accessor. The members
        /// below reach the target through the inherited m_privateObject, so that wrapper must point
        /// at a TargetCreateContact instance.
        /// </summary>
        public TargetCreateContact_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Exposes the shared PrivateType, so tests can reach static members of the target without
        /// holding an instance.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object as a TargetCreateContact by pairing it with m_privateType. A
        /// non-null object of another type will make the later reflection calls fail rather than
        /// this call.
        /// </summary>
        public static TargetCreateContact_Accessor AttachShadow(object a) {
            return new TargetCreateContact_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Goes through the target's own property accessors, so any logic inside get_Contact and
        /// set_Contact runs, unlike contactField below.
        /// </summary>
        [ShadowingAttribute("Contact")]
        public LinqtoCRM.crmservice2006.contact Contact {
            [ShadowingAttribute("get_Contact@0")]
            get {
                // The empty type array selects the parameterless get_Contact overload, and the
                // empty argument array matches it. The "@0" suffix in the attribute reflects that
                // count.
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Invoke returns object. The cast passes a null through as null and throws
                // InvalidCastException if the member returns some other type.
                return ((LinqtoCRM.crmservice2006.contact)(m_privateObject.Invoke("get_Contact", a, b)));
            }
            [ShadowingAttribute("set_Contact@1")]
            set {
                // One type and one argument select set_Contact(contact), matching the "@1" suffix.
                // If a and b differ in length or order, the method lookup fails.
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.contact);
                b[0] = value;
                m_privateObject.Invoke("set_Contact", a, b);
            }
        }
        
        /// <summary>
        /// Reads and writes the private backing field directly, bypassing any property logic.
        /// Renaming that field in the target breaks this accessor without a compile error.
        /// </summary>
        [ShadowingAttribute("contactField")]
        public LinqtoCRM.crmservice2006.contact contactField {
            get {
                return ((LinqtoCRM.crmservice2006.contact)(m_privateObject.GetField("contactField")));
            }
            // The value is stored as given. SetField does no type conversion here, so the field
            // type must accept a contact.
            set {
                m_privateObject.SetField("contactField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetCreateConstraintBasedGroup, using the same pattern as the Contact accessor but
    /// its own static PrivateType.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateConstraintBasedGroup")]
    public class TargetCreateConstraintBasedGroup_Accessor : LinqtoCRM.crmservice2006.TargetCreate_Accessor {
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The concatenated name is "LinqtoCRM.crmservice2006.TargetCreateConstraintBasedGroup". A
        /// load failure here disables only this accessor class; the others resolve on their own.
        /// </summary>
        static TargetCreateConstraintBasedGroup_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006" +
                    ".TargetCreateConstraintBasedGroup");
        }
        
        public TargetCreateConstraintBasedGroup_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Each call creates a new PrivateObject around the given instance. Two shadows of the same
        /// object therefore see the same underlying state.
        /// </summary>
        public static TargetCreateConstraintBasedGroup_Accessor AttachShadow(object a) {
            return new TargetCreateConstraintBasedGroup_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ConstraintBasedGroup")]
        public LinqtoCRM.crmservice2006.constraintbasedgroup ConstraintBasedGroup {
            [ShadowingAttribute("get_ConstraintBasedGroup@0")]
            get {
                // Zero types resolve the getter. If the target only had a getter taking arguments,
                // this lookup would find no method.
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.constraintbasedgroup)(m_privateObject.Invoke("get_ConstraintBasedGroup", a, b)));
            }
            [ShadowingAttribute("set_ConstraintBasedGroup@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The declared parameter type, constraintbasedgroup, is what selects the setter
                // overload. Passing a null value still works because the type comes from a, not
                // from b.
                a[0] = typeof(LinqtoCRM.crmservice2006.constraintbasedgroup);
                b[0] = value;
                m_privateObject.Invoke("set_ConstraintBasedGroup", a, b);
            }
        }
        
        /// <summary>
        /// The string must equal the private field name in the target, including its lower-case
        /// first letter.
        /// </summary>
        [ShadowingAttribute("constraintBasedGroupField")]
        public LinqtoCRM.crmservice2006.constraintbasedgroup constraintBasedGroupField {
            get {
                return ((LinqtoCRM.crmservice2006.constraintbasedgroup)(m_privateObject.GetField("constraintBasedGroupField")));
            }
            set {
                m_privateObject.SetField("constraintBasedGroupField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetCreateCompetitor. Its three properties follow the same routes: one accessor
    /// property and one field property, both by name.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateCompetitor")]
    public class TargetCreateCompetitor_Accessor : LinqtoCRM.crmservice2006.TargetCreate_Accessor {
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Assigned once per application domain, so all TargetCreateCompetitor_Accessor instances
        /// share the same PrivateType.
        /// </summary>
        static TargetCreateCompetitor_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006" +
                    ".TargetCreateCompetitor");
        }
        
        public TargetCreateCompetitor_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Fails in the type initializer first if TargetCreateCompetitor could not be loaded,
        /// because m_privateType is read here.
        /// </summary>
        public static TargetCreateCompetitor_Accessor AttachShadow(object a) {
            return new TargetCreateCompetitor_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Competitor")]
        public LinqtoCRM.crmservice2006.competitor Competitor {
            [ShadowingAttribute("get_Competitor@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The result is cast to competitor. A null from the getter yields null here rather
                // than an exception.
                return ((LinqtoCRM.crmservice2006.competitor)(m_privateObject.Invoke("get_Competitor", a, b)));
            }
            [ShadowingAttribute("set_Competitor@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The signature array holds only typeof(competitor), so the call resolves
                // set_Competitor(competitor) even when value is null.
                a[0] = typeof(LinqtoCRM.crmservice2006.competitor);
                b[0] = value;
                m_privateObject.Invoke("set_Competitor", a, b);
            }
        }
        
        /// <summary>
        /// Goes straight to the private competitorField, so a test can set state that the public
        /// setter might otherwise alter or reject.
        /// </summary>
        [ShadowingAttribute("competitorField")]
        public LinqtoCRM.crmservice2006.competitor competitorField {
            get {
                return ((LinqtoCRM.crmservice2006.competitor)(m_privateObject.GetField("competitorField")));
            }
            set {
                m_privateObject.SetField("competitorField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetCreateColumnMapping, resolved from the same LinqtoCRM assembly identity as the
    /// other accessors.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateColumnMapping")]
    public class TargetCreateColumnMapping_Accessor : LinqtoCRM.crmservice2006.TargetCreate_Accessor {
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The name concatenates to "LinqtoCRM.crmservice2006.TargetCreateColumnMapping".
        /// </summary>
        static TargetCreateColumnMapping_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006" +
                    ".TargetCreateColumnMapping");
        }
        
        public TargetCreateColumnMapping_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The object handed in is not checked here. Its type matters only when a member below is
        /// first used.
        /// </summary>
        public static TargetCreateColumnMapping_Accessor AttachShadow(object a) {
            return new TargetCreateColumnMapping_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ColumnMapping")]
        public LinqtoCRM.crmservice2006.columnmapping ColumnMapping {
            [ShadowingAttribute("get_ColumnMapping@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Calls the target's get_ColumnMapping by name, then casts the returned object to
                // columnmapping.
                return ((LinqtoCRM.crmservice2006.columnmapping)(m_privateObject.Invoke("get_ColumnMapping", a, b)));
            }
            [ShadowingAttribute("set_ColumnMapping@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // Sets up a one-element signature so Invoke matches
                // set_ColumnMapping(columnmapping). The argument travels in b[0].
                a[0] = typeof(LinqtoCRM.crmservice2006.columnmapping);
                b[0] = value;
                m_privateObject.Invoke("set_ColumnMapping", a, b);
            }
        }
        
        [ShadowingAttribute("columnMappingField")]
        public LinqtoCRM.crmservice2006.columnmapping columnMappingField {
            // Reads the private columnMappingField as object and casts it. A field left unset
            // comes back as null.
            get {
                return ((LinqtoCRM.crmservice2006.columnmapping)(m_privateObject.GetField("columnMappingField")));
            }
            set {
                m_privateObject.SetField("columnMappingField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetCreateCampaignResponse. As with its siblings, the base accessor supplies the
    /// wrapped-instance plumbing used below.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateCampaignResponse")]
    public class TargetCreateCampaignResponse_Accessor : LinqtoCRM.crmservice2006.TargetCreate_Accessor {
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The name concatenates to "LinqtoCRM.crmservice2006.TargetCreateCampaignResponse".
        /// </summary>
        static TargetCreateCampaignResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006" +
                    ".TargetCreateCampaignResponse");
        }
        
        public TargetCreateCampaignResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds the PrivateObject from the instance and the cached type, then hands it to the
        /// constructor above.
        /// </summary>
        public static TargetCreateCampaignResponse_Accessor AttachShadow(object a) {
            return new TargetCreateCampaignResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("CampaignResponse")]
        public LinqtoCRM.crmservice2006.campaignresponse CampaignResponse {
            [ShadowingAttribute("get_CampaignResponse@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The getter and setter names here must track the property name CampaignResponse
                // in the target. Renaming it there breaks both calls.
                return ((LinqtoCRM.crmservice2006.campaignresponse)(m_privateObject.Invoke("get_CampaignResponse", a, b)));
            }
            [ShadowingAttribute("set_CampaignResponse@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // typeof(campaignresponse) fixes which setter overload is found, independent of
                // the runtime type of value.
                a[0] = typeof(LinqtoCRM.crmservice2006.campaignresponse);
                b[0] = value;
                m_privateObject.Invoke("set_CampaignResponse", a, b);
            }
        }
        
        [ShadowingAttribute("campaignResponseField")]
        public LinqtoCRM.crmservice2006.campaignresponse campaignResponseField {
            // Bypasses the property and returns whatever the backing field holds, cast to
            // campaignresponse.
            get {
                return ((LinqtoCRM.crmservice2006.campaignresponse)(m_privateObject.GetField("campaignResponseField")));
            }
            set {
                m_privateObject.SetField("campaignResponseField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetCreateCampaignActivity. Its member names are matched by string, as in the
    /// other accessors.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateCampaignActivity")]
    public class TargetCreateCampaignActivity_Accessor : LinqtoCRM.crmservice2006.TargetCreate_Accessor {
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The name concatenates to "LinqtoCRM.crmservice2006.TargetCreateCampaignActivity".
        /// </summary>
        static TargetCreateCampaignActivity_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006" +
                    ".TargetCreateCampaignActivity");
        }
        
        public TargetCreateCampaignActivity_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Lets a test wrap a TargetCreateCampaignActivity it built elsewhere, instead of
        /// constructing a PrivateObject by hand.
        /// </summary>
        public static TargetCreateCampaignActivity_Accessor AttachShadow(object a) {
            return new TargetCreateCampaignActivity_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("CampaignActivity")]
        public LinqtoCRM.crmservice2006.campaignactivity CampaignActivity {
            [ShadowingAttribute("get_CampaignActivity@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // No arguments are passed, so the target's getter runs exactly as normal code
                // would call it.
                return ((LinqtoCRM.crmservice2006.campaignactivity)(m_privateObject.Invoke("get_CampaignActivity", a, b)));
            }
            [ShadowingAttribute("set_CampaignActivity@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The "@1" in the attribute above matches this single-parameter signature.
                a[0] = typeof(LinqtoCRM.crmservice2006.campaignactivity);
                b[0] = value;
                m_privateObject.Invoke("set_CampaignActivity", a, b);
            }
        }
        
        [ShadowingAttribute("campaignActivityField")]
        public LinqtoCRM.crmservice2006.campaignactivity campaignActivityField {
            // Direct field read; it does not trigger get_CampaignActivity.
            get {
                return ((LinqtoCRM.crmservice2006.campaignactivity)(m_privateObject.GetField("campaignActivityField")));
            }
            set {
                m_privateObject.SetField("campaignActivityField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetCreateCampaign, whose members mirror those of the other TargetCreate
    /// accessors.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateCampaign")]
    public class TargetCreateCampaign_Accessor : LinqtoCRM.crmservice2006.TargetCreate_Accessor {
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The name concatenates to "LinqtoCRM.crmservice2006.TargetCreateCampaign".
        /// </summary>
        static TargetCreateCampaign_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006" +
                    ".TargetCreateCampaign");
        }
        
        public TargetCreateCampaign_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Returns a new accessor each time; the accessor itself holds no state beyond the wrapped
        /// object.
        /// </summary>
        public static TargetCreateCampaign_Accessor AttachShadow(object a) {
            return new TargetCreateCampaign_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Campaign")]
        public LinqtoCRM.crmservice2006.campaign Campaign {
            [ShadowingAttribute("get_Campaign@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The cast targets campaign. A different runtime type returned by get_Campaign
                // raises InvalidCastException.
                return ((LinqtoCRM.crmservice2006.campaign)(m_privateObject.Invoke("get_Campaign", a, b)));
            }
            [ShadowingAttribute("set_Campaign@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // Signature and argument arrays stay parallel: index 0 of a describes index 0 of
                // b.
                a[0] = typeof(LinqtoCRM.crmservice2006.campaign);
                b[0] = value;
                m_privateObject.Invoke("set_Campaign", a, b);
            }
        }
        
        [ShadowingAttribute("campaignField")]
        public LinqtoCRM.crmservice2006.campaign campaignField {
            // Reads campaignField without going through the Campaign property.
            get {
                return ((LinqtoCRM.crmservice2006.campaign)(m_privateObject.GetField("campaignField")));
            }
            set {
                m_privateObject.SetField("campaignField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetCreateCalendar with the same get, set and field routes.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateCalendar")]
    public class TargetCreateCalendar_Accessor : LinqtoCRM.crmservice2006.TargetCreate_Accessor {
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The name concatenates to "LinqtoCRM.crmservice2006.TargetCreateCalendar".
        /// </summary>
        static TargetCreateCalendar_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006" +
                    ".TargetCreateCalendar");
        }
        
        public TargetCreateCalendar_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs the instance with the cached TargetCreateCalendar type for all later reflection
        /// calls.
        /// </summary>
        public static TargetCreateCalendar_Accessor AttachShadow(object a) {
            return new TargetCreateCalendar_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Calendar")]
        public LinqtoCRM.crmservice2006.calendar Calendar {
            [ShadowingAttribute("get_Calendar@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Invokes get_Calendar with an empty signature and casts the result to calendar.
                return ((LinqtoCRM.crmservice2006.calendar)(m_privateObject.Invoke("get_Calendar", a, b)));
            }
            [ShadowingAttribute("set_Calendar@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // Declares the single calendar parameter so set_Calendar is matched.
                a[0] = typeof(LinqtoCRM.crmservice2006.calendar);
                b[0] = value;
                m_privateObject.Invoke("set_Calendar", a, b);
            }
        }
        
        [ShadowingAttribute("calendarField")]
        public LinqtoCRM.crmservice2006.calendar calendarField {
            // Returns the raw calendarField value, so a test can check what the setter stored.
            get {
                return ((LinqtoCRM.crmservice2006.calendar)(m_privateObject.GetField("calendarField")));
            }
            set {
                m_privateObject.SetField("calendarField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetCreateBusinessUnitNewsArticle, the longest type name in this set.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateBusinessUnitNewsArticle")]
    public class TargetCreateBusinessUnitNewsArticle_Accessor : LinqtoCRM.crmservice2006.TargetCreate_Accessor {
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The name concatenates to "LinqtoCRM.crmservice2006.TargetCreateBusinessUnitNewsArticle".
        /// </summary>
        static TargetCreateBusinessUnitNewsArticle_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006" +
                    ".TargetCreateBusinessUnitNewsArticle");
        }
        
        public TargetCreateBusinessUnitNewsArticle_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps a target instance. Member calls fail later if the object is not a
        /// TargetCreateBusinessUnitNewsArticle.
        /// </summary>
        public static TargetCreateBusinessUnitNewsArticle_Accessor AttachShadow(object a) {
            return new TargetCreateBusinessUnitNewsArticle_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("BusinessUnitNewsArticle")]
        public LinqtoCRM.crmservice2006.businessunitnewsarticle BusinessUnitNewsArticle {
            [ShadowingAttribute("get_BusinessUnitNewsArticle@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The accessor method name is built from the property name with the get_ prefix,
                // so the two must stay in step.
                return ((LinqtoCRM.crmservice2006.businessunitnewsarticle)(m_privateObject.Invoke("get_BusinessUnitNewsArticle", a, b)));
            }
            [ShadowingAttribute("set_BusinessUnitNewsArticle@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The one-type signature selects set_BusinessUnitNewsArticle, whatever value
                // holds.
                a[0] = typeof(LinqtoCRM.crmservice2006.businessunitnewsarticle);
                b[0] = value;
                m_privateObject.Invoke("set_BusinessUnitNewsArticle", a, b);
            }
        }
        
        [ShadowingAttribute("businessUnitNewsArticleField")]
        public LinqtoCRM.crmservice2006.businessunitnewsarticle businessUnitNewsArticleField {
            // Direct access to businessUnitNewsArticleField, skipping the property accessors.
            get {
                return ((LinqtoCRM.crmservice2006.businessunitnewsarticle)(m_privateObject.GetField("businessUnitNewsArticleField")));
            }
            set {
                m_privateObject.SetField("businessUnitNewsArticleField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetCreateBusinessUnit. Its names differ from the news-article accessor only by
    /// suffix, so each string must be exact.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateBusinessUnit")]
    public class TargetCreateBusinessUnit_Accessor : LinqtoCRM.crmservice2006.TargetCreate_Accessor {
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The name concatenates to "LinqtoCRM.crmservice2006.TargetCreateBusinessUnit".
        /// </summary>
        static TargetCreateBusinessUnit_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006" +
                    ".TargetCreateBusinessUnit");
        }
        
        public TargetCreateBusinessUnit_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds a shadow over an existing TargetCreateBusinessUnit instance.
        /// </summary>
        public static TargetCreateBusinessUnit_Accessor AttachShadow(object a) {
            return new TargetCreateBusinessUnit_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("BusinessUnit")]
        public LinqtoCRM.crmservice2006.businessunit BusinessUnit {
            [ShadowingAttribute("get_BusinessUnit@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Calls get_BusinessUnit with no arguments and casts the result to businessunit.
                return ((LinqtoCRM.crmservice2006.businessunit)(m_privateObject.Invoke("get_BusinessUnit", a, b)));
            }
            [ShadowingAttribute("set_BusinessUnit@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // typeof(businessunit) in a[0] makes the lookup find the one-argument setter.
                a[0] = typeof(LinqtoCRM.crmservice2006.businessunit);
                b[0] = value;
                m_privateObject.Invoke("set_BusinessUnit", a, b);
            }
        }
        
        [ShadowingAttribute("businessUnitField")]
        public LinqtoCRM.crmservice2006.businessunit businessUnitField {
            // Reads businessUnitField directly, as object, then casts it.
            get {
                return ((LinqtoCRM.crmservice2006.businessunit)(m_privateObject.GetField("businessUnitField")));
            }
            set {
                m_privateObject.SetField("businessUnitField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetCreateBusinessTask using the shared pattern.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateBusinessTask")]
    public class TargetCreateBusinessTask_Accessor : LinqtoCRM.crmservice2006.TargetCreate_Accessor {
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The name concatenates to "LinqtoCRM.crmservice2006.TargetCreateBusinessTask".
        /// </summary>
        static TargetCreateBusinessTask_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006" +
                    ".TargetCreateBusinessTask");
        }
        
        public TargetCreateBusinessTask_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs the given object with the cached type. No check happens until a member is used.
        /// </summary>
        public static TargetCreateBusinessTask_Accessor AttachShadow(object a) {
            return new TargetCreateBusinessTask_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("BusinessTask")]
        public LinqtoCRM.crmservice2006.businesstask BusinessTask {
            [ShadowingAttribute("get_BusinessTask@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The empty arrays select and call the parameterless getter.
                return ((LinqtoCRM.crmservice2006.businesstask)(m_privateObject.Invoke("get_BusinessTask", a, b)));
            }
            [ShadowingAttribute("set_BusinessTask@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // One declared parameter of type businesstask picks set_BusinessTask.
                a[0] = typeof(LinqtoCRM.crmservice2006.businesstask);
                b[0] = value;
                m_privateObject.Invoke("set_BusinessTask", a, b);
            }
        }
        
        [ShadowingAttribute("businessTaskField")]
        public LinqtoCRM.crmservice2006.businesstask businessTaskField {
            // Bypasses the property to return businessTaskField.
            get {
                return ((LinqtoCRM.crmservice2006.businesstask)(m_privateObject.GetField("businessTaskField")));
            }
            set {
                m_privateObject.SetField("businessTaskField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetCreateAttributeMap with the same three routes into the target.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateAttributeMap")]
    public class TargetCreateAttributeMap_Accessor : LinqtoCRM.crmservice2006.TargetCreate_Accessor {
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The name concatenates to "LinqtoCRM.crmservice2006.TargetCreateAttributeMap".
        /// </summary>
        static TargetCreateAttributeMap_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006" +
                    ".TargetCreateAttributeMap");
        }
        
        public TargetCreateAttributeMap_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing instance so its attributemap members can be read and written.
        /// </summary>
        public static TargetCreateAttributeMap_Accessor AttachShadow(object a) {
            return new TargetCreateAttributeMap_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("AttributeMap")]
        public LinqtoCRM.crmservice2006.attributemap AttributeMap {
            [ShadowingAttribute("get_AttributeMap@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Casts the object returned by get_AttributeMap to attributemap.
                return ((LinqtoCRM.crmservice2006.attributemap)(m_privateObject.Invoke("get_AttributeMap", a, b)));
            }
            [ShadowingAttribute("set_AttributeMap@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // Lines up the signature with b[0] so set_AttributeMap(attributemap) is invoked.
                a[0] = typeof(LinqtoCRM.crmservice2006.attributemap);
                b[0] = value;
                m_privateObject.Invoke("set_AttributeMap", a, b);
            }
        }
        
        [ShadowingAttribute("attributeMapField")]
        public LinqtoCRM.crmservice2006.attributemap attributeMapField {
            // Direct read of attributeMapField, without any property logic.
            get {
                return ((LinqtoCRM.crmservice2006.attributemap)(m_privateObject.GetField("attributeMapField")));
            }
            set {
                m_privateObject.SetField("attributeMapField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetCreateAsyncOperation, the last of the TargetCreate accessors here.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateAsyncOperation")]
    public class TargetCreateAsyncOperation_Accessor : LinqtoCRM.crmservice2006.TargetCreate_Accessor {
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The name concatenates to "LinqtoCRM.crmservice2006.TargetCreateAsyncOperation".
        /// </summary>
        static TargetCreateAsyncOperation_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006" +
                    ".TargetCreateAsyncOperation");
        }
        
        public TargetCreateAsyncOperation_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Creates the accessor over an existing TargetCreateAsyncOperation through the cached
        /// PrivateType.
        /// </summary>
        public static TargetCreateAsyncOperation_Accessor AttachShadow(object a) {
            return new TargetCreateAsyncOperation_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("AsyncOperation")]
        public LinqtoCRM.crmservice2006.asyncoperation AsyncOperation {
            [ShadowingAttribute("get_AsyncOperation@0")]
            get {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Invokes get_AsyncOperation with no arguments and casts the result to
                // asyncoperation.
                return ((LinqtoCRM.crmservice2006.asyncoperation)(m_privateObject.Invoke("get_AsyncOperation", a, b)));
            }
            [ShadowingAttribute("set_AsyncOperation@1")]
            set {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // A single asyncoperation parameter type selects the setter overload.
                a[0] = typeof(LinqtoCRM.crmservice2006.asyncoperation);
                b[0] = value;
                m_privateObject.Invoke("set_AsyncOperation", a, b);
            }
        }
        
        [ShadowingAttribute("asyncOperationField")]
        public LinqtoCRM.crmservice2006.asyncoperation asyncOperationField {
            // Reads asyncOperationField directly. The field name string must match the target's
            // private field exactly.
            get {
                return ((LinqtoCRM.crmservice2006.asyncoperation)(m_privateObject.GetField("asyncOperationField")));
            }
            set {
                m_privateObject.SetField("asyncOperationField", value);
            }
        }
    }
}
