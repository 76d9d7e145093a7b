/*
 * Test-side wrappers let unit tests read and write the non-public state of seven
 * LinqtoCRM.crmservice2006 types through the MSTest PrivateType and PrivateObject reflection
 * helpers. Each accessor class resolves its target type once in a static constructor from an
 * assembly-qualified name. AttachShadow then wraps an existing instance of that type in a
 * PrivateObject, and every member goes through the inherited m_privateObject. Property members
 * call the target's get_ and set_ methods by name, so any logic in those methods runs, while the
 * lower-case members read and write named fields directly. Because every lookup is by string,
 * renaming a member of a target type still compiles here and fails only when a test runs it.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Wraps the invoice-to-contact relation on top of TargetRelated_Accessor, exposing two Guid
    /// ids both as properties and as their fields. Since the names are only checked at run time,
    /// adding or renaming a member on the target class needs a matching edit here.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetRelatedInvoiceToContact")]
    public class TargetRelatedInvoiceToContact_Accessor : TargetRelated_Accessor {
        /// <summary>
        /// Each accessor class declares its own static copy, so this one always holds the
        /// PrivateType of TargetRelatedInvoiceToContact no matter what other accessors store, and
        /// all instances of this accessor share it.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first use of the class, so ShadowedType and AttachShadow always
        /// see m_privateType already set. If resolving the type throws, the runtime reports a
        /// TypeInitializationException on that use and on every later use of this class.
        /// </summary>
        static TargetRelatedInvoiceToContact_Accessor() {
            // The first string names the assembly and the second the full type name inside it. The
            // lookup depends on both matching the built LinqtoCRM assembly and the target class
            // exactly.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRelatedInvoiceToContact");
        }

        /// <summary>
        /// Hands the wrapper to the base class. Callers normally go through AttachShadow, which
        /// builds the PrivateObject with this class's m_privateType, so member lookups run against
        /// the right type.
        /// </summary>
        public TargetRelatedInvoiceToContact_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        /// <summary>
        /// Exposes the resolved target type so a test can pass it to other PrivateType or
        /// PrivateObject calls, for example to wrap further instances itself.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object rather than creating one. target should be an instance of the
        /// shadowed type, because each later Invoke, GetField and SetField looks members up on that
        /// type. Writes made through the returned accessor act on target itself.
        /// </summary>
        public static TargetRelatedInvoiceToContact_Accessor AttachShadow(object target) {
            return new TargetRelatedInvoiceToContact_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("InvoiceId")]
        public Guid InvoiceId {
            [Shadowing("get_InvoiceId@0")]
            get {
                // The empty type and argument arrays select the parameterless get_InvoiceId. The
                // cast then unboxes the returned object, which is a boxed Guid.
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (Guid)m_privateObject.Invoke("get_InvoiceId", parameterTypes, arguments);
            }
            [Shadowing("set_InvoiceId@1")]
            set {
                // The explicit parameter type array picks set_InvoiceId(Guid) by signature instead
                // of inferring it from the argument's runtime type. The same pattern is what keeps
                // the reference-typed setters working when value is null.
                Type[] parameterTypes = new Type[] { typeof(Guid) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_InvoiceId", parameterTypes, arguments);
            }
        }

        [Shadowing("ContactId")]
        public Guid ContactId {
            [Shadowing("get_ContactId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (Guid)m_privateObject.Invoke("get_ContactId", parameterTypes, arguments);
            }
            [Shadowing("set_ContactId@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(Guid) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_ContactId", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Reads and writes the field by name and bypasses get_InvoiceId and set_InvoiceId, so a
        /// test can set up or check raw state without running property code. Comparing this with
        /// InvoiceId shows whether the property actually goes through this field.
        /// </summary>
        [Shadowing("invoiceIdField")]
        public Guid invoiceIdField {
            get {
                return (Guid)m_privateObject.GetField("invoiceIdField");
            }
            set {
                m_privateObject.SetField("invoiceIdField", value);
            }
        }

        [Shadowing("contactIdField")]
        public Guid contactIdField {
            get {
                return (Guid)m_privateObject.GetField("contactIdField");
            }
            set {
                m_privateObject.SetField("contactIdField", value);
            }
        }
    }

    /// <summary>
    /// Wraps a relation between two arbitrary entities, each given by a name string and a Guid id.
    /// It follows the same pattern and base class as the invoice-to-contact accessor above.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetRelatedDynamic")]
    public class TargetRelatedDynamic_Accessor : TargetRelated_Accessor {
        protected static PrivateType m_privateType;

        static TargetRelatedDynamic_Accessor() {
            // Resolves TargetRelatedDynamic in the same assembly. If that name stops matching,
            // every member of this class fails once the class is first used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRelatedDynamic");
        }

        public TargetRelatedDynamic_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static TargetRelatedDynamic_Accessor AttachShadow(object target) {
            return new TargetRelatedDynamic_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// A null name held by the target reads back as null, because casting a null object to
        /// string yields null rather than throwing.
        /// </summary>
        [Shadowing("Entity1Name")]
        public string Entity1Name {
            [Shadowing("get_Entity1Name@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_Entity1Name", parameterTypes, arguments);
            }
            [Shadowing("set_Entity1Name@1")]
            set {
                // value may be null here. The typeof(string) entry still lets Invoke find
                // set_Entity1Name, since the method is chosen from the declared type and not from
                // the argument.
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_Entity1Name", parameterTypes, arguments);
            }
        }

        [Shadowing("Entity1Id")]
        public Guid Entity1Id {
            [Shadowing("get_Entity1Id@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (Guid)m_privateObject.Invoke("get_Entity1Id", parameterTypes, arguments);
            }
            [Shadowing("set_Entity1Id@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(Guid) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_Entity1Id", parameterTypes, arguments);
            }
        }

        [Shadowing("Entity2Name")]
        public string Entity2Name {
            [Shadowing("get_Entity2Name@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_Entity2Name", parameterTypes, arguments);
            }
            [Shadowing("set_Entity2Name@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_Entity2Name", parameterTypes, arguments);
            }
        }

        [Shadowing("Entity2Id")]
        public Guid Entity2Id {
            [Shadowing("get_Entity2Id@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (Guid)m_privateObject.Invoke("get_Entity2Id", parameterTypes, arguments);
            }
            [Shadowing("set_Entity2Id@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(Guid) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_Entity2Id", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Direct field access, skipping any logic in Entity1Name. Setting it lets a test reach
        /// states the property setter would not produce.
        /// </summary>
        [Shadowing("entity1NameField")]
        public string entity1NameField {
            get {
                return (string)m_privateObject.GetField("entity1NameField");
            }
            set {
                m_privateObject.SetField("entity1NameField", value);
            }
        }

        /// <summary>
        /// GetField on a Guid field returns a boxed Guid, never null, so this unboxing cast does
        /// not fail for a value that really is stored in a Guid field.
        /// </summary>
        [Shadowing("entity1IdField")]
        public Guid entity1IdField {
            get {
                return (Guid)m_privateObject.GetField("entity1IdField");
            }
            set {
                m_privateObject.SetField("entity1IdField", value);
            }
        }

        [Shadowing("entity2NameField")]
        public string entity2NameField {
            get {
                return (string)m_privateObject.GetField("entity2NameField");
            }
            set {
                m_privateObject.SetField("entity2NameField", value);
            }
        }

        [Shadowing("entity2IdField")]
        public Guid entity2IdField {
            get {
                return (Guid)m_privateObject.GetField("entity2IdField");
            }
            set {
                m_privateObject.SetField("entity2IdField", value);
            }
        }
    }

    /// <summary>
    /// Derives straight from BaseShadow rather than TargetRelated_Accessor. It covers two Guid ids,
    /// two strings and a double, each exposed both as a property and as its field.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.ProposalParty")]
    public class ProposalParty_Accessor : BaseShadow {
        protected static PrivateType m_privateType;

        static ProposalParty_Accessor() {
            // The shadowed type name ties this class to ProposalParty.
            // AppointmentProposal_Accessor hands out arrays of that type.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ProposalParty");
        }

        public ProposalParty_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Use this on each element of the array returned by
        /// AppointmentProposal_Accessor.ProposalParties or proposalPartiesField to reach that
        /// element's members by reflection.
        /// </summary>
        public static ProposalParty_Accessor AttachShadow(object target) {
            return new ProposalParty_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("ResourceId")]
        public Guid ResourceId {
            [Shadowing("get_ResourceId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (Guid)m_privateObject.Invoke("get_ResourceId", parameterTypes, arguments);
            }
            [Shadowing("set_ResourceId@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(Guid) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_ResourceId", parameterTypes, arguments);
            }
        }

        [Shadowing("ResourceSpecId")]
        public Guid ResourceSpecId {
            [Shadowing("get_ResourceSpecId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (Guid)m_privateObject.Invoke("get_ResourceSpecId", parameterTypes, arguments);
            }
            [Shadowing("set_ResourceSpecId@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(Guid) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_ResourceSpecId", parameterTypes, arguments);
            }
        }

        [Shadowing("DisplayName")]
        public string DisplayName {
            [Shadowing("get_DisplayName@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_DisplayName", parameterTypes, arguments);
            }
            [Shadowing("set_DisplayName@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_DisplayName", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// A string property like DisplayName. A null value passes through both getter and setter
        /// unchanged.
        /// </summary>
        [Shadowing("EntityName")]
        public string EntityName {
            [Shadowing("get_EntityName@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_EntityName", parameterTypes, arguments);
            }
            [Shadowing("set_EntityName@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_EntityName", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Unlike the other members in this file, this one carries a double rather than an id or a
        /// name.
        /// </summary>
        [Shadowing("EffortRequired")]
        public double EffortRequired {
            [Shadowing("get_EffortRequired@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                // Unboxing needs the exact boxed type. If the target member were another numeric
                // type, this cast would throw InvalidCastException even where the value itself
                // could convert.
                return (double)m_privateObject.Invoke("get_EffortRequired", parameterTypes, arguments);
            }
            [Shadowing("set_EffortRequired@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(double) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_EffortRequired", parameterTypes, arguments);
            }
        }

        [Shadowing("resourceIdField")]
        public Guid resourceIdField {
            get {
                return (Guid)m_privateObject.GetField("resourceIdField");
            }
            set {
                m_privateObject.SetField("resourceIdField", value);
            }
        }

        [Shadowing("resourceSpecIdField")]
        public Guid resourceSpecIdField {
            get {
                return (Guid)m_privateObject.GetField("resourceSpecIdField");
            }
            set {
                m_privateObject.SetField("resourceSpecIdField", value);
            }
        }

        [Shadowing("displayNameField")]
        public string displayNameField {
            get {
                return (string)m_privateObject.GetField("displayNameField");
            }
            set {
                m_privateObject.SetField("displayNameField", value);
            }
        }

        [Shadowing("entityNameField")]
        public string entityNameField {
            get {
                return (string)m_privateObject.GetField("entityNameField");
            }
            set {
                m_privateObject.SetField("entityNameField", value);
            }
        }

        /// <summary>
        /// Reads the raw double field. Any rounding or checks done by set_EffortRequired are not
        /// applied when writing through here.
        /// </summary>
        [Shadowing("effortRequiredField")]
        public double effortRequiredField {
            get {
                return (double)m_privateObject.GetField("effortRequiredField");
            }
            set {
                m_privateObject.SetField("effortRequiredField", value);
            }
        }
    }

    /// <summary>
    /// Wraps a proposed time slot: a Start and End, a site given by id and name, and the parties
    /// involved. SearchResults_Accessor.Proposals returns arrays of the type this class shadows.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.AppointmentProposal")]
    public class AppointmentProposal_Accessor : BaseShadow {
        protected static PrivateType m_privateType;

        static AppointmentProposal_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AppointmentProposal");
        }

        public AppointmentProposal_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static AppointmentProposal_Accessor AttachShadow(object target) {
            return new AppointmentProposal_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Returns the target's CrmDateTime object as it is stored. To change it, assign through
        /// the setter or edit the returned object directly.
        /// </summary>
        [Shadowing("Start")]
        public CrmDateTime Start {
            [Shadowing("get_Start@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (CrmDateTime)m_privateObject.Invoke("get_Start", parameterTypes, arguments);
            }
            [Shadowing("set_Start@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(CrmDateTime) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_Start", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Paired with Start. Nothing here checks that End follows Start, so a test can set any
        /// combination.
        /// </summary>
        [Shadowing("End")]
        public CrmDateTime End {
            [Shadowing("get_End@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (CrmDateTime)m_privateObject.Invoke("get_End", parameterTypes, arguments);
            }
            [Shadowing("set_End@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(CrmDateTime) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_End", parameterTypes, arguments);
            }
        }

        [Shadowing("SiteId")]
        public Guid SiteId {
            [Shadowing("get_SiteId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (Guid)m_privateObject.Invoke("get_SiteId", parameterTypes, arguments);
            }
            [Shadowing("set_SiteId@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(Guid) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_SiteId", parameterTypes, arguments);
            }
        }

        [Shadowing("SiteName")]
        public string SiteName {
            [Shadowing("get_SiteName@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_SiteName", parameterTypes, arguments);
            }
            [Shadowing("set_SiteName@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_SiteName", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// The elements are real ProposalParty objects. Wrap one with
        /// ProposalParty_Accessor.AttachShadow to read its members by reflection. A null array on
        /// the target reads back as null.
        /// </summary>
        [Shadowing("ProposalParties")]
        public ProposalParty[] ProposalParties {
            [Shadowing("get_ProposalParties@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (ProposalParty[])m_privateObject.Invoke("get_ProposalParties", parameterTypes, arguments);
            }
            [Shadowing("set_ProposalParties@1")]
            set {
                // Passing typeof(ProposalParty[]) lets a test assign null or an empty array and
                // still reach set_ProposalParties.
                Type[] parameterTypes = new Type[] { typeof(ProposalParty[]) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_ProposalParties", parameterTypes, arguments);
            }
        }

        [Shadowing("startField")]
        public CrmDateTime startField {
            get {
                return (CrmDateTime)m_privateObject.GetField("startField");
            }
            set {
                m_privateObject.SetField("startField", value);
            }
        }

        [Shadowing("endField")]
        public CrmDateTime endField {
            get {
                return (CrmDateTime)m_privateObject.GetField("endField");
            }
            set {
                m_privateObject.SetField("endField", value);
            }
        }

        [Shadowing("siteIdField")]
        public Guid siteIdField {
            get {
                return (Guid)m_privateObject.GetField("siteIdField");
            }
            set {
                m_privateObject.SetField("siteIdField", value);
            }
        }

        [Shadowing("siteNameField")]
        public string siteNameField {
            get {
                return (string)m_privateObject.GetField("siteNameField");
            }
            set {
                m_privateObject.SetField("siteNameField", value);
            }
        }

        /// <summary>
        /// Setting replaces the array reference the target holds. Because arrays are reference
        /// types, changing an element of an array read here also changes what the target sees.
        /// </summary>
        [Shadowing("proposalPartiesField")]
        public ProposalParty[] proposalPartiesField {
            get {
                return (ProposalParty[])m_privateObject.GetField("proposalPartiesField");
            }
            set {
                m_privateObject.SetField("proposalPartiesField", value);
            }
        }
    }

    /// <summary>
    /// Sits at the top of the result graph: the proposals found plus trace data, each of which can
    /// be wrapped again by an accessor in this namespace.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.SearchResults")]
    public class SearchResults_Accessor : BaseShadow {
        protected static PrivateType m_privateType;

        static SearchResults_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SearchResults");
        }

        public SearchResults_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static SearchResults_Accessor AttachShadow(object target) {
            return new SearchResults_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Each element can be passed to AppointmentProposal_Accessor.AttachShadow, and that
        /// accessor's ProposalParties elements can in turn go to ProposalParty_Accessor.
        /// </summary>
        [Shadowing("Proposals")]
        public AppointmentProposal[] Proposals {
            [Shadowing("get_Proposals@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (AppointmentProposal[])m_privateObject.Invoke("get_Proposals", parameterTypes, arguments);
            }
            [Shadowing("set_Proposals@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(AppointmentProposal[]) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_Proposals", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// The member's type and name are both TraceInfo, the shadowed class rather than
        /// TraceInfo_Accessor. Wrap the result with TraceInfo_Accessor.AttachShadow to go through
        /// the accessor.
        /// </summary>
        [Shadowing("TraceInfo")]
        public TraceInfo TraceInfo {
            [Shadowing("get_TraceInfo@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (TraceInfo)m_privateObject.Invoke("get_TraceInfo", parameterTypes, arguments);
            }
            [Shadowing("set_TraceInfo@1")]
            set {
                // Even though a property named TraceInfo is in scope, C# resolves
                // typeof(TraceInfo) here to the type, because the property's name matches its own
                // type.
                Type[] parameterTypes = new Type[] { typeof(TraceInfo) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_TraceInfo", parameterTypes, arguments);
            }
        }

        [Shadowing("proposalsField")]
        public AppointmentProposal[] proposalsField {
            get {
                return (AppointmentProposal[])m_privateObject.GetField("proposalsField");
            }
            set {
                m_privateObject.SetField("proposalsField", value);
            }
        }

        /// <summary>
        /// Direct field access to the same trace object. Like the getter, it returns the stored
        /// object, so changes to it are seen by the target.
        /// </summary>
        [Shadowing("traceInfoField")]
        public TraceInfo traceInfoField {
            get {
                return (TraceInfo)m_privateObject.GetField("traceInfoField");
            }
            set {
                m_privateObject.SetField("traceInfoField", value);
            }
        }
    }

    /// <summary>
    /// A wrapper around a single member, the list of ErrorInfo entries, exposed both as a property
    /// and as its field.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TraceInfo")]
    public class TraceInfo_Accessor : BaseShadow {
        protected static PrivateType m_privateType;

        static TraceInfo_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TraceInfo");
        }

        public TraceInfo_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static TraceInfo_Accessor AttachShadow(object target) {
            return new TraceInfo_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Elements can be passed to ErrorInfo_Accessor.AttachShadow to reach their ResourceList
        /// and ErrorCode.
        /// </summary>
        [Shadowing("ErrorInfoList")]
        public ErrorInfo[] ErrorInfoList {
            [Shadowing("get_ErrorInfoList@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (ErrorInfo[])m_privateObject.Invoke("get_ErrorInfoList", parameterTypes, arguments);
            }
            [Shadowing("set_ErrorInfoList@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(ErrorInfo[]) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_ErrorInfoList", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Assigning here sets the list without calling set_ErrorInfoList. This is useful for
        /// building trace data in a state the setter would not allow.
        /// </summary>
        [Shadowing("errorInfoListField")]
        public ErrorInfo[] errorInfoListField {
            get {
                return (ErrorInfo[])m_privateObject.GetField("errorInfoListField");
            }
            set {
                m_privateObject.SetField("errorInfoListField", value);
            }
        }
    }

    /// <summary>
    /// Pairs an error code string with an array of ResourceInfo, each exposed both through the
    /// property methods and as a raw field.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.ErrorInfo")]
    public class ErrorInfo_Accessor : BaseShadow {
        protected static PrivateType m_privateType;

        static ErrorInfo_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ErrorInfo");
        }

        public ErrorInfo_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static ErrorInfo_Accessor AttachShadow(object target) {
            return new ErrorInfo_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The elements come back as the real ResourceInfo type. A null list reads back as null and
        /// an empty one as an empty array.
        /// </summary>
        [Shadowing("ResourceList")]
        public ResourceInfo[] ResourceList {
            [Shadowing("get_ResourceList@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (ResourceInfo[])m_privateObject.Invoke("get_ResourceList", parameterTypes, arguments);
            }
            [Shadowing("set_ResourceList@1")]
            set {
                // typeof(ResourceInfo[]) fixes the setter signature, so null or empty arrays can
                // be assigned.
                Type[] parameterTypes = new Type[] { typeof(ResourceInfo[]) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_ResourceList", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// The code is held and returned as a plain string. Nothing in this accessor checks its
        /// content.
        /// </summary>
        [Shadowing("ErrorCode")]
        public string ErrorCode {
            [Shadowing("get_ErrorCode@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_ErrorCode", parameterTypes, arguments);
            }
            [Shadowing("set_ErrorCode@1")]
            set {
                Type[] parameterTypes = new Type[] { typeof(string) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_ErrorCode", parameterTypes, arguments);
            }
        }

        [Shadowing("resourceListField")]
        public ResourceInfo[] resourceListField {
            get {
                return (ResourceInfo[])m_privateObject.GetField("resourceListField");
            }
            set {
                m_privateObject.SetField("resourceListField", value);
            }
        }

        /// <summary>
        /// Direct field access that bypasses the ErrorCode methods. Reading both shows whether the
        /// property goes through this field.
        /// </summary>
        [Shadowing("errorCodeField")]
        public string errorCodeField {
            get {
                return (string)m_privateObject.GetField("errorCodeField");
            }
            set {
                m_privateObject.SetField("errorCodeField", value);
            }
        }
    }
}
