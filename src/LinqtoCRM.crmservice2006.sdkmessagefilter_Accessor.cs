/*
 * Lets tests read and write the state of a LinqtoCRM sdkmessagefilter object through reflection,
 * with the object wrapped in an MSTest PrivateObject held in m_privateObject. Instances come from
 * the PrivateObject constructor or from AttachShadow, which pairs any object with the type
 * resolved once in the static constructor. Each attribute can be reached two ways. One property
 * calls the target's compiled get_ and set_ accessor methods through Invoke, and a matching
 * ...Field property reads or writes a field by name with GetField and SetField. A test can
 * therefore go through the target's accessors or touch its fields directly.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.sdkmessagefilter")]
    public class sdkmessagefilter_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Set once by the static constructor and read by AttachShadow and ShadowedType, while the
        /// per-attribute members go through m_privateObject instead.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static sdkmessagefilter_Accessor() {
            // The assembly and the type are named only by strings, so a renamed type or assembly
            // fails at run time, as a TypeInitializationException the first time this class is
            // used.
            sdkmessagefilter_Accessor.m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.sdkmessagefilter");
        }
        
        /// <summary>
        /// Nothing here checks what the PrivateObject wraps; it is passed on unchanged to
        /// BusinessEntity_Accessor. A mismatched object fails only when a member is later invoked
        /// or a field is read.
        /// </summary>
        public sdkmessagefilter_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Exposes the resolved type so tests can reach static members of sdkmessagefilter without
        /// repeating the name strings.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return sdkmessagefilter_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Passing m_privateType makes member lookups use the sdkmessagefilter type rather than the
        /// run-time type of a, so an object of a derived type is searched as sdkmessagefilter.
        /// </summary>
        public static sdkmessagefilter_Accessor AttachShadow(object a) {
            return new sdkmessagefilter_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, LinqtoCRM.crmservice2006.sdkmessagefilter_Accessor.m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("availability")]
        public LinqtoCRM.crmservice2006.CrmNumber availability {
            // The suffix after @ matches the number of parameters the accessor takes: @0 on every
            // getter and @1 on every setter in this class.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_availability@0")]
            get {
                // A zero-length type array selects the get_availability overload that has no
                // parameters, and the empty pars matches it.
                System.Type[] tps = new System.Type[0];
                object[] pars = new object[0];
                // Invoke returns object, so the cast throws InvalidCastException if the target
                // returns a non-null value that is not a CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_availability", tps, pars)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_availability@1")]
            set {
                // Each setter builds one-slot arrays in which index 0 of tps and index 0 of pars
                // describe the same argument, so the two must stay in step.
                System.Type[] tps = new System.Type[1];
                object[] pars = new object[1];
                // The overload is chosen from tps rather than from the run-time type of value,
                // which lets set_availability be found even when value is null.
                tps[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                pars[0] = value;
                this.m_privateObject.Invoke("set_availability", tps, pars);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                System.Type[] tps = new System.Type[0];
                object[] pars = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_createdby", tps, pars)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                System.Type[] tps = new System.Type[1];
                object[] pars = new object[1];
                // Example: assigning null to createdby still resolves set_createdby(Lookup)
                // through tps[0], then passes null as its single argument.
                tps[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                pars[0] = value;
                this.m_privateObject.Invoke("set_createdby", tps, pars);
            }
        }
        
        /// <summary>
        /// Reads and writes call the target's own createdon accessors, so any code in them runs
        /// too, unlike createdonField further down.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] tps = new System.Type[0];
                object[] pars = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_createdon", tps, pars)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                System.Type[] tps = new System.Type[1];
                object[] pars = new object[1];
                // CrmDateTime is named for set_createdon just as the getter casts to it, so a
                // value read from createdon can be written back unchanged.
                tps[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                pars[0] = value;
                this.m_privateObject.Invoke("set_createdon", tps, pars);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customizationlevel")]
        public LinqtoCRM.crmservice2006.CrmNumber customizationlevel {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_customizationlevel@0")]
            get {
                // Like every getter here, this passes no arguments, and the result is whatever
                // get_customizationlevel returns, including null.
                System.Type[] tps = new System.Type[0];
                object[] pars = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_customizationlevel", tps, pars)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_customizationlevel@1")]
            set {
                System.Type[] tps = new System.Type[1];
                object[] pars = new object[1];
                // tps[0] names CrmNumber, the same type this property exposes, so the setter is
                // looked up with the parameter type that the getter's cast expects.
                tps[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                pars[0] = value;
                this.m_privateObject.Invoke("set_customizationlevel", tps, pars);
            }
        }
        
        /// <summary>
        /// Follows the same getter and setter pattern as availability, with CrmBoolean as both the
        /// cast type and the declared parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("iscustomprocessingstepallowed")]
        public LinqtoCRM.crmservice2006.CrmBoolean iscustomprocessingstepallowed {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_iscustomprocessingstepallowed@0")]
            get {
                System.Type[] tps = new System.Type[0];
                object[] pars = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_iscustomprocessingstepallowed", tps, pars)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_iscustomprocessingstepallowed@1")]
            set {
                System.Type[] tps = new System.Type[1];
                object[] pars = new object[1];
                tps[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                pars[0] = value;
                // After this call, reading iscustomprocessingstepallowed goes back through
                // get_iscustomprocessingstepallowed, so the result shows what the target stored,
                // which need not be the same object.
                this.m_privateObject.Invoke("set_iscustomprocessingstepallowed", tps, pars);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] tps = new System.Type[0];
                object[] pars = new object[0];
                // modifiedby and createdby share the Lookup type, so a Lookup read from one can be
                // assigned to the other through these properties.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_modifiedby", tps, pars)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                System.Type[] tps = new System.Type[1];
                object[] pars = new object[1];
                tps[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                pars[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", tps, pars);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] tps = new System.Type[0];
                object[] pars = new object[0];
                // Example: reading modifiedon invokes get_modifiedon on the wrapped object and
                // casts what it returns to CrmDateTime. Nothing is cached, so two reads make two
                // reflective calls.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", tps, pars)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                System.Type[] tps = new System.Type[1];
                object[] pars = new object[1];
                tps[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                pars[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", tps, pars);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public LinqtoCRM.crmservice2006.Lookup organizationid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get {
                System.Type[] tps = new System.Type[0];
                object[] pars = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_organizationid", tps, pars)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set {
                System.Type[] tps = new System.Type[1];
                object[] pars = new object[1];
                tps[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                pars[0] = value;
                // set_organizationid is a property setter and returns void, so the result of
                // Invoke is not used.
                this.m_privateObject.Invoke("set_organizationid", tps, pars);
            }
        }
        
        /// <summary>
        /// primaryobjecttypecode and secondaryobjecttypecode both use EntityNameReference and
        /// differ only in the accessor names passed to Invoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("primaryobjecttypecode")]
        public LinqtoCRM.crmservice2006.EntityNameReference primaryobjecttypecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_primaryobjecttypecode@0")]
            get {
                System.Type[] tps = new System.Type[0];
                object[] pars = new object[0];
                return ((LinqtoCRM.crmservice2006.EntityNameReference)(this.m_privateObject.Invoke("get_primaryobjecttypecode", tps, pars)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_primaryobjecttypecode@1")]
            set {
                System.Type[] tps = new System.Type[1];
                object[] pars = new object[1];
                tps[0] = typeof(LinqtoCRM.crmservice2006.EntityNameReference);
                pars[0] = value;
                // Example: copying a filter's primary type to its secondary one takes a read of
                // primaryobjecttypecode followed by an assignment to secondaryobjecttypecode,
                // which is two Invoke calls.
                this.m_privateObject.Invoke("set_primaryobjecttypecode", tps, pars);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessagefilterid")]
        public LinqtoCRM.crmservice2006.Key sdkmessagefilterid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sdkmessagefilterid@0")]
            get {
                System.Type[] tps = new System.Type[0];
                object[] pars = new object[0];
                // This getter casts to Key, while sdkmessagefilteridunique below uses
                // UniqueIdentifier; the two are separate properties on the target with separate
                // accessors.
                return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.Invoke("get_sdkmessagefilterid", tps, pars)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sdkmessagefilterid@1")]
            set {
                System.Type[] tps = new System.Type[1];
                object[] pars = new object[1];
                tps[0] = typeof(LinqtoCRM.crmservice2006.Key);
                pars[0] = value;
                // The Key in pars[0] is handed to set_sdkmessagefilterid as is; this class does no
                // checking or conversion of it.
                this.m_privateObject.Invoke("set_sdkmessagefilterid", tps, pars);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessagefilteridunique")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier sdkmessagefilteridunique {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sdkmessagefilteridunique@0")]
            get {
                System.Type[] tps = new System.Type[0];
                object[] pars = new object[0];
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.Invoke("get_sdkmessagefilteridunique", tps, pars)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sdkmessagefilteridunique@1")]
            set {
                System.Type[] tps = new System.Type[1];
                object[] pars = new object[1];
                tps[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                pars[0] = value;
                // The getter and setter both name UniqueIdentifier, once in the cast and once in
                // tps[0], so the two must be changed together if that type changes.
                this.m_privateObject.Invoke("set_sdkmessagefilteridunique", tps, pars);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageid")]
        public LinqtoCRM.crmservice2006.Lookup sdkmessageid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sdkmessageid@0")]
            get {
                System.Type[] tps = new System.Type[0];
                object[] pars = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_sdkmessageid", tps, pars)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sdkmessageid@1")]
            set {
                System.Type[] tps = new System.Type[1];
                object[] pars = new object[1];
                tps[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                pars[0] = value;
                // Invoke takes the accessor name as a plain string, so a typo in it still compiles
                // and fails only when this setter runs.
                this.m_privateObject.Invoke("set_sdkmessageid", tps, pars);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("secondaryobjecttypecode")]
        public LinqtoCRM.crmservice2006.EntityNameReference secondaryobjecttypecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_secondaryobjecttypecode@0")]
            get {
                System.Type[] tps = new System.Type[0];
                object[] pars = new object[0];
                // Returns whatever get_secondaryobjecttypecode gives back, cast to
                // EntityNameReference, with no caching between reads.
                return ((LinqtoCRM.crmservice2006.EntityNameReference)(this.m_privateObject.Invoke("get_secondaryobjecttypecode", tps, pars)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_secondaryobjecttypecode@1")]
            set {
                System.Type[] tps = new System.Type[1];
                object[] pars = new object[1];
                tps[0] = typeof(LinqtoCRM.crmservice2006.EntityNameReference);
                pars[0] = value;
                this.m_privateObject.Invoke("set_secondaryobjecttypecode", tps, pars);
            }
        }
        
        /// <summary>
        /// Reads and writes the field named availabilityField through GetField and SetField, so
        /// get_availability, set_availability and anything they do are skipped.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("availabilityField")]
        public LinqtoCRM.crmservice2006.CrmNumber availabilityField {
            get {
                // Example: after availabilityField is set to some CrmNumber x, this getter returns
                // x. Whether availability also returns x depends on get_availability, not on this
                // class.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("availabilityField")));
            }
            set {
                // SetField passes value as object with no declared type, so the field is found by
                // name alone, and a null assignment needs no type hint, unlike the Invoke setters.
                this.m_privateObject.SetField("availabilityField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set {
                // Writing createdbyField never calls the target's set_createdby, so a test can put
                // a Lookup in place without going through that accessor.
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set {
                this.m_privateObject.SetField("createdonField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customizationlevelField")]
        public LinqtoCRM.crmservice2006.CrmNumber customizationlevelField {
            get {
                // The cast matches customizationlevel, so both routes return CrmNumber values.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("customizationlevelField")));
            }
            set {
                this.m_privateObject.SetField("customizationlevelField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("iscustomprocessingstepallowedField")]
        public LinqtoCRM.crmservice2006.CrmBoolean iscustomprocessingstepallowedField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("iscustomprocessingstepallowedField")));
            }
            set {
                // SetField writes value straight into the field, whatever
                // set_iscustomprocessingstepallowed would have done with it.
                this.m_privateObject.SetField("iscustomprocessingstepallowedField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public LinqtoCRM.crmservice2006.Lookup organizationidField {
            get {
                // Field names are strings here too, so renaming organizationidField on the target
                // breaks this getter only at run time.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("organizationidField")));
            }
            set {
                this.m_privateObject.SetField("organizationidField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("primaryobjecttypecodeField")]
        public LinqtoCRM.crmservice2006.EntityNameReference primaryobjecttypecodeField {
            get {
                // Reads the stored EntityNameReference directly, so a test can check what
                // set_primaryobjecttypecode put there without calling get_primaryobjecttypecode.
                return ((LinqtoCRM.crmservice2006.EntityNameReference)(this.m_privateObject.GetField("primaryobjecttypecodeField")));
            }
            set {
                this.m_privateObject.SetField("primaryobjecttypecodeField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessagefilteridField")]
        public LinqtoCRM.crmservice2006.Key sdkmessagefilteridField {
            get {
                // Example: a test can read sdkmessagefilteridField before and after setting
                // sdkmessagefilterid to see what, if anything, set_sdkmessagefilterid stored in
                // the field.
                return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.GetField("sdkmessagefilteridField")));
            }
            set {
                this.m_privateObject.SetField("sdkmessagefilteridField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessagefilteriduniqueField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier sdkmessagefilteriduniqueField {
            get {
                // The cast type matches sdkmessagefilteridunique, so values read by either route
                // can be compared directly.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.GetField("sdkmessagefilteriduniqueField")));
            }
            set {
                this.m_privateObject.SetField("sdkmessagefilteriduniqueField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageidField")]
        public LinqtoCRM.crmservice2006.Lookup sdkmessageidField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("sdkmessageidField")));
            }
            set {
                // Like the other field setters, this passes no type information; the value's type
                // is checked only when reflection stores it into the field, which throws if it is
                // not a Lookup.
                this.m_privateObject.SetField("sdkmessageidField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("secondaryobjecttypecodeField")]
        public LinqtoCRM.crmservice2006.EntityNameReference secondaryobjecttypecodeField {
            get {
                // This is the last field reader in the class; like the others, it goes through
                // GetField on m_privateObject and casts the result.
                return ((LinqtoCRM.crmservice2006.EntityNameReference)(this.m_privateObject.GetField("secondaryobjecttypecodeField")));
            }
            set {
                // Each ...Field property in this class mirrors one accessor-based property with
                // the same type, and this pair is the last of them.
                this.m_privateObject.SetField("secondaryobjecttypecodeField", value);
            }
        }
    }
}
