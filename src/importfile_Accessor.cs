/*
 * Gives test code reflective read and write access to one importfile entity through MSTest's
 * PrivateType and PrivateObject helpers. A static constructor resolves the importfile type once
 * and keeps it in m_privateType. The constructor or AttachShadow then wraps a particular object,
 * and every property forwards to the m_privateObject member inherited from
 * BusinessEntity_Accessor. The first group of properties calls the target's get_ and set_ accessor
 * methods by name, so any logic in those accessors runs. The second group, whose names end in
 * Field, reads and writes backing fields by name and skips that logic. Every lookup is by string,
 * so a renamed or retyped member on importfile fails only when a test touches it.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// ShadowingAttribute ties this accessor to LinqtoCRM.crmservice2006.importfile. Keep it naming
    /// the same type as the string built in the static constructor, or the attribute and the
    /// runtime lookup would describe two different classes.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.importfile")]
    public class importfile_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Holds the resolved importfile type for the whole class. One instance is shared by every
        /// accessor object and by AttachShadow, and the static constructor assigns it before any of
        /// them can run.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static importfile_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006." +
                    "importfile");
        }
        
        /// <summary>
        /// Takes a PrivateObject the caller already built over an importfile instance and passes it
        /// unchanged to the BusinessEntity_Accessor constructor. Every property below then works
        /// through the inherited m_privateObject. A wrapper around some other type is not rejected
        /// here, so a mismatch shows up only when a property is used.
        /// </summary>
        public importfile_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Returns the same PrivateType that AttachShadow binds to, so callers can reach
        /// importfile's static members or build their own PrivateObject with it. Reading it for the
        /// first time triggers the static constructor.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object in a fresh PrivateObject bound to m_privateType, so member
        /// lookups go against the importfile type. Example: AttachShadow(file).name = "a.csv" ends
        /// with set_name invoked on file with "a.csv". Each call builds a new wrapper, and nothing
        /// here checks that a really is an importfile.
        /// </summary>
        public static importfile_Accessor AttachShadow(object a) {
            return new importfile_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("additionalheaderrow")]
        public string additionalheaderrow {
            [ShadowingAttribute("get_additionalheaderrow@0")]
            get {
                // An empty type array is what selects the parameterless get_additionalheaderrow.
                // args must stay the same length as argTypes for the reflective call to line up.
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                // A null result passes the string cast unchanged, so this property returns null
                // whenever the getter does. A result of any other type would throw
                // InvalidCastException at this cast.
                return ((string)(m_privateObject.Invoke("get_additionalheaderrow", argTypes, args)));
            }
            [ShadowingAttribute("set_additionalheaderrow@1")]
            set {
                // Setter calls always pass a one-element signature, and element 0 of argTypes and
                // element 0 of args describe the same parameter.
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                // argTypes[0] chooses the set_additionalheaderrow method by signature, so it has
                // to name the parameter type the target setter declares, here string.
                argTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_additionalheaderrow", argTypes, args);
            }
        }
        
        /// <summary>
        /// Uses the same get and set pattern as additionalheaderrow, typed CrmDateTime. The cast
        /// after Invoke is the only check that the target still returns that type.
        /// </summary>
        [ShadowingAttribute("completedon")]
        public CrmDateTime completedon {
            [ShadowingAttribute("get_completedon@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_completedon", argTypes, args)));
            }
            // Writes go through set_completedon, so any logic the target keeps in that accessor
            // runs. completedonField further down writes the backing field and skips that logic.
            [ShadowingAttribute("set_completedon@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_completedon", argTypes, args);
            }
        }
        
        /// <summary>
        /// The strings "get_content" and "set_content" are not checked by the compiler. Renaming
        /// the target property would break this only at run time.
        /// </summary>
        [ShadowingAttribute("content")]
        public string content {
            [ShadowingAttribute("get_content@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_content", argTypes, args)));
            }
            [ShadowingAttribute("set_content@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_content", argTypes, args);
            }
        }
        
        /// <summary>
        /// createdby, and each later Lookup-typed member, follows the same two-call shape. Only the
        /// cast in the getter and the typeof in the setter change with the member's type.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby {
            [ShadowingAttribute("get_createdby@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", argTypes, args)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                // typeof(Lookup) is the declared signature, not the runtime type of value. It
                // stays Lookup even when value is null, which lets the setter be found with a null
                // argument.
                argTypes[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_createdby", argTypes, args);
            }
        }
        
        /// <summary>
        /// Each read makes a new reflective call, so nothing is cached in this accessor. Two reads
        /// in a row see any change the target made in between.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [ShadowingAttribute("get_createdon@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", argTypes, args)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_createdon", argTypes, args);
            }
        }
        
        /// <summary>
        /// Picklist-typed members such as this one pass typeof(Picklist) as the signature. What
        /// set_datadelimitercode does with a null value is decided by the target, not here.
        /// </summary>
        [ShadowingAttribute("datadelimitercode")]
        public Picklist datadelimitercode {
            [ShadowingAttribute("get_datadelimitercode@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_datadelimitercode", argTypes, args)));
            }
            [ShadowingAttribute("set_datadelimitercode@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(Picklist);
                args[0] = value;
                m_privateObject.Invoke("set_datadelimitercode", argTypes, args);
            }
        }
        
        /// <summary>
        /// The CrmBoolean result is cast, not converted. If the target returned a different wrapper
        /// type, the getter would throw instead of translating the value.
        /// </summary>
        [ShadowingAttribute("enableduplicatedetection")]
        public CrmBoolean enableduplicatedetection {
            [ShadowingAttribute("get_enableduplicatedetection@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_enableduplicatedetection", argTypes, args)));
            }
            [ShadowingAttribute("set_enableduplicatedetection@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(CrmBoolean);
                args[0] = value;
                m_privateObject.Invoke("set_enableduplicatedetection", argTypes, args);
            }
        }
        
        /// <summary>
        /// failurecount is read through get_failurecount, so a test sees the value the property
        /// reports. failurecountField, near the end, shows what is stored in the field.
        /// </summary>
        [ShadowingAttribute("failurecount")]
        public CrmNumber failurecount {
            [ShadowingAttribute("get_failurecount@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_failurecount", argTypes, args)));
            }
            [ShadowingAttribute("set_failurecount@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_failurecount", argTypes, args);
            }
        }
        
        /// <summary>
        /// Same shape as datadelimitercode. The two delimiter properties are separate members with
        /// separate method names, and setting one does not touch the other in this accessor.
        /// </summary>
        [ShadowingAttribute("fielddelimitercode")]
        public Picklist fielddelimitercode {
            [ShadowingAttribute("get_fielddelimitercode@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_fielddelimitercode", argTypes, args)));
            }
            [ShadowingAttribute("set_fielddelimitercode@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(Picklist);
                args[0] = value;
                m_privateObject.Invoke("set_fielddelimitercode", argTypes, args);
            }
        }
        
        /// <summary>
        /// headerrow is a string like additionalheaderrow. Both can be set independently, because
        /// each setter invokes its own method name.
        /// </summary>
        [ShadowingAttribute("headerrow")]
        public string headerrow {
            [ShadowingAttribute("get_headerrow@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_headerrow", argTypes, args)));
            }
            [ShadowingAttribute("set_headerrow@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_headerrow", argTypes, args);
            }
        }
        
        /// <summary>
        /// The only Key-typed member. Its setter signature uses typeof(Key), so a target that
        /// changed the parameter type would not be matched by this lookup.
        /// </summary>
        [ShadowingAttribute("importfileid")]
        public Key importfileid {
            [ShadowingAttribute("get_importfileid@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((Key)(m_privateObject.Invoke("get_importfileid", argTypes, args)));
            }
            [ShadowingAttribute("set_importfileid@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(Key);
                args[0] = value;
                m_privateObject.Invoke("set_importfileid", argTypes, args);
            }
        }
        
        /// <summary>
        /// importid and importmapid below use the same Lookup signature, so they differ only by the
        /// method names passed to Invoke.
        /// </summary>
        [ShadowingAttribute("importid")]
        public Lookup importid {
            [ShadowingAttribute("get_importid@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_importid", argTypes, args)));
            }
            [ShadowingAttribute("set_importid@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_importid", argTypes, args);
            }
        }
        
        [ShadowingAttribute("importmapid")]
        public Lookup importmapid {
            [ShadowingAttribute("get_importmapid@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_importmapid", argTypes, args)));
            }
            [ShadowingAttribute("set_importmapid@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_importmapid", argTypes, args);
            }
        }
        
        /// <summary>
        /// Goes through get_isfirstrowheader and set_isfirstrowheader. isfirstrowheaderField is the
        /// direct-field counterpart.
        /// </summary>
        [ShadowingAttribute("isfirstrowheader")]
        public CrmBoolean isfirstrowheader {
            [ShadowingAttribute("get_isfirstrowheader@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isfirstrowheader", argTypes, args)));
            }
            [ShadowingAttribute("set_isfirstrowheader@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(CrmBoolean);
                args[0] = value;
                m_privateObject.Invoke("set_isfirstrowheader", argTypes, args);
            }
        }
        
        /// <summary>
        /// modifiedby mirrors createdby exactly apart from the method names.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [ShadowingAttribute("get_modifiedby@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", argTypes, args)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_modifiedby", argTypes, args);
            }
        }
        
        /// <summary>
        /// modifiedon mirrors createdon. Both are CrmDateTime, so the casts and signatures match.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [ShadowingAttribute("get_modifiedon@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", argTypes, args)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_modifiedon", argTypes, args);
            }
        }
        
        /// <summary>
        /// The name setter passes typeof(string) even for a null value, so the lookup still finds
        /// set_name.
        /// </summary>
        [ShadowingAttribute("name")]
        public string name {
            [ShadowingAttribute("get_name@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", argTypes, args)));
            }
            [ShadowingAttribute("set_name@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_name", argTypes, args);
            }
        }
        
        /// <summary>
        /// The only Owner-typed member. Its cast and setter signature use Owner, not Lookup, so
        /// switching the type on either side alone would break the call.
        /// </summary>
        [ShadowingAttribute("ownerid")]
        public Owner ownerid {
            [ShadowingAttribute("get_ownerid@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((Owner)(m_privateObject.Invoke("get_ownerid", argTypes, args)));
            }
            [ShadowingAttribute("set_ownerid@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(Owner);
                args[0] = value;
                m_privateObject.Invoke("set_ownerid", argTypes, args);
            }
        }
        
        /// <summary>
        /// Same Lookup shape as createdby. The invoked names carry the "owningbusinessunit"
        /// spelling exactly as written.
        /// </summary>
        [ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", argTypes, args)));
            }
            [ShadowingAttribute("set_owningbusinessunit@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", argTypes, args);
            }
        }
        
        /// <summary>
        /// parsedtablecolumnprefix, parsedtablecolumnsnumber and parsedtablename are three separate
        /// members. Only the middle one is CrmNumber, so its cast and signature differ from the two
        /// strings.
        /// </summary>
        [ShadowingAttribute("parsedtablecolumnprefix")]
        public string parsedtablecolumnprefix {
            [ShadowingAttribute("get_parsedtablecolumnprefix@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_parsedtablecolumnprefix", argTypes, args)));
            }
            [ShadowingAttribute("set_parsedtablecolumnprefix@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_parsedtablecolumnprefix", argTypes, args);
            }
        }
        
        /// <summary>
        /// The CrmNumber cast follows the same rule as every other getter here: the runtime type
        /// must match or the getter throws.
        /// </summary>
        [ShadowingAttribute("parsedtablecolumnsnumber")]
        public CrmNumber parsedtablecolumnsnumber {
            [ShadowingAttribute("get_parsedtablecolumnsnumber@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_parsedtablecolumnsnumber", argTypes, args)));
            }
            [ShadowingAttribute("set_parsedtablecolumnsnumber@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_parsedtablecolumnsnumber", argTypes, args);
            }
        }
        
        [ShadowingAttribute("parsedtablename")]
        public string parsedtablename {
            [ShadowingAttribute("get_parsedtablename@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_parsedtablename", argTypes, args)));
            }
            [ShadowingAttribute("set_parsedtablename@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_parsedtablename", argTypes, args);
            }
        }
        
        /// <summary>
        /// processcode and processingstatus are both Picklist. They are independent accessor pairs
        /// with no shared state in this class.
        /// </summary>
        [ShadowingAttribute("processcode")]
        public Picklist processcode {
            [ShadowingAttribute("get_processcode@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_processcode", argTypes, args)));
            }
            [ShadowingAttribute("set_processcode@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(Picklist);
                args[0] = value;
                m_privateObject.Invoke("set_processcode", argTypes, args);
            }
        }
        
        [ShadowingAttribute("processingstatus")]
        public Picklist processingstatus {
            [ShadowingAttribute("get_processingstatus@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_processingstatus", argTypes, args)));
            }
            [ShadowingAttribute("set_processingstatus@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(Picklist);
                args[0] = value;
                m_privateObject.Invoke("set_processingstatus", argTypes, args);
            }
        }
        
        /// <summary>
        /// progresscounter is read fresh on every access through get_progresscounter, which makes
        /// it usable for polling in a test.
        /// </summary>
        [ShadowingAttribute("progresscounter")]
        public CrmNumber progresscounter {
            [ShadowingAttribute("get_progresscounter@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_progresscounter", argTypes, args)));
            }
            [ShadowingAttribute("set_progresscounter@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_progresscounter", argTypes, args);
            }
        }
        
        /// <summary>
        /// recordsownerid is a Lookup, unlike ownerid, which is an Owner. Keep the two types
        /// distinct when editing either.
        /// </summary>
        [ShadowingAttribute("recordsownerid")]
        public Lookup recordsownerid {
            [ShadowingAttribute("get_recordsownerid@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_recordsownerid", argTypes, args)));
            }
            [ShadowingAttribute("set_recordsownerid@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_recordsownerid", argTypes, args);
            }
        }
        
        /// <summary>
        /// size is typed string here, so the getter cast throws InvalidCastException if get_size on
        /// the target returns anything other than a string or null.
        /// </summary>
        [ShadowingAttribute("size")]
        public string size {
            [ShadowingAttribute("get_size@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_size", argTypes, args)));
            }
            [ShadowingAttribute("set_size@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_size", argTypes, args);
            }
        }
        
        /// <summary>
        /// source and sourceentityname are separate string members. Each invokes its own accessor
        /// pair by exact name.
        /// </summary>
        [ShadowingAttribute("source")]
        public string source {
            [ShadowingAttribute("get_source@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_source", argTypes, args)));
            }
            [ShadowingAttribute("set_source@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_source", argTypes, args);
            }
        }
        
        [ShadowingAttribute("sourceentityname")]
        public string sourceentityname {
            [ShadowingAttribute("get_sourceentityname@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_sourceentityname", argTypes, args)));
            }
            [ShadowingAttribute("set_sourceentityname@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_sourceentityname", argTypes, args);
            }
        }
        
        /// <summary>
        /// The only ImportFileStateInfo-typed member. The cast and typeof both name that type.
        /// </summary>
        [ShadowingAttribute("statecode")]
        public ImportFileStateInfo statecode {
            [ShadowingAttribute("get_statecode@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((ImportFileStateInfo)(m_privateObject.Invoke("get_statecode", argTypes, args)));
            }
            [ShadowingAttribute("set_statecode@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(ImportFileStateInfo);
                args[0] = value;
                m_privateObject.Invoke("set_statecode", argTypes, args);
            }
        }
        
        /// <summary>
        /// statuscode is typed Status, distinct from statecode's ImportFileStateInfo. The two must
        /// not be swapped in the cast or signature.
        /// </summary>
        [ShadowingAttribute("statuscode")]
        public Status statuscode {
            [ShadowingAttribute("get_statuscode@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((Status)(m_privateObject.Invoke("get_statuscode", argTypes, args)));
            }
            [ShadowingAttribute("set_statuscode@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(Status);
                args[0] = value;
                m_privateObject.Invoke("set_statuscode", argTypes, args);
            }
        }
        
        /// <summary>
        /// successcount, failurecount and totalcount are three independent CrmNumber reads. This
        /// accessor does not relate them to each other.
        /// </summary>
        [ShadowingAttribute("successcount")]
        public CrmNumber successcount {
            [ShadowingAttribute("get_successcount@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_successcount", argTypes, args)));
            }
            [ShadowingAttribute("set_successcount@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_successcount", argTypes, args);
            }
        }
        
        /// <summary>
        /// Mirrors sourceentityname in shape. Only the invoked names change.
        /// </summary>
        [ShadowingAttribute("targetentityname")]
        public string targetentityname {
            [ShadowingAttribute("get_targetentityname@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_targetentityname", argTypes, args)));
            }
            [ShadowingAttribute("set_targetentityname@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_targetentityname", argTypes, args);
            }
        }
        
        /// <summary>
        /// A CrmNumber pair like the other counters, invoked through get_timezoneruleversionnumber
        /// and set_timezoneruleversionnumber.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", argTypes, args)));
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", argTypes, args);
            }
        }
        
        /// <summary>
        /// totalcount uses the same CrmNumber pattern. Its setter writes through set_totalcount, so
        /// any logic the target keeps in that accessor applies.
        /// </summary>
        [ShadowingAttribute("totalcount")]
        public CrmNumber totalcount {
            [ShadowingAttribute("get_totalcount@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_totalcount", argTypes, args)));
            }
            [ShadowingAttribute("set_totalcount@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_totalcount", argTypes, args);
            }
        }
        
        /// <summary>
        /// usesystemmap is a CrmBoolean pair, and usesystemmapField near the end is its
        /// direct-field counterpart.
        /// </summary>
        [ShadowingAttribute("usesystemmap")]
        public CrmBoolean usesystemmap {
            [ShadowingAttribute("get_usesystemmap@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_usesystemmap", argTypes, args)));
            }
            [ShadowingAttribute("set_usesystemmap@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(CrmBoolean);
                args[0] = value;
                m_privateObject.Invoke("set_usesystemmap", argTypes, args);
            }
        }
        
        /// <summary>
        /// This is the last accessor-method member. From here on every property reads or writes a
        /// field directly instead of invoking methods.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get {
                Type[] argTypes = new Type[0];
                object[] args = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", argTypes, args)));
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set {
                Type[] argTypes = new Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", argTypes, args);
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field named "additionalheaderrowField" directly. Unlike
        /// additionalheaderrow above, no getter or setter code on the target runs, so this shows
        /// exactly what is stored.
        /// </summary>
        [ShadowingAttribute("additionalheaderrowField")]
        public string additionalheaderrowField {
            get {
                // GetField looks the field up by exact name, case included. A null field value
                // passes the string cast unchanged.
                return ((string)(m_privateObject.GetField("additionalheaderrowField")));
            }
            set {
                // SetField needs no type array: the field is found by name alone, and value is
                // stored without passing through set_additionalheaderrow.
                m_privateObject.SetField("additionalheaderrowField", value);
            }
        }
        
        /// <summary>
        /// Comparing completedonField with completedon shows whether get_completedon changes the
        /// stored value on the way out.
        /// </summary>
        [ShadowingAttribute("completedonField")]
        public CrmDateTime completedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("completedonField")));
            }
            set {
                m_privateObject.SetField("completedonField", value);
            }
        }
        
        [ShadowingAttribute("contentField")]
        public string contentField {
            get {
                return ((string)(m_privateObject.GetField("contentField")));
            }
            set {
                m_privateObject.SetField("contentField", value);
            }
        }
        
        /// <summary>
        /// Field access also skips any checks the target's setter would apply, so a test can put
        /// the object into states its public setter would not allow.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        [ShadowingAttribute("datadelimitercodeField")]
        public Picklist datadelimitercodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("datadelimitercodeField")));
            }
            set {
                m_privateObject.SetField("datadelimitercodeField", value);
            }
        }
        
        [ShadowingAttribute("enableduplicatedetectionField")]
        public CrmBoolean enableduplicatedetectionField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("enableduplicatedetectionField")));
            }
            set {
                m_privateObject.SetField("enableduplicatedetectionField", value);
            }
        }
        
        [ShadowingAttribute("failurecountField")]
        public CrmNumber failurecountField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("failurecountField")));
            }
            set {
                m_privateObject.SetField("failurecountField", value);
            }
        }
        
        [ShadowingAttribute("fielddelimitercodeField")]
        public Picklist fielddelimitercodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("fielddelimitercodeField")));
            }
            set {
                m_privateObject.SetField("fielddelimitercodeField", value);
            }
        }
        
        [ShadowingAttribute("headerrowField")]
        public string headerrowField {
            get {
                return ((string)(m_privateObject.GetField("headerrowField")));
            }
            set {
                m_privateObject.SetField("headerrowField", value);
            }
        }
        
        /// <summary>
        /// The only Key-typed field. The cast in the getter must match the field's declared type or
        /// the read throws.
        /// </summary>
        [ShadowingAttribute("importfileidField")]
        public Key importfileidField {
            get {
                return ((Key)(m_privateObject.GetField("importfileidField")));
            }
            set {
                m_privateObject.SetField("importfileidField", value);
            }
        }
        
        [ShadowingAttribute("importidField")]
        public Lookup importidField {
            get {
                return ((Lookup)(m_privateObject.GetField("importidField")));
            }
            set {
                m_privateObject.SetField("importidField", value);
            }
        }
        
        [ShadowingAttribute("importmapidField")]
        public Lookup importmapidField {
            get {
                return ((Lookup)(m_privateObject.GetField("importmapidField")));
            }
            set {
                m_privateObject.SetField("importmapidField", value);
            }
        }
        
        [ShadowingAttribute("isfirstrowheaderField")]
        public CrmBoolean isfirstrowheaderField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("isfirstrowheaderField")));
            }
            set {
                m_privateObject.SetField("isfirstrowheaderField", value);
            }
        }
        
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// nameField is the storage behind name. Setting it here leaves set_name uninvoked.
        /// </summary>
        [ShadowingAttribute("nameField")]
        public string nameField {
            get {
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set {
                m_privateObject.SetField("nameField", value);
            }
        }
        
        /// <summary>
        /// Owner-typed like ownerid. The cast is the only type check on the value read back.
        /// </summary>
        [ShadowingAttribute("owneridField")]
        public Owner owneridField {
            get {
                return ((Owner)(m_privateObject.GetField("owneridField")));
            }
            set {
                m_privateObject.SetField("owneridField", value);
            }
        }
        
        [ShadowingAttribute("owningbusinessunitField")]
        public Lookup owningbusinessunitField {
            get {
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        [ShadowingAttribute("parsedtablecolumnprefixField")]
        public string parsedtablecolumnprefixField {
            get {
                return ((string)(m_privateObject.GetField("parsedtablecolumnprefixField")));
            }
            set {
                m_privateObject.SetField("parsedtablecolumnprefixField", value);
            }
        }
        
        [ShadowingAttribute("parsedtablecolumnsnumberField")]
        public CrmNumber parsedtablecolumnsnumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("parsedtablecolumnsnumberField")));
            }
            set {
                m_privateObject.SetField("parsedtablecolumnsnumberField", value);
            }
        }
        
        /// <summary>
        /// Field names are spelled exactly as the target declares them. A rename there breaks only
        /// this string lookup, and only when the test runs.
        /// </summary>
        [ShadowingAttribute("parsedtablenameField")]
        public string parsedtablenameField {
            get {
                return ((string)(m_privateObject.GetField("parsedtablenameField")));
            }
            set {
                m_privateObject.SetField("parsedtablenameField", value);
            }
        }
        
        [ShadowingAttribute("processcodeField")]
        public Picklist processcodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("processcodeField")));
            }
            set {
                m_privateObject.SetField("processcodeField", value);
            }
        }
        
        [ShadowingAttribute("processingstatusField")]
        public Picklist processingstatusField {
            get {
                return ((Picklist)(m_privateObject.GetField("processingstatusField")));
            }
            set {
                m_privateObject.SetField("processingstatusField", value);
            }
        }
        
        /// <summary>
        /// Writing progresscounterField directly lets a test set up a progress value without
        /// calling set_progresscounter.
        /// </summary>
        [ShadowingAttribute("progresscounterField")]
        public CrmNumber progresscounterField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("progresscounterField")));
            }
            set {
                m_privateObject.SetField("progresscounterField", value);
            }
        }
        
        [ShadowingAttribute("recordsowneridField")]
        public Lookup recordsowneridField {
            get {
                return ((Lookup)(m_privateObject.GetField("recordsowneridField")));
            }
            set {
                m_privateObject.SetField("recordsowneridField", value);
            }
        }
        
        [ShadowingAttribute("sizeField")]
        public string sizeField {
            get {
                return ((string)(m_privateObject.GetField("sizeField")));
            }
            set {
                m_privateObject.SetField("sizeField", value);
            }
        }
        
        [ShadowingAttribute("sourceField")]
        public string sourceField {
            get {
                return ((string)(m_privateObject.GetField("sourceField")));
            }
            set {
                m_privateObject.SetField("sourceField", value);
            }
        }
        
        [ShadowingAttribute("sourceentitynameField")]
        public string sourceentitynameField {
            get {
                return ((string)(m_privateObject.GetField("sourceentitynameField")));
            }
            set {
                m_privateObject.SetField("sourceentitynameField", value);
            }
        }
        
        /// <summary>
        /// Typed ImportFileStateInfo like statecode, and read straight from storage.
        /// </summary>
        [ShadowingAttribute("statecodeField")]
        public ImportFileStateInfo statecodeField {
            get {
                return ((ImportFileStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        /// Status-typed field. It is paired with statuscode above, which goes through the accessor
        /// methods instead.
        /// </summary>
        [ShadowingAttribute("statuscodeField")]
        public Status statuscodeField {
            get {
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        [ShadowingAttribute("successcountField")]
        public CrmNumber successcountField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("successcountField")));
            }
            set {
                m_privateObject.SetField("successcountField", value);
            }
        }
        
        [ShadowingAttribute("targetentitynameField")]
        public string targetentitynameField {
            get {
                return ((string)(m_privateObject.GetField("targetentitynameField")));
            }
            set {
                m_privateObject.SetField("targetentitynameField", value);
            }
        }
        
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        /// successcountField, failurecountField and totalcountField are separate fields. Setting
        /// one here changes no other.
        /// </summary>
        [ShadowingAttribute("totalcountField")]
        public CrmNumber totalcountField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("totalcountField")));
            }
            set {
                m_privateObject.SetField("totalcountField", value);
            }
        }
        
        [ShadowingAttribute("usesystemmapField")]
        public CrmBoolean usesystemmapField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("usesystemmapField")));
            }
            set {
                m_privateObject.SetField("usesystemmapField", value);
            }
        }
        
        /// <summary>
        /// The last field accessor. Like every Field-suffixed member, it relies only on the field
        /// name string and the CrmNumber cast.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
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
