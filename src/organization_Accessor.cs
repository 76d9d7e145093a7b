/*
 * Lets test code read and write members of an organization object through reflection, by member
 * name, including members that are not public. The static constructor resolves the target type
 * once, from an assembly display name and a type name. That type is kept in the static
 * m_privateType, which is shared by every instance of this class. AttachShadow or the constructor
 * then wraps one target object, and each member call goes through the inherited m_privateObject.
 * The first group of properties calls the target's get_ and set_ accessor methods with Invoke,
 * passing explicit parameter-type arrays. The second group reads and writes the same-named storage
 * fields directly with GetField and SetField, so the target's accessor code never runs.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    
    
    /// <summary>
    ///Accessor for organization
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LinqtoCRM.crmservice2006.organization")]
    public class organization_Accessor : BusinessEntity_Accessor
    {
        // Static constructor for initialising PrivateType object
        static organization_Accessor()
        {
            // Runs once, before the first use of this class, so m_privateType is set before
            // AttachShadow or ShadowedType can read it. The type is found by full assembly display
            // name and full type name. If the assembly's name or version stamp changes, the lookup
            // no longer matches. Any exception thrown while resolving it reaches the caller as a
            // TypeInitializationException on that first use, not at a later property call.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.organization");
        }
        /// <summary>
        ///Constructor for organization_Accessor which 
        ///accepts instance of the type the accesor should attach to
        ///</summary>
        public organization_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : 
                base(a)
        {
        }
        /// <summary>
        ///Protected PrivateType object for type organization_Accessor which is used for static access
        ///</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        ///Gets static type information for organization_Accessor
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Static, so test code can get the resolved type without wrapping any organization
            // object first.
            get
            {
                // Qualified with this class's name, so it reads this class's own static field. It
                // returns the value the static constructor stored; no code here assigns the field
                // again.
                return organization_Accessor.m_privateType;
            }
        }
        /// <summary>
        ///Attaches private accessor to object type of organization_Accessor.  The PrivateObject instance may be used to invoke both public and 
        ///non-public methods as well as get and set both public and non-public fields.
        ///</summary>
        public static organization_Accessor AttachShadow(global::System.Object a)
        {
            // Wraps the given object against the resolved type, so later name lookups search
            // organization's members rather than those of a's runtime type. Nothing in this method
            // checks a's type before wrapping it.
            return new organization_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, organization_Accessor.m_privateType));
        }
        /// <summary>
        ///acknowledgementtemplateid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"acknowledgementtemplateid")]
        public LinqtoCRM.crmservice2006.Lookup acknowledgementtemplateid
        {
            // Getter half of the shadow: the get_ prefix names the compiled accessor method, and
            // the @0 suffix records its zero parameters. Those zero parameters are what the empty
            // arrays below describe to Invoke.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_acknowledgementtemplateid@0")]
            get
            {
                // Zero-length arrays rather than null, so the lookup asks explicitly for the
                // parameterless overload of get_acknowledgementtemplateid.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Invoke returns a plain object, so this cast does the only conversion. If the
                // getter hands back anything other than a Lookup, the cast throws
                // InvalidCastException in the test.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_acknowledgementtemplateid", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_acknowledgementtemplateid@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The two arrays are indexed in parallel: slot 0 of each describes the single
                // argument of set_acknowledgementtemplateid(Lookup). Resizing or reordering one
                // without the other breaks the match.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                // If value is null, the lookup still succeeds, because the argument's type comes
                // from ParamTypes[0] and not from the value's runtime type.
                ParamValues[0] = value;
                // Goes through the target's setter method, so whatever that setter does runs too.
                // acknowledgementtemplateidField below instead writes the storage directly.
                this.m_privateObject.Invoke("set_acknowledgementtemplateid", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///allowaddressbooksyncs accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowaddressbooksyncs")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowaddressbooksyncs
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_allowaddressbooksyncs@0")]
            get
            {
                // New empty arrays are built on every read and nothing is cached. Each access
                // therefore reflects the target's state at that moment.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The member name is only a string. Renaming get_allowaddressbooksyncs on the
                // target still compiles here and fails only when this line runs.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_allowaddressbooksyncs", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_allowaddressbooksyncs@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declaring typeof(CrmBoolean) explicitly pins the overload, so
                // set_allowaddressbooksyncs(CrmBoolean) is found whatever value holds, null
                // included.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Invoke's return value is ignored, because a property setter returns nothing.
                this.m_privateObject.Invoke("set_allowaddressbooksyncs", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///allowautoresponsecreation accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowautoresponsecreation")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowautoresponsecreation
        {
            // The @0 marks the shadowed get_allowautoresponsecreation as taking no arguments; the
            // setter's attribute carries @1 for its one argument.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_allowautoresponsecreation@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Reads through the accessor method rather than the field, so any computation in
                // the target's getter shapes the CrmBoolean returned here.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_allowautoresponsecreation", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_allowautoresponsecreation@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // This one-element type array matches the @1 in the setter's attribute: exactly
                // one CrmBoolean argument.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Worked case: assigning a CrmBoolean b sends ParamTypes {typeof(CrmBoolean)} and
                // ParamValues {b} to set_allowautoresponsecreation.
                this.m_privateObject.Invoke("set_allowautoresponsecreation", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///allowautounsubscribe accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowautounsubscribe")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowautounsubscribe
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_allowautounsubscribe@0")]
            get
            {
                // Both arrays have length 0 because get_allowautounsubscribe takes no parameters.
                // Arrays whose length disagreed with the real signature would make the lookup
                // fail.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // If the target's getter returns an object that is not a CrmBoolean, this cast
                // throws InvalidCastException here, in the test, rather than inside the target.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_allowautounsubscribe", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_allowautounsubscribe@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 carries the declared parameter type, which reflection compares against
                // the signature of set_allowautounsubscribe when it picks the method.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Because this runs the target's real setter, a test that assigns this property
                // sees the same side effects as any other caller of that setter.
                this.m_privateObject.Invoke("set_allowautounsubscribe", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///allowautounsubscribeacknowledgement accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowautounsubscribeacknowledgement")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowautounsubscribeacknowledgement
        {
            // Shadows only the getter half. The @1 entry on the setter below shadows the other
            // accessor method of allowautounsubscribeacknowledgement separately.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_allowautounsubscribeacknowledgement@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The string must match the compiled accessor exactly, case included, because a C#
                // property getter compiles to get_ followed by the property name.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_allowautounsubscribeacknowledgement", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_allowautounsubscribeacknowledgement@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // A length of 1 matches the single implicit value parameter that every C# property
                // setter has.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Writes through set_allowautounsubscribeacknowledgement. To skip the setter and
                // write storage directly, use allowautounsubscribeacknowledgementField.
                this.m_privateObject.Invoke("set_allowautounsubscribeacknowledgement", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///allowmarketingemailexecution accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowmarketingemailexecution")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowmarketingemailexecution
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_allowmarketingemailexecution@0")]
            get
            {
                // No parameter types selects the no-argument get_allowmarketingemailexecution.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Returns whatever the target's getter yields at call time; this class keeps no
                // copy of the value.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_allowmarketingemailexecution", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_allowmarketingemailexecution@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // ParamTypes[0] is fixed to CrmBoolean whatever was assigned, so the method lookup
                // follows the declared signature and not the value.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // One reflective Invoke per assignment, with no batching: setting several
                // properties in a row makes that many separate calls.
                this.m_privateObject.Invoke("set_allowmarketingemailexecution", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///allowofflinescheduledsyncs accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowofflinescheduledsyncs")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowofflinescheduledsyncs
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_allowofflinescheduledsyncs@0")]
            get
            {
                // Allocated on each call, these empty arrays describe the no-argument getter of
                // allowofflinescheduledsyncs.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast to CrmBoolean is the only typed step; Invoke itself hands back an
                // untyped object.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_allowofflinescheduledsyncs", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_allowofflinescheduledsyncs@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The type and the value for set_allowofflinescheduledsyncs sit at the same index
                // 0, so they describe the same argument.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Goes through the setter method, not the allowofflinescheduledsyncsField storage,
                // which the Field accessor further down reaches instead.
                this.m_privateObject.Invoke("set_allowofflinescheduledsyncs", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///allowoutlookscheduledsyncs accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowoutlookscheduledsyncs")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowoutlookscheduledsyncs
        {
            // The name with @0 identifies get_allowoutlookscheduledsyncs with no parameters.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_allowoutlookscheduledsyncs@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // If get_allowoutlookscheduledsyncs is missing or renamed on the target, that
                // shows only here at run time; the compiler cannot check a name held in a string.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_allowoutlookscheduledsyncs", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_allowoutlookscheduledsyncs@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The type is declared explicitly, so the call still resolves when value is null
                // and carries no runtime type.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Example: accessor.allowoutlookscheduledsyncs = x passes ParamTypes
                // {typeof(CrmBoolean)} and ParamValues {x} to the target's setter.
                this.m_privateObject.Invoke("set_allowoutlookscheduledsyncs", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///allowunresolvedpartiesonemailsend accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowunresolvedpartiesonemailsend")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowunresolvedpartiesonemailsend
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_allowunresolvedpartiesonemailsend@0")]
            get
            {
                // An empty ParamTypes array tells Invoke that the target method takes nothing.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Reads the live value through the target's getter each time this property is
                // read.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_allowunresolvedpartiesonemailsend", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_allowunresolvedpartiesonemailsend@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The setter attribute's @1 and this one-element array agree:
                // set_allowunresolvedpartiesonemailsend takes a single CrmBoolean.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // The write is not read back. A test that needs to confirm it can read
                // allowunresolvedpartiesonemailsend, or its Field counterpart, afterwards.
                this.m_privateObject.Invoke("set_allowunresolvedpartiesonemailsend", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///allowwebexcelexport accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowwebexcelexport")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowwebexcelexport
        {
            // The getter shadow for allowwebexcelexport: no arguments, so both arrays below are
            // empty.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_allowwebexcelexport@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast throws InvalidCastException if the getter's result is not a CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_allowwebexcelexport", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_allowwebexcelexport@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Pins set_allowwebexcelexport(CrmBoolean) as the overload to call.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Runs the target's setter code, unlike allowwebexcelexportField, which bypasses
                // it.
                this.m_privateObject.Invoke("set_allowwebexcelexport", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///amdesignator accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"amdesignator")]
        public string amdesignator
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_amdesignator@0")]
            get
            {
                // The first string-typed member: the arrays are built the same way, only the cast
                // and the parameter type differ.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null from get_amdesignator casts to a null string without error, so an unset
                // value comes back as null rather than throwing.
                return ((string)(this.m_privateObject.Invoke("get_amdesignator", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_amdesignator@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // typeof(string) selects set_amdesignator(string), even when value is null.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Worked case: accessor.amdesignator = null sends ParamTypes {typeof(string)} and
                // ParamValues {null}, and the declared type alone lets the lookup succeed.
                this.m_privateObject.Invoke("set_amdesignator", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///basecurrencyid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"basecurrencyid")]
        public LinqtoCRM.crmservice2006.Lookup basecurrencyid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_basecurrencyid@0")]
            get
            {
                // Empty arrays match the parameterless get_basecurrencyid.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Returns the Lookup the target's getter produces. This class holds no state of
                // its own beyond the wrapped object.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_basecurrencyid", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_basecurrencyid@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared Lookup type drives overload resolution for set_basecurrencyid.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                ParamValues[0] = value;
                // Assignment calls into the target's setter, so any logic there runs as part of
                // this statement.
                this.m_privateObject.Invoke("set_basecurrencyid", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///blockedattachments accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"blockedattachments")]
        public string blockedattachments
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_blockedattachments@0")]
            get
            {
                // No-argument call shape, built fresh on each read.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The string cast accepts null, so a get_blockedattachments result of null comes
                // through unchanged.
                return ((string)(this.m_privateObject.Invoke("get_blockedattachments", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_blockedattachments@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The parameter type is string, matching the declared type of the target's setter.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // An empty string and null are passed through as given; this class applies no
                // normalisation to value.
                this.m_privateObject.Invoke("set_blockedattachments", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///bulkoperationprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"bulkoperationprefix")]
        public string bulkoperationprefix
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_bulkoperationprefix@0")]
            get
            {
                // Zero-length arrays: get_bulkoperationprefix has no parameters.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The name must match the compiled accessor exactly, or the lookup fails at this
                // line when it runs.
                return ((string)(this.m_privateObject.Invoke("get_bulkoperationprefix", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_bulkoperationprefix@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 declares string for the one argument.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Runs set_bulkoperationprefix on the wrapped object; bulkoperationprefixField
                // writes the storage without it.
                this.m_privateObject.Invoke("set_bulkoperationprefix", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///businessclosurecalendarid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"businessclosurecalendarid")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier businessclosurecalendarid
        {
            // The getter shadow for a UniqueIdentifier-typed member; the @0 means no arguments.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_businessclosurecalendarid@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast to UniqueIdentifier throws InvalidCastException if the getter returns
                // any other runtime type.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.Invoke("get_businessclosurecalendarid", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_businessclosurecalendarid@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declaring typeof(UniqueIdentifier) picks
                // set_businessclosurecalendarid(UniqueIdentifier) as the target method.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                ParamValues[0] = value;
                // Each assignment makes one reflective call; nothing is deferred or cached.
                this.m_privateObject.Invoke("set_businessclosurecalendarid", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///calendartype accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"calendartype")]
        public LinqtoCRM.crmservice2006.CrmNumber calendartype
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_calendartype@0")]
            get
            {
                // Empty arrays for the parameterless get_calendartype.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Unwraps Invoke's object into CrmNumber. The cast fails fast if the target
                // returns a different type.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_calendartype", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_calendartype@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Index 0 of the types array describes the only argument of set_calendartype.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Example: assigning a CrmNumber n sends {typeof(CrmNumber)} and {n} to
                // set_calendartype.
                this.m_privateObject.Invoke("set_calendartype", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///campaignprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"campaignprefix")]
        public string campaignprefix
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_campaignprefix@0")]
            get
            {
                // No types and no values: get_campaignprefix takes nothing.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null string from the getter stays null after the cast.
                return ((string)(this.m_privateObject.Invoke("get_campaignprefix", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_campaignprefix@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // string is declared so the lookup does not depend on value's runtime type.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Goes through the target's setter; campaignprefixField is the route that skips
                // it.
                this.m_privateObject.Invoke("set_campaignprefix", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///caseprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"caseprefix")]
        public string caseprefix
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_caseprefix@0")]
            get
            {
                // Fresh zero-length arrays on every read of caseprefix.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The result is cast to string; null is allowed through.
                return ((string)(this.m_privateObject.Invoke("get_caseprefix", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_caseprefix@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The single parameter is declared as string.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Writes through set_caseprefix, so the target's own setter logic decides what is
                // stored.
                this.m_privateObject.Invoke("set_caseprefix", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///contractprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"contractprefix")]
        public string contractprefix
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_contractprefix@0")]
            get
            {
                // Parameterless call shape for get_contractprefix.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A lookup failure for get_contractprefix shows up only at run time, because the
                // name is plain text.
                return ((string)(this.m_privateObject.Invoke("get_contractprefix", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_contractprefix@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // ParamTypes[0] and ParamValues[0] describe the same string argument.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Invoke's result is discarded, because the setter returns nothing.
                this.m_privateObject.Invoke("set_contractprefix", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///createdby accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby
        {
            // The getter shadow for createdby, which is typed Lookup; @0 means no parameters.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_createdby@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast throws InvalidCastException if the target's getter yields something
                // other than a Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_createdby", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_createdby@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declaring Lookup here pins set_createdby as the overload.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                ParamValues[0] = value;
                // Runs the target's setter method. Use createdbyField to set the stored value
                // without it.
                this.m_privateObject.Invoke("set_createdby", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///createdon accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_createdon@0")]
            get
            {
                // Zero-length arrays: no arguments for get_createdon.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Converts Invoke's object result into CrmDateTime; a different runtime type fails
                // here.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_createdon", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_createdon@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // typeof(CrmDateTime) lets the lookup succeed whatever value holds.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                ParamValues[0] = value;
                // A test can arrange createdon through this setter, or through createdonField when
                // the setter's own code should not run.
                this.m_privateObject.Invoke("set_createdon", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///currencydecimalprecision accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currencydecimalprecision")]
        public LinqtoCRM.crmservice2006.CrmNumber currencydecimalprecision
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_currencydecimalprecision@0")]
            get
            {
                // The empty arrays mirror the @0 on this getter's attribute.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Reads currencydecimalprecision live through the accessor method.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_currencydecimalprecision", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_currencydecimalprecision@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The one declared type, CrmNumber, must match the setter's parameter for the
                // lookup to find it.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Example: accessor.currencydecimalprecision = p calls
                // set_currencydecimalprecision with the single argument p.
                this.m_privateObject.Invoke("set_currencydecimalprecision", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///currencydisplayoption accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currencydisplayoption")]
        public LinqtoCRM.crmservice2006.Picklist currencydisplayoption
        {
            // The first Picklist-typed getter shadow; its call shape is the same as the others: no
            // arguments.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_currencydisplayoption@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast to Picklist throws if the getter returns another type.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_currencydisplayoption", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_currencydisplayoption@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declaring Picklist selects set_currencydisplayoption(Picklist).
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                ParamValues[0] = value;
                // Routed through the target's setter rather than currencydisplayoptionField.
                this.m_privateObject.Invoke("set_currencydisplayoption", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///currencyformatcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currencyformatcode")]
        public LinqtoCRM.crmservice2006.Picklist currencyformatcode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_currencyformatcode@0")]
            get
            {
                // No parameters for get_currencyformatcode, so both arrays are empty.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The value comes from the getter at call time, not from any copy held here.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_currencyformatcode", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_currencyformatcode@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 is typed Picklist, matching the @1 setter signature.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                ParamValues[0] = value;
                // One reflective call per assignment of currencyformatcode.
                this.m_privateObject.Invoke("set_currencyformatcode", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///currencysymbol accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currencysymbol")]
        public string currencysymbol
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_currencysymbol@0")]
            get
            {
                // The parameterless getter shape, allocated anew each time.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null currencysymbol casts cleanly to a null string.
                return ((string)(this.m_privateObject.Invoke("get_currencysymbol", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_currencysymbol@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // string is declared so a null value still resolves set_currencysymbol.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // The write runs the target's setter code; currencysymbolField bypasses it.
                this.m_privateObject.Invoke("set_currencysymbol", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///currentbulkoperationnumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentbulkoperationnumber")]
        public LinqtoCRM.crmservice2006.CrmNumber currentbulkoperationnumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_currentbulkoperationnumber@0")]
            get
            {
                // Zero-length arrays match get_currentbulkoperationnumber.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Unwraps to CrmNumber; any other runtime type throws InvalidCastException here.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_currentbulkoperationnumber", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_currentbulkoperationnumber@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmNumber is declared as the setter's one parameter type.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Calls set_currentbulkoperationnumber on the wrapped target; nothing else is
                // updated.
                this.m_privateObject.Invoke("set_currentbulkoperationnumber", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///currentcampaignnumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentcampaignnumber")]
        public LinqtoCRM.crmservice2006.CrmNumber currentcampaignnumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_currentcampaignnumber@0")]
            get
            {
                // Empty type and value arrays for the no-argument getter.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The name text must match the target's compiled getter, case included.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_currentcampaignnumber", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_currentcampaignnumber@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Index 0 pairs the CrmNumber type with the value assigned.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Worked case: assigning n sends ParamTypes {typeof(CrmNumber)} and ParamValues
                // {n} to set_currentcampaignnumber.
                this.m_privateObject.Invoke("set_currentcampaignnumber", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///currentcasenumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentcasenumber")]
        public LinqtoCRM.crmservice2006.CrmNumber currentcasenumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_currentcasenumber@0")]
            get
            {
                // Parameterless call shape for get_currentcasenumber.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast fails fast if the getter's result is not a CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_currentcasenumber", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_currentcasenumber@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared type makes the overload lookup independent of value's runtime type.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Runs the setter; use currentcasenumberField to change the stored value without
                // it.
                this.m_privateObject.Invoke("set_currentcasenumber", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///currentcontractnumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentcontractnumber")]
        public LinqtoCRM.crmservice2006.CrmNumber currentcontractnumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_currentcontractnumber@0")]
            get
            {
                // Fresh empty arrays for each read of currentcontractnumber.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Returns the getter's result cast to CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_currentcontractnumber", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_currentcontractnumber@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // One parameter, typed CrmNumber, matching the @1.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Invoke's return is ignored, because setters produce no value.
                this.m_privateObject.Invoke("set_currentcontractnumber", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///currentimportsequencenumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentimportsequencenumber")]
        public LinqtoCRM.crmservice2006.CrmNumber currentimportsequencenumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_currentimportsequencenumber@0")]
            get
            {
                // No arguments for get_currentimportsequencenumber.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A missing getter with this name fails only when this line runs.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_currentimportsequencenumber", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_currentimportsequencenumber@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmNumber in slot 0 pins set_currentimportsequencenumber.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Goes through the target's setter method.
                this.m_privateObject.Invoke("set_currentimportsequencenumber", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///currentinvoicenumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentinvoicenumber")]
        public LinqtoCRM.crmservice2006.CrmNumber currentinvoicenumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_currentinvoicenumber@0")]
            get
            {
                // Both arrays are empty for this zero-parameter getter.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast is the only typed step; Invoke itself returns object.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_currentinvoicenumber", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_currentinvoicenumber@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The type and the value share index 0 and describe the same argument.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Calls set_currentinvoicenumber once per assignment.
                this.m_privateObject.Invoke("set_currentinvoicenumber", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///currentkbnumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentkbnumber")]
        public LinqtoCRM.crmservice2006.CrmNumber currentkbnumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_currentkbnumber@0")]
            get
            {
                // Zero-length arrays select the parameterless get_currentkbnumber.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Reads through the accessor, so any computation in the getter is reflected in the
                // result.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_currentkbnumber", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_currentkbnumber@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmNumber is declared explicitly, so the call resolves whatever value holds.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Writes through the setter; currentkbnumberField writes the storage directly.
                this.m_privateObject.Invoke("set_currentkbnumber", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///currentordernumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentordernumber")]
        public LinqtoCRM.crmservice2006.CrmNumber currentordernumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_currentordernumber@0")]
            get
            {
                // Empty arrays match the @0 of get_currentordernumber.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Throws InvalidCastException if the getter returns something other than a
                // CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_currentordernumber", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_currentordernumber@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // One declared parameter type for the single setter argument.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Example: accessor.currentordernumber = n runs set_currentordernumber(n) on the
                // target.
                this.m_privateObject.Invoke("set_currentordernumber", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///currentparsedtablenumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentparsedtablenumber")]
        public LinqtoCRM.crmservice2006.CrmNumber currentparsedtablenumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_currentparsedtablenumber@0")]
            get
            {
                // No arguments, so both arrays have length 0.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The live value of currentparsedtablenumber, read each time through the getter.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_currentparsedtablenumber", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_currentparsedtablenumber@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmNumber selects the right setter overload.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // The target's setter runs; its side effects happen as part of this assignment.
                this.m_privateObject.Invoke("set_currentparsedtablenumber", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///currentquotenumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentquotenumber")]
        public LinqtoCRM.crmservice2006.CrmNumber currentquotenumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_currentquotenumber@0")]
            get
            {
                // The parameterless call shape for get_currentquotenumber.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The string name is checked only at run time, not by the compiler.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_currentquotenumber", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_currentquotenumber@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 declares CrmNumber for set_currentquotenumber.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Discards Invoke's result; setters return nothing.
                this.m_privateObject.Invoke("set_currentquotenumber", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///dateformatcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"dateformatcode")]
        public LinqtoCRM.crmservice2006.Picklist dateformatcode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_dateformatcode@0")]
            get
            {
                // Empty arrays for the Picklist getter of dateformatcode.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast to Picklist fails fast on any other runtime type.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_dateformatcode", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_dateformatcode@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declaring Picklist pins set_dateformatcode(Picklist).
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                ParamValues[0] = value;
                // Runs the setter; dateformatcodeField skips it.
                this.m_privateObject.Invoke("set_dateformatcode", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///dateformatstring accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"dateformatstring")]
        public string dateformatstring
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_dateformatstring@0")]
            get
            {
                // No parameters for get_dateformatstring.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null result passes through the string cast unchanged.
                return ((string)(this.m_privateObject.Invoke("get_dateformatstring", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_dateformatstring@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // typeof(string) resolves the setter even when value is null.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Example: accessor.dateformatstring = s sends {typeof(string)} and {s}.
                this.m_privateObject.Invoke("set_dateformatstring", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///dateseparator accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"dateseparator")]
        public string dateseparator
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_dateseparator@0")]
            get
            {
                // Zero-length arrays, allocated on each read.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Casts the getter's result to string; null is permitted.
                return ((string)(this.m_privateObject.Invoke("get_dateseparator", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_dateseparator@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // string is the one declared parameter type.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Writes through set_dateseparator, so the target's setter decides what is stored.
                this.m_privateObject.Invoke("set_dateseparator", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///decimalsymbol accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"decimalsymbol")]
        public string decimalsymbol
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_decimalsymbol@0")]
            get
            {
                // Parameterless call to get_decimalsymbol.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Returns the target's current value without caching it.
                return ((string)(this.m_privateObject.Invoke("get_decimalsymbol", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_decimalsymbol@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 types the argument as string.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Routed through the setter; decimalsymbolField is the direct-storage route.
                this.m_privateObject.Invoke("set_decimalsymbol", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///disabledreason accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"disabledreason")]
        public string disabledreason
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_disabledreason@0")]
            get
            {
                // Empty arrays for the no-argument getter of disabledreason.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null string from get_disabledreason comes back as null.
                return ((string)(this.m_privateObject.Invoke("get_disabledreason", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_disabledreason@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared string type drives the overload lookup.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // One reflective call per assignment.
                this.m_privateObject.Invoke("set_disabledreason", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///emailsendpollingperiod accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"emailsendpollingperiod")]
        public LinqtoCRM.crmservice2006.CrmNumber emailsendpollingperiod
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_emailsendpollingperiod@0")]
            get
            {
                // Both arrays are empty: get_emailsendpollingperiod takes nothing.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast to CrmNumber throws if the getter returns another type.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_emailsendpollingperiod", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_emailsendpollingperiod@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmNumber is declared as the single parameter type.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Runs the target's setter method for emailsendpollingperiod.
                this.m_privateObject.Invoke("set_emailsendpollingperiod", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///enablepricingoncreate accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"enablepricingoncreate")]
        public LinqtoCRM.crmservice2006.CrmBoolean enablepricingoncreate
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_enablepricingoncreate@0")]
            get
            {
                // No-argument call shape for get_enablepricingoncreate.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Reads through the getter, so the result reflects any logic the getter applies.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_enablepricingoncreate", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_enablepricingoncreate@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declaring CrmBoolean lets the call resolve for any value.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Worked case: assigning b sends ParamTypes {typeof(CrmBoolean)} and ParamValues
                // {b} to set_enablepricingoncreate.
                this.m_privateObject.Invoke("set_enablepricingoncreate", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///featureset accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"featureset")]
        public string featureset
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_featureset@0")]
            get
            {
                // Zero-length arrays for get_featureset.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The string cast lets null through without error.
                return ((string)(this.m_privateObject.Invoke("get_featureset", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_featureset@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // string in slot 0 selects set_featureset(string).
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Writes through the setter; featuresetField bypasses it.
                this.m_privateObject.Invoke("set_featureset", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///fiscalcalendarstart accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fiscalcalendarstart")]
        public LinqtoCRM.crmservice2006.CrmDateTime fiscalcalendarstart
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_fiscalcalendarstart@0")]
            get
            {
                // Parameterless getter shape for fiscalcalendarstart.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Unwraps to CrmDateTime; any other runtime type throws InvalidCastException.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_fiscalcalendarstart", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_fiscalcalendarstart@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmDateTime is declared so the lookup does not depend on value.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                ParamValues[0] = value;
                // Calls the target's setter once for this assignment.
                this.m_privateObject.Invoke("set_fiscalcalendarstart", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///fiscalperiodformat accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fiscalperiodformat")]
        public string fiscalperiodformat
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_fiscalperiodformat@0")]
            get
            {
                // Empty arrays for the no-argument get_fiscalperiodformat.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null string stays null after the cast.
                return ((string)(this.m_privateObject.Invoke("get_fiscalperiodformat", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_fiscalperiodformat@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The parameter type is declared as string.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Runs set_fiscalperiodformat; fiscalperiodformatField skips the setter.
                this.m_privateObject.Invoke("set_fiscalperiodformat", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///fiscalperiodtype accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fiscalperiodtype")]
        public LinqtoCRM.crmservice2006.CrmNumber fiscalperiodtype
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_fiscalperiodtype@0")]
            get
            {
                // No parameters for get_fiscalperiodtype.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The name is plain text, so a renamed target getter fails only here at run time.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_fiscalperiodtype", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_fiscalperiodtype@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 pairs CrmNumber with the assigned value.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Example: accessor.fiscalperiodtype = n runs set_fiscalperiodtype(n).
                this.m_privateObject.Invoke("set_fiscalperiodtype", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///fiscalsettingsupdated accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fiscalsettingsupdated")]
        public LinqtoCRM.crmservice2006.CrmBoolean fiscalsettingsupdated
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_fiscalsettingsupdated@0")]
            get
            {
                // Zero-length arrays for the CrmBoolean getter.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast fails fast if the result is not a CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_fiscalsettingsupdated", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_fiscalsettingsupdated@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared type pins the setter overload.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Goes through set_fiscalsettingsupdated, so its code runs;
                // fiscalsettingsupdatedField does not run it.
                this.m_privateObject.Invoke("set_fiscalsettingsupdated", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///fiscalyeardisplaycode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fiscalyeardisplaycode")]
        public LinqtoCRM.crmservice2006.CrmNumber fiscalyeardisplaycode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_fiscalyeardisplaycode@0")]
            get
            {
                // Empty arrays for the no-argument get_fiscalyeardisplaycode.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Reads the live value through the getter on every access.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_fiscalyeardisplaycode", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_fiscalyeardisplaycode@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmNumber is declared for the one argument.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Discards Invoke's result; nothing comes back from a setter.
                this.m_privateObject.Invoke("set_fiscalyeardisplaycode", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///fiscalyearformat accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fiscalyearformat")]
        public string fiscalyearformat
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_fiscalyearformat@0")]
            get
            {
                // The parameterless getter shape for fiscalyearformat.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null from get_fiscalyearformat comes back as a null string.
                return ((string)(this.m_privateObject.Invoke("get_fiscalyearformat", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_fiscalyearformat@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // typeof(string) finds the setter even for a null value.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Runs the setter; use fiscalyearformatField to write storage directly.
                this.m_privateObject.Invoke("set_fiscalyearformat", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///fiscalyearperiodconnect accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fiscalyearperiodconnect")]
        public string fiscalyearperiodconnect
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_fiscalyearperiodconnect@0")]
            get
            {
                // Zero-length arrays for get_fiscalyearperiodconnect.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The result is cast to string, null allowed.
                return ((string)(this.m_privateObject.Invoke("get_fiscalyearperiodconnect", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_fiscalyearperiodconnect@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declares the single string parameter.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // One reflective call per assignment of fiscalyearperiodconnect.
                this.m_privateObject.Invoke("set_fiscalyearperiodconnect", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///fullnameconventioncode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fullnameconventioncode")]
        public LinqtoCRM.crmservice2006.Picklist fullnameconventioncode
        {
            // Getter shadow for a Picklist member; @0 means no arguments.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_fullnameconventioncode@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Throws InvalidCastException if the getter's result is not a Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_fullnameconventioncode", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_fullnameconventioncode@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Picklist in slot 0 selects set_fullnameconventioncode.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                ParamValues[0] = value;
                // The target's setter runs; fullnameconventioncodeField bypasses it.
                this.m_privateObject.Invoke("set_fullnameconventioncode", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///grantaccesstonetworkservice accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"grantaccesstonetworkservice")]
        public LinqtoCRM.crmservice2006.CrmBoolean grantaccesstonetworkservice
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_grantaccesstonetworkservice@0")]
            get
            {
                // Empty arrays: get_grantaccesstonetworkservice has no parameters.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Returns the getter's CrmBoolean without keeping a copy here.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_grantaccesstonetworkservice", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_grantaccesstonetworkservice@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared CrmBoolean type drives the lookup.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Worked case: assigning b calls set_grantaccesstonetworkservice(b) through
                // reflection.
                this.m_privateObject.Invoke("set_grantaccesstonetworkservice", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///ignoreinternalemail accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ignoreinternalemail")]
        public LinqtoCRM.crmservice2006.CrmBoolean ignoreinternalemail
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ignoreinternalemail@0")]
            get
            {
                // Zero-length arrays for the no-argument getter of ignoreinternalemail.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast to CrmBoolean is the only conversion applied.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_ignoreinternalemail", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ignoreinternalemail@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // One declared parameter, matching the setter's @1.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Writes through the setter, not ignoreinternalemailField.
                this.m_privateObject.Invoke("set_ignoreinternalemail", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///integrationuserid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"integrationuserid")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier integrationuserid
        {
            // Getter shadow for the UniqueIdentifier member integrationuserid.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_integrationuserid@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Unwraps to UniqueIdentifier; a different runtime type throws.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.Invoke("get_integrationuserid", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_integrationuserid@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declaring UniqueIdentifier pins set_integrationuserid.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                ParamValues[0] = value;
                // Runs the target's setter once for each assignment.
                this.m_privateObject.Invoke("set_integrationuserid", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///invoiceprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"invoiceprefix")]
        public string invoiceprefix
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_invoiceprefix@0")]
            get
            {
                // Empty arrays for get_invoiceprefix.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null invoiceprefix comes back as null.
                return ((string)(this.m_privateObject.Invoke("get_invoiceprefix", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_invoiceprefix@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // string is declared for the single argument.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Goes through set_invoiceprefix; invoiceprefixField writes storage directly.
                this.m_privateObject.Invoke("set_invoiceprefix", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///isappmode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isappmode")]
        public LinqtoCRM.crmservice2006.CrmBoolean isappmode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_isappmode@0")]
            get
            {
                // No parameters, so both arrays are empty.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast throws if get_isappmode returns something other than a CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_isappmode", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_isappmode@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 declares CrmBoolean for set_isappmode.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Invoke's result is ignored, because setters return nothing.
                this.m_privateObject.Invoke("set_isappmode", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///isdisabled accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isdisabled")]
        public LinqtoCRM.crmservice2006.CrmBoolean isdisabled
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_isdisabled@0")]
            get
            {
                // The parameterless call shape for get_isdisabled.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Reads through the accessor each time; nothing is cached.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_isdisabled", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_isdisabled@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared type lets the lookup succeed regardless of value.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Runs set_isdisabled; isdisabledField leaves the setter out.
                this.m_privateObject.Invoke("set_isdisabled", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///isduplicatedetectionenabled accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isduplicatedetectionenabled")]
        public LinqtoCRM.crmservice2006.CrmBoolean isduplicatedetectionenabled
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_isduplicatedetectionenabled@0")]
            get
            {
                // Zero-length arrays for the no-argument getter.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The name must match get_isduplicatedetectionenabled exactly, or the call fails
                // at run time.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_isduplicatedetectionenabled", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_isduplicatedetectionenabled@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmBoolean is declared as the one parameter type.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Example: accessor.isduplicatedetectionenabled = b sends {typeof(CrmBoolean)} and
                // {b}.
                this.m_privateObject.Invoke("set_isduplicatedetectionenabled", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///isduplicatedetectionenabledforimport accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isduplicatedetectionenabledforimport")]
        public LinqtoCRM.crmservice2006.CrmBoolean isduplicatedetectionenabledforimport
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_isduplicatedetectionenabledforimport@0")]
            get
            {
                // Empty arrays for get_isduplicatedetectionenabledforimport.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Unwraps Invoke's object into CrmBoolean; any other runtime type throws.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_isduplicatedetectionenabledforimport", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_isduplicatedetectionenabledforimport@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Index 0 pairs the type with the value.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Calls the target's setter, so its side effects happen here.
                this.m_privateObject.Invoke("set_isduplicatedetectionenabledforimport", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///isduplicatedetectionenabledforofflinesync accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isduplicatedetectionenabledforofflinesync")]
        public LinqtoCRM.crmservice2006.CrmBoolean isduplicatedetectionenabledforofflinesync
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_isduplicatedetectionenabledforofflinesync@0")]
            get
            {
                // No arguments for this getter, so both arrays have length 0.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Returns the live value of isduplicatedetectionenabledforofflinesync from the
                // getter.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_isduplicatedetectionenabledforofflinesync", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_isduplicatedetectionenabledforofflinesync@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmBoolean is declared so set_isduplicatedetectionenabledforofflinesync is
                // found.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // One reflective call per assignment.
                this.m_privateObject.Invoke("set_isduplicatedetectionenabledforofflinesync", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///isduplicatedetectionenabledforonlinecreateupdate accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isduplicatedetectionenabledforonlinecreateupdate")]
        public LinqtoCRM.crmservice2006.CrmBoolean isduplicatedetectionenabledforonlinecreateupdate
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_isduplicatedetectionenabledforonlinecreateupdate@0")]
            get
            {
                // Zero-length arrays match the @0 on this getter.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The long member name must match the compiled accessor character for character.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_isduplicatedetectionenabledforonlinecreateupdate", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_isduplicatedetectionenabledforonlinecreateupdate@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The single parameter is typed CrmBoolean.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Writes through the setter; the matching Field accessor writes storage directly.
                this.m_privateObject.Invoke("set_isduplicatedetectionenabledforonlinecreateupdate", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///isfiscalperiodmonthbased accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isfiscalperiodmonthbased")]
        public LinqtoCRM.crmservice2006.CrmBoolean isfiscalperiodmonthbased
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_isfiscalperiodmonthbased@0")]
            get
            {
                // Empty arrays for get_isfiscalperiodmonthbased.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast fails fast on a non-CrmBoolean result.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_isfiscalperiodmonthbased", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_isfiscalperiodmonthbased@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declaring the type pins the setter overload.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Runs set_isfiscalperiodmonthbased on the wrapped object.
                this.m_privateObject.Invoke("set_isfiscalperiodmonthbased", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///ispresenceenabled accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ispresenceenabled")]
        public LinqtoCRM.crmservice2006.CrmBoolean ispresenceenabled
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ispresenceenabled@0")]
            get
            {
                // The parameterless getter shape for ispresenceenabled.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The getter runs on each read, so the result is always current.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_ispresenceenabled", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ispresenceenabled@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmBoolean in slot 0 resolves the setter for any value.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Invoke's result is discarded.
                this.m_privateObject.Invoke("set_ispresenceenabled", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///isregistered accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isregistered")]
        public LinqtoCRM.crmservice2006.CrmBoolean isregistered
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_isregistered@0")]
            get
            {
                // Zero-length arrays for get_isregistered.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Throws InvalidCastException if the result is not a CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_isregistered", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_isregistered@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // One declared CrmBoolean parameter.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Runs the target's setter; isregisteredField skips it.
                this.m_privateObject.Invoke("set_isregistered", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///isvintegrationcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isvintegrationcode")]
        public LinqtoCRM.crmservice2006.Picklist isvintegrationcode
        {
            // Getter shadow for the Picklist member isvintegrationcode; no arguments.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_isvintegrationcode@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast to Picklist is the only conversion.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_isvintegrationcode", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_isvintegrationcode@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Picklist is declared so the lookup follows the setter's signature.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                ParamValues[0] = value;
                // Example: assigning p calls set_isvintegrationcode(p) once.
                this.m_privateObject.Invoke("set_isvintegrationcode", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///kbprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"kbprefix")]
        public string kbprefix
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_kbprefix@0")]
            get
            {
                // Empty arrays for get_kbprefix.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null kbprefix casts to null without error.
                return ((string)(this.m_privateObject.Invoke("get_kbprefix", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_kbprefix@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // string is declared for the single argument.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Writes through set_kbprefix; kbprefixField is the direct route.
                this.m_privateObject.Invoke("set_kbprefix", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///languagecode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"languagecode")]
        public LinqtoCRM.crmservice2006.Picklist languagecode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_languagecode@0")]
            get
            {
                // No parameters for get_languagecode.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Throws if the getter's result is not a Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_languagecode", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_languagecode@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 declares Picklist.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                ParamValues[0] = value;
                // Runs the target's setter code for languagecode.
                this.m_privateObject.Invoke("set_languagecode", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///localeid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"localeid")]
        public LinqtoCRM.crmservice2006.CrmNumber localeid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_localeid@0")]
            get
            {
                // Zero-length arrays for the parameterless getter.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Returns localeid as the getter computes it at call time.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_localeid", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_localeid@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmNumber is declared so set_localeid resolves whatever value holds.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Invoke's result is ignored.
                this.m_privateObject.Invoke("set_localeid", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///longdateformatcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"longdateformatcode")]
        public LinqtoCRM.crmservice2006.CrmNumber longdateformatcode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_longdateformatcode@0")]
            get
            {
                // Empty arrays for get_longdateformatcode.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast to CrmNumber fails fast on any other runtime type.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_longdateformatcode", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_longdateformatcode@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared parameter type must match the setter's for the lookup to succeed.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Goes through the setter; longdateformatcodeField skips it.
                this.m_privateObject.Invoke("set_longdateformatcode", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///maxappointmentdurationdays accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"maxappointmentdurationdays")]
        public LinqtoCRM.crmservice2006.CrmNumber maxappointmentdurationdays
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_maxappointmentdurationdays@0")]
            get
            {
                // The no-argument call shape for maxappointmentdurationdays.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Reads the current value through the target's getter.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_maxappointmentdurationdays", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_maxappointmentdurationdays@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // One CrmNumber parameter, matching the @1.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Example: accessor.maxappointmentdurationdays = n sends {typeof(CrmNumber)} and
                // {n}.
                this.m_privateObject.Invoke("set_maxappointmentdurationdays", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///maximumtrackingnumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"maximumtrackingnumber")]
        public LinqtoCRM.crmservice2006.CrmNumber maximumtrackingnumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_maximumtrackingnumber@0")]
            get
            {
                // Zero-length arrays for get_maximumtrackingnumber.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A renamed target getter fails only here at run time.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_maximumtrackingnumber", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_maximumtrackingnumber@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The type is declared in slot 0 alongside the value in ParamValues[0].
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Runs the setter method of the wrapped target.
                this.m_privateObject.Invoke("set_maximumtrackingnumber", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///maxrecordsforexporttoexcel accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"maxrecordsforexporttoexcel")]
        public LinqtoCRM.crmservice2006.CrmNumber maxrecordsforexporttoexcel
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_maxrecordsforexporttoexcel@0")]
            get
            {
                // Empty arrays, because the getter has no parameters.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast throws InvalidCastException if the getter does not return a CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_maxrecordsforexporttoexcel", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_maxrecordsforexporttoexcel@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmNumber pins set_maxrecordsforexporttoexcel.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // One reflective call per assignment.
                this.m_privateObject.Invoke("set_maxrecordsforexporttoexcel", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///maxuploadfilesize accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"maxuploadfilesize")]
        public LinqtoCRM.crmservice2006.CrmNumber maxuploadfilesize
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_maxuploadfilesize@0")]
            get
            {
                // Parameterless call shape for get_maxuploadfilesize.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The value comes live from the getter and is not stored here.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_maxuploadfilesize", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_maxuploadfilesize@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared type makes the lookup independent of value.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Writes through the setter; maxuploadfilesizeField bypasses it.
                this.m_privateObject.Invoke("set_maxuploadfilesize", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///minaddressbooksyncinterval accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"minaddressbooksyncinterval")]
        public LinqtoCRM.crmservice2006.CrmNumber minaddressbooksyncinterval
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_minaddressbooksyncinterval@0")]
            get
            {
                // Zero-length arrays for this getter.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Unwraps to CrmNumber; other runtime types throw.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_minaddressbooksyncinterval", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_minaddressbooksyncinterval@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The single parameter is declared CrmNumber.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Invoke's result is discarded because setters return nothing.
                this.m_privateObject.Invoke("set_minaddressbooksyncinterval", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///minofflinesyncinterval accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"minofflinesyncinterval")]
        public LinqtoCRM.crmservice2006.CrmNumber minofflinesyncinterval
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_minofflinesyncinterval@0")]
            get
            {
                // Empty arrays for get_minofflinesyncinterval.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Reads through the accessor method on every access.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_minofflinesyncinterval", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_minofflinesyncinterval@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 declares the setter's CrmNumber parameter.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Runs set_minofflinesyncinterval on the target.
                this.m_privateObject.Invoke("set_minofflinesyncinterval", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///minoutlooksyncinterval accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"minoutlooksyncinterval")]
        public LinqtoCRM.crmservice2006.CrmNumber minoutlooksyncinterval
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_minoutlooksyncinterval@0")]
            get
            {
                // No arguments, so both arrays are empty.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast fails fast on a non-CrmNumber result.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_minoutlooksyncinterval", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_minoutlooksyncinterval@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmNumber is declared so the setter is found for any value.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Example: assigning n runs set_minoutlooksyncinterval(n).
                this.m_privateObject.Invoke("set_minoutlooksyncinterval", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///modifiedby accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby
        {
            // Getter shadow for the Lookup-typed modifiedby; no parameters.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_modifiedby@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Throws InvalidCastException if the getter returns something other than a Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_modifiedby", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_modifiedby@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declaring Lookup selects set_modifiedby.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                ParamValues[0] = value;
                // The target's setter runs; modifiedbyField writes storage directly.
                this.m_privateObject.Invoke("set_modifiedby", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///modifiedon accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_modifiedon@0")]
            get
            {
                // Zero-length arrays for get_modifiedon.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Unwraps Invoke's result into CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_modifiedon@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared CrmDateTime type drives overload resolution.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                ParamValues[0] = value;
                // One reflective call per assignment of modifiedon.
                this.m_privateObject.Invoke("set_modifiedon", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///name accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"name")]
        public string name
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_name@0")]
            get
            {
                // Empty arrays for the no-argument get_name.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null name passes through the string cast as null.
                return ((string)(this.m_privateObject.Invoke("get_name", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_name@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declaring string lets set_name be found even when value is null.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Worked case: accessor.name = "x" sends ParamTypes {typeof(string)} and
                // ParamValues {"x"}, and runs the target's setter.
                this.m_privateObject.Invoke("set_name", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///negativecurrencyformatcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"negativecurrencyformatcode")]
        public LinqtoCRM.crmservice2006.CrmNumber negativecurrencyformatcode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_negativecurrencyformatcode@0")]
            get
            {
                // Zero-length arrays for get_negativecurrencyformatcode.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast throws if the result is not a CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_negativecurrencyformatcode", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_negativecurrencyformatcode@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 declares the CrmNumber parameter.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Writes through the setter; the Field counterpart skips it.
                this.m_privateObject.Invoke("set_negativecurrencyformatcode", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///negativeformatcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"negativeformatcode")]
        public LinqtoCRM.crmservice2006.Picklist negativeformatcode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_negativeformatcode@0")]
            get
            {
                // No parameters for this Picklist getter.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Returns negativeformatcode as the getter produces it.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_negativeformatcode", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_negativeformatcode@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Picklist is declared so set_negativeformatcode is found.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                ParamValues[0] = value;
                // Invoke's result is ignored.
                this.m_privateObject.Invoke("set_negativeformatcode", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///nexttrackingnumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"nexttrackingnumber")]
        public LinqtoCRM.crmservice2006.CrmNumber nexttrackingnumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_nexttrackingnumber@0")]
            get
            {
                // Empty arrays for get_nexttrackingnumber.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The name string must match the target's getter exactly, case included.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_nexttrackingnumber", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_nexttrackingnumber@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // One CrmNumber parameter.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Runs the target's setter; nexttrackingnumberField skips it.
                this.m_privateObject.Invoke("set_nexttrackingnumber", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///numberformat accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"numberformat")]
        public string numberformat
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_numberformat@0")]
            get
            {
                // The parameterless call shape for numberformat.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null value comes back as a null string.
                return ((string)(this.m_privateObject.Invoke("get_numberformat", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_numberformat@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // string is declared for set_numberformat.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // One reflective call per assignment.
                this.m_privateObject.Invoke("set_numberformat", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///numbergroupformat accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"numbergroupformat")]
        public string numbergroupformat
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_numbergroupformat@0")]
            get
            {
                // Zero-length arrays for get_numbergroupformat.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The string cast permits null.
                return ((string)(this.m_privateObject.Invoke("get_numbergroupformat", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_numbergroupformat@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared type resolves the setter even when value is null.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Writes through the setter rather than numbergroupformatField.
                this.m_privateObject.Invoke("set_numbergroupformat", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///numberseparator accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"numberseparator")]
        public string numberseparator
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_numberseparator@0")]
            get
            {
                // Empty arrays, because the getter takes nothing.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Reads numberseparator live through the getter.
                return ((string)(this.m_privateObject.Invoke("get_numberseparator", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_numberseparator@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 declares string.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Example: accessor.numberseparator = s calls set_numberseparator(s).
                this.m_privateObject.Invoke("set_numberseparator", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///orderprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"orderprefix")]
        public string orderprefix
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_orderprefix@0")]
            get
            {
                // No-argument call shape for get_orderprefix.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null orderprefix casts to null.
                return ((string)(this.m_privateObject.Invoke("get_orderprefix", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_orderprefix@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared string parameter pins the overload.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Runs the target's setter; orderprefixField bypasses it.
                this.m_privateObject.Invoke("set_orderprefix", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///organizationid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"organizationid")]
        public LinqtoCRM.crmservice2006.Key organizationid
        {
            // Getter shadow for the only Key-typed member; no arguments.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_organizationid@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Throws InvalidCastException if get_organizationid returns something other than a
                // Key.
                return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.Invoke("get_organizationid", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_organizationid@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declaring Key selects set_organizationid(Key).
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                ParamValues[0] = value;
                // Goes through the target's setter, so any code it runs on the Key runs here too.
                this.m_privateObject.Invoke("set_organizationid", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///parsedtablecolumnprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"parsedtablecolumnprefix")]
        public string parsedtablecolumnprefix
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_parsedtablecolumnprefix@0")]
            get
            {
                // Zero-length arrays for get_parsedtablecolumnprefix.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null result stays null after the string cast.
                return ((string)(this.m_privateObject.Invoke("get_parsedtablecolumnprefix", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_parsedtablecolumnprefix@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // string is declared as the one parameter type.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // One reflective call per assignment.
                this.m_privateObject.Invoke("set_parsedtablecolumnprefix", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///parsedtableprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"parsedtableprefix")]
        public string parsedtableprefix
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_parsedtableprefix@0")]
            get
            {
                // Empty arrays for the no-argument getter.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Reads parsedtableprefix through the accessor on each access.
                return ((string)(this.m_privateObject.Invoke("get_parsedtableprefix", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_parsedtableprefix@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 pairs string with the value.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Runs the setter; parsedtableprefixField writes storage directly.
                this.m_privateObject.Invoke("set_parsedtableprefix", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///picture accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"picture")]
        public string picture
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_picture@0")]
            get
            {
                // Parameterless shape for get_picture.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The picture value arrives as a string, and null is allowed through the cast.
                return ((string)(this.m_privateObject.Invoke("get_picture", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_picture@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared string type resolves set_picture.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Invoke's result is discarded.
                this.m_privateObject.Invoke("set_picture", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///pmdesignator accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"pmdesignator")]
        public string pmdesignator
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_pmdesignator@0")]
            get
            {
                // Zero-length arrays for get_pmdesignator.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null pmdesignator comes back as null.
                return ((string)(this.m_privateObject.Invoke("get_pmdesignator", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_pmdesignator@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // string is declared so a null value still resolves the setter.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Runs the target's setter method.
                this.m_privateObject.Invoke("set_pmdesignator", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///pricingdecimalprecision accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"pricingdecimalprecision")]
        public LinqtoCRM.crmservice2006.CrmNumber pricingdecimalprecision
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_pricingdecimalprecision@0")]
            get
            {
                // Empty arrays for the no-argument getter.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast fails fast on a non-CrmNumber result.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_pricingdecimalprecision", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_pricingdecimalprecision@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmNumber in slot 0 pins set_pricingdecimalprecision.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Example: assigning n sends {typeof(CrmNumber)} and {n}.
                this.m_privateObject.Invoke("set_pricingdecimalprecision", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///privilegeusergroupid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"privilegeusergroupid")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier privilegeusergroupid
        {
            // Getter shadow for a UniqueIdentifier member; @0 means no arguments.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_privilegeusergroupid@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Throws InvalidCastException on any runtime type other than UniqueIdentifier.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.Invoke("get_privilegeusergroupid", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_privilegeusergroupid@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declaring UniqueIdentifier selects set_privilegeusergroupid.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                ParamValues[0] = value;
                // Goes through the setter; privilegeusergroupidField skips it.
                this.m_privateObject.Invoke("set_privilegeusergroupid", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///privreportinggroupid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"privreportinggroupid")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier privreportinggroupid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_privreportinggroupid@0")]
            get
            {
                // Zero-length arrays for get_privreportinggroupid.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Returns the getter's value live; nothing is cached here.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.Invoke("get_privreportinggroupid", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_privreportinggroupid@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared type makes the lookup independent of value.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                ParamValues[0] = value;
                // One reflective call per assignment.
                this.m_privateObject.Invoke("set_privreportinggroupid", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///privreportinggroupname accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"privreportinggroupname")]
        public string privreportinggroupname
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_privreportinggroupname@0")]
            get
            {
                // No parameters for get_privreportinggroupname.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The string cast lets a null through.
                return ((string)(this.m_privateObject.Invoke("get_privreportinggroupname", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_privreportinggroupname@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // string in slot 0 selects the setter.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Runs set_privreportinggroupname on the target.
                this.m_privateObject.Invoke("set_privreportinggroupname", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///quoteprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"quoteprefix")]
        public string quoteprefix
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_quoteprefix@0")]
            get
            {
                // Empty arrays for get_quoteprefix.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A missing getter by this name fails only at run time.
                return ((string)(this.m_privateObject.Invoke("get_quoteprefix", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_quoteprefix@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declares the single string parameter.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Writes through the setter; quoteprefixField is the direct route.
                this.m_privateObject.Invoke("set_quoteprefix", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///referencesitemapxml accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"referencesitemapxml")]
        public string referencesitemapxml
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_referencesitemapxml@0")]
            get
            {
                // Zero-length arrays for the no-argument getter.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null referencesitemapxml casts to null.
                return ((string)(this.m_privateObject.Invoke("get_referencesitemapxml", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_referencesitemapxml@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared string type resolves the setter for any value.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Invoke's result is ignored.
                this.m_privateObject.Invoke("set_referencesitemapxml", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///rendersecureiframeforemail accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"rendersecureiframeforemail")]
        public LinqtoCRM.crmservice2006.CrmBoolean rendersecureiframeforemail
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_rendersecureiframeforemail@0")]
            get
            {
                // Empty arrays for get_rendersecureiframeforemail.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast fails fast on a non-CrmBoolean result.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_rendersecureiframeforemail", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_rendersecureiframeforemail@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmBoolean is declared for the one argument.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Runs the target's setter code.
                this.m_privateObject.Invoke("set_rendersecureiframeforemail", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///reportinggroupid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"reportinggroupid")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier reportinggroupid
        {
            // Getter shadow for reportinggroupid, typed UniqueIdentifier.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_reportinggroupid@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Throws if the getter does not return a UniqueIdentifier.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.Invoke("get_reportinggroupid", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_reportinggroupid@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared type pins set_reportinggroupid.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                ParamValues[0] = value;
                // Example: assigning g calls set_reportinggroupid(g) once.
                this.m_privateObject.Invoke("set_reportinggroupid", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///reportinggroupname accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"reportinggroupname")]
        public string reportinggroupname
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_reportinggroupname@0")]
            get
            {
                // Zero-length arrays for get_reportinggroupname.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null result comes back as a null string.
                return ((string)(this.m_privateObject.Invoke("get_reportinggroupname", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_reportinggroupname@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // string is declared for the single argument.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Goes through the setter; reportinggroupnameField skips it.
                this.m_privateObject.Invoke("set_reportinggroupname", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///schemanameprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"schemanameprefix")]
        public string schemanameprefix
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_schemanameprefix@0")]
            get
            {
                // No parameters for get_schemanameprefix.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Reads the value through the getter on each access.
                return ((string)(this.m_privateObject.Invoke("get_schemanameprefix", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_schemanameprefix@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 declares string.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // One reflective call per assignment.
                this.m_privateObject.Invoke("set_schemanameprefix", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///sharetopreviousowneronassign accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sharetopreviousowneronassign")]
        public LinqtoCRM.crmservice2006.CrmBoolean sharetopreviousowneronassign
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_sharetopreviousowneronassign@0")]
            get
            {
                // Empty arrays for the no-argument getter.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Unwraps to CrmBoolean; other runtime types throw.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_sharetopreviousowneronassign", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_sharetopreviousowneronassign@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared CrmBoolean pins set_sharetopreviousowneronassign.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Runs the target's setter; the Field accessor does not.
                this.m_privateObject.Invoke("set_sharetopreviousowneronassign", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///showweeknumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"showweeknumber")]
        public LinqtoCRM.crmservice2006.CrmBoolean showweeknumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_showweeknumber@0")]
            get
            {
                // Zero-length arrays for get_showweeknumber.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Returns the live value from the getter.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_showweeknumber", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_showweeknumber@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmBoolean is declared so the lookup succeeds for any value.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Invoke's result is discarded.
                this.m_privateObject.Invoke("set_showweeknumber", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///sitemapxml accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sitemapxml")]
        public string sitemapxml
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_sitemapxml@0")]
            get
            {
                // Parameterless shape for get_sitemapxml.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null sitemapxml casts to null.
                return ((string)(this.m_privateObject.Invoke("get_sitemapxml", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_sitemapxml@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared string type resolves set_sitemapxml.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Writes through the setter; sitemapxmlField writes storage directly.
                this.m_privateObject.Invoke("set_sitemapxml", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///sortid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sortid")]
        public LinqtoCRM.crmservice2006.CrmNumber sortid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_sortid@0")]
            get
            {
                // Empty arrays for get_sortid.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast throws on a non-CrmNumber result.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_sortid", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_sortid@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmNumber is declared for the one argument.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Example: accessor.sortid = n calls set_sortid(n).
                this.m_privateObject.Invoke("set_sortid", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///sqlaccessgroupid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sqlaccessgroupid")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier sqlaccessgroupid
        {
            // Getter shadow for sqlaccessgroupid, typed UniqueIdentifier.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_sqlaccessgroupid@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Throws InvalidCastException if the result is not a UniqueIdentifier.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.Invoke("get_sqlaccessgroupid", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_sqlaccessgroupid@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declaring the type pins set_sqlaccessgroupid.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                ParamValues[0] = value;
                // Runs the target's setter method.
                this.m_privateObject.Invoke("set_sqlaccessgroupid", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///sqlaccessgroupname accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sqlaccessgroupname")]
        public string sqlaccessgroupname
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_sqlaccessgroupname@0")]
            get
            {
                // Zero-length arrays for get_sqlaccessgroupname.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null comes back as a null string.
                return ((string)(this.m_privateObject.Invoke("get_sqlaccessgroupname", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_sqlaccessgroupname@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // string is declared so a null value still resolves the setter.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // One reflective call per assignment.
                this.m_privateObject.Invoke("set_sqlaccessgroupname", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///sqmenabled accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sqmenabled")]
        public LinqtoCRM.crmservice2006.CrmBoolean sqmenabled
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_sqmenabled@0")]
            get
            {
                // No arguments for get_sqmenabled.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Reads through the accessor each time; nothing is cached.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_sqmenabled", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_sqmenabled@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmBoolean in slot 0 selects the setter.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                ParamValues[0] = value;
                // Goes through set_sqmenabled; sqmenabledField bypasses it.
                this.m_privateObject.Invoke("set_sqmenabled", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///supportuserid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"supportuserid")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier supportuserid
        {
            // Getter shadow for supportuserid, typed UniqueIdentifier; no arguments.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_supportuserid@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast fails fast if the getter's result is another type.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.Invoke("get_supportuserid", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_supportuserid@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared UniqueIdentifier pins the setter overload.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                ParamValues[0] = value;
                // Invoke's result is ignored.
                this.m_privateObject.Invoke("set_supportuserid", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///systemuserid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"systemuserid")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier systemuserid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_systemuserid@0")]
            get
            {
                // Empty arrays for get_systemuserid.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Returns the getter's current value.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.Invoke("get_systemuserid", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_systemuserid@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 declares UniqueIdentifier.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                ParamValues[0] = value;
                // Runs set_systemuserid on the target; systemuseridField skips it.
                this.m_privateObject.Invoke("set_systemuserid", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///tagmaxaggressivecycles accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"tagmaxaggressivecycles")]
        public LinqtoCRM.crmservice2006.CrmNumber tagmaxaggressivecycles
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_tagmaxaggressivecycles@0")]
            get
            {
                // Zero-length arrays for get_tagmaxaggressivecycles.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Throws InvalidCastException on a non-CrmNumber result.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_tagmaxaggressivecycles", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_tagmaxaggressivecycles@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmNumber is declared for the single argument.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Example: assigning n sends {typeof(CrmNumber)} and {n} to
                // set_tagmaxaggressivecycles.
                this.m_privateObject.Invoke("set_tagmaxaggressivecycles", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///tagpollingperiod accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"tagpollingperiod")]
        public LinqtoCRM.crmservice2006.CrmNumber tagpollingperiod
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_tagpollingperiod@0")]
            get
            {
                // No parameters for get_tagpollingperiod.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Reads the live value through the getter.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_tagpollingperiod", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_tagpollingperiod@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared type makes the lookup independent of value.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Writes through the setter; tagpollingperiodField is the direct route.
                this.m_privateObject.Invoke("set_tagpollingperiod", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///timeformatcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"timeformatcode")]
        public LinqtoCRM.crmservice2006.Picklist timeformatcode
        {
            // Getter shadow for the Picklist member timeformatcode.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_timeformatcode@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast to Picklist fails fast on any other type.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_timeformatcode", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_timeformatcode@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Picklist is declared to select set_timeformatcode.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                ParamValues[0] = value;
                // One reflective call per assignment.
                this.m_privateObject.Invoke("set_timeformatcode", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///timeformatstring accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"timeformatstring")]
        public string timeformatstring
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_timeformatstring@0")]
            get
            {
                // Zero-length arrays for get_timeformatstring.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null timeformatstring casts to null.
                return ((string)(this.m_privateObject.Invoke("get_timeformatstring", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_timeformatstring@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // string is declared for the one argument.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Runs the target's setter; the Field accessor does not.
                this.m_privateObject.Invoke("set_timeformatstring", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///timeseparator accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"timeseparator")]
        public string timeseparator
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_timeseparator@0")]
            get
            {
                // Empty arrays for the no-argument getter.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A name mismatch with the target's get_timeseparator fails only at run time.
                return ((string)(this.m_privateObject.Invoke("get_timeseparator", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_timeseparator@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 pairs string with the value.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Invoke's result is discarded.
                this.m_privateObject.Invoke("set_timeseparator", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///timezoneruleversionnumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"timezoneruleversionnumber")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_timezoneruleversionnumber@0")]
            get
            {
                // No parameters for get_timezoneruleversionnumber.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Unwraps to CrmNumber; other types throw InvalidCastException.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_timezoneruleversionnumber", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_timezoneruleversionnumber@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared CrmNumber pins the setter.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Goes through the setter; timezoneruleversionnumberField skips it.
                this.m_privateObject.Invoke("set_timezoneruleversionnumber", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///tokenexpiry accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"tokenexpiry")]
        public LinqtoCRM.crmservice2006.CrmNumber tokenexpiry
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_tokenexpiry@0")]
            get
            {
                // Zero-length arrays for get_tokenexpiry.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Returns the value the getter produces at call time.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_tokenexpiry", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_tokenexpiry@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmNumber is declared for set_tokenexpiry.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Example: accessor.tokenexpiry = n calls set_tokenexpiry(n) once.
                this.m_privateObject.Invoke("set_tokenexpiry", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///tokenkey accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"tokenkey")]
        public string tokenkey
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_tokenkey@0")]
            get
            {
                // Empty arrays for get_tokenkey.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null tokenkey comes back as null.
                return ((string)(this.m_privateObject.Invoke("get_tokenkey", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_tokenkey@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // string is declared so even a null value resolves the setter.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Runs the target's setter; tokenkeyField writes storage directly.
                this.m_privateObject.Invoke("set_tokenkey", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///trackingprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"trackingprefix")]
        public string trackingprefix
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_trackingprefix@0")]
            get
            {
                // Parameterless shape for get_trackingprefix.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The string cast permits null.
                return ((string)(this.m_privateObject.Invoke("get_trackingprefix", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_trackingprefix@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 declares the string parameter.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // One reflective call per assignment.
                this.m_privateObject.Invoke("set_trackingprefix", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///trackingtokenidbase accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"trackingtokenidbase")]
        public LinqtoCRM.crmservice2006.CrmNumber trackingtokenidbase
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_trackingtokenidbase@0")]
            get
            {
                // Zero-length arrays for the no-argument getter.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast fails fast on a non-CrmNumber result.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_trackingtokenidbase", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_trackingtokenidbase@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmNumber pins set_trackingtokenidbase.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Writes through the setter; the Field counterpart skips it.
                this.m_privateObject.Invoke("set_trackingtokenidbase", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///trackingtokeniddigits accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"trackingtokeniddigits")]
        public LinqtoCRM.crmservice2006.CrmNumber trackingtokeniddigits
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_trackingtokeniddigits@0")]
            get
            {
                // No parameters for get_trackingtokeniddigits.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Reads the value live through the getter.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_trackingtokeniddigits", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_trackingtokeniddigits@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared type resolves the setter for any value.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Invoke's result is ignored.
                this.m_privateObject.Invoke("set_trackingtokeniddigits", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///uniquespecifierlength accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"uniquespecifierlength")]
        public LinqtoCRM.crmservice2006.CrmNumber uniquespecifierlength
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_uniquespecifierlength@0")]
            get
            {
                // Empty arrays for get_uniquespecifierlength.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Throws InvalidCastException if the result is not a CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_uniquespecifierlength", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_uniquespecifierlength@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // CrmNumber is declared for the one argument.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Example: assigning n sends {typeof(CrmNumber)} and {n}.
                this.m_privateObject.Invoke("set_uniquespecifierlength", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///usergroupid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"usergroupid")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier usergroupid
        {
            // Getter shadow for usergroupid, typed UniqueIdentifier.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_usergroupid@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // The cast fails fast on any other runtime type.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.Invoke("get_usergroupid", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_usergroupid@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Declaring UniqueIdentifier selects set_usergroupid.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                ParamValues[0] = value;
                // Runs the target's setter; usergroupidField bypasses it.
                this.m_privateObject.Invoke("set_usergroupid", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///utcconversiontimezonecode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"utcconversiontimezonecode")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_utcconversiontimezonecode@0")]
            get
            {
                // Zero-length arrays for get_utcconversiontimezonecode.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Returns the getter's current CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_utcconversiontimezonecode", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_utcconversiontimezonecode@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Slot 0 declares CrmNumber.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // One reflective call per assignment.
                this.m_privateObject.Invoke("set_utcconversiontimezonecode", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///v3calloutconfighash accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"v3calloutconfighash")]
        public string v3calloutconfighash
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_v3calloutconfighash@0")]
            get
            {
                // No arguments for get_v3calloutconfighash.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // A null result comes back as a null string.
                return ((string)(this.m_privateObject.Invoke("get_v3calloutconfighash", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_v3calloutconfighash@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // string is declared for the setter's parameter.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                // Writes through the setter; v3calloutconfighashField is the direct route.
                this.m_privateObject.Invoke("set_v3calloutconfighash", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///weekstartdaycode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"weekstartdaycode")]
        public LinqtoCRM.crmservice2006.Picklist weekstartdaycode
        {
            // Getter shadow for the Picklist member weekstartdaycode.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_weekstartdaycode@0")]
            get
            {
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Throws InvalidCastException if the result is not a Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_weekstartdaycode", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_weekstartdaycode@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // Picklist pins set_weekstartdaycode.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                ParamValues[0] = value;
                // Invoke's result is discarded.
                this.m_privateObject.Invoke("set_weekstartdaycode", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///yearstartweekcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"yearstartweekcode")]
        public LinqtoCRM.crmservice2006.CrmNumber yearstartweekcode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_yearstartweekcode@0")]
            get
            {
                // Empty arrays for the last getter, get_yearstartweekcode.
                global::System.Type[] ParamTypes = new global::System.Type[0];
                object[] ParamValues = new object[0];
                // Unwraps to CrmNumber; any other type fails the cast.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_yearstartweekcode", ParamTypes, ParamValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_yearstartweekcode@1")]
            set
            {
                global::System.Type[] ParamTypes = new global::System.Type[1];
                object[] ParamValues = new object[1];
                // The declared CrmNumber resolves the setter for any value.
                ParamTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Example: accessor.yearstartweekcode = n runs set_yearstartweekcode(n), the last
                // property shadow before the direct field accessors begin.
                this.m_privateObject.Invoke("set_yearstartweekcode", ParamTypes, ParamValues);
            }
        }
        /// <summary>
        ///Field implementation for acknowledgementtemplateid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"acknowledgementtemplateidField")]
        public LinqtoCRM.crmservice2006.Lookup acknowledgementtemplateidField
        {
            // From here on each property touches the stored field itself, named with the Field
            // suffix, instead of calling the target's accessor methods.
            get
            {
                // GetField takes only a name and no type array, because a field has no parameters
                // and no overloads. The read skips get_acknowledgementtemplateid entirely.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("acknowledgementtemplateidField")));
            }
            set
            {
                // Stores value straight into the field. Any validation or side effect in
                // set_acknowledgementtemplateid does not run.
                this.m_privateObject.SetField("acknowledgementtemplateidField", value);
            }
        }
        /// <summary>
        ///Field implementation for allowaddressbooksyncs accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowaddressbooksyncsField")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowaddressbooksyncsField
        {
            get
            {
                // Reads the stored CrmBoolean as it is, whatever get_allowaddressbooksyncs would
                // compute.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("allowaddressbooksyncsField")));
            }
            set
            {
                // Writing here changes storage without calling the setter, which lets a test
                // arrange state the setter might refuse.
                this.m_privateObject.SetField("allowaddressbooksyncsField", value);
            }
        }
        /// <summary>
        ///Field implementation for allowautoresponsecreation accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowautoresponsecreationField")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowautoresponsecreationField
        {
            get
            {
                // The cast throws InvalidCastException if the field holds an object of another
                // type.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("allowautoresponsecreationField")));
            }
            set
            {
                // The field name string must match the declared field exactly, Field suffix and
                // case included.
                this.m_privateObject.SetField("allowautoresponsecreationField", value);
            }
        }
        /// <summary>
        ///Field implementation for allowautounsubscribe accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowautounsubscribeField")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowautounsubscribeField
        {
            get
            {
                // A direct field read; no accessor method is invoked.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("allowautounsubscribeField")));
            }
            set
            {
                // value is already typed CrmBoolean by this property, so only such values reach
                // SetField.
                this.m_privateObject.SetField("allowautounsubscribeField", value);
            }
        }
        /// <summary>
        ///Field implementation for allowautounsubscribeacknowledgement accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowautounsubscribeacknowledgementField")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowautounsubscribeacknowledgementField
        {
            get
            {
                // Reads allowautounsubscribeacknowledgementField directly, bypassing the getter.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("allowautounsubscribeacknowledgementField")));
            }
            set
            {
                // Writes storage without running set_allowautounsubscribeacknowledgement.
                this.m_privateObject.SetField("allowautounsubscribeacknowledgementField", value);
            }
        }
        /// <summary>
        ///Field implementation for allowmarketingemailexecution accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowmarketingemailexecutionField")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowmarketingemailexecutionField
        {
            get
            {
                // No parameter arrays are needed for field access, only the name.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("allowmarketingemailexecutionField")));
            }
            set
            {
                // Skips the target's setter, so the stored value can differ from what a call
                // through the setter would leave.
                this.m_privateObject.SetField("allowmarketingemailexecutionField", value);
            }
        }
        /// <summary>
        ///Field implementation for allowofflinescheduledsyncs accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowofflinescheduledsyncsField")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowofflinescheduledsyncsField
        {
            get
            {
                // Reads the stored value; a renamed field fails only at run time.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("allowofflinescheduledsyncsField")));
            }
            set
            {
                // A direct write that does not pass through set_allowofflinescheduledsyncs.
                this.m_privateObject.SetField("allowofflinescheduledsyncsField", value);
            }
        }
        /// <summary>
        ///Field implementation for allowoutlookscheduledsyncs accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowoutlookscheduledsyncsField")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowoutlookscheduledsyncsField
        {
            get
            {
                // Field read by name; the getter is not invoked.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("allowoutlookscheduledsyncsField")));
            }
            set
            {
                // Changes storage only; no setter code runs.
                this.m_privateObject.SetField("allowoutlookscheduledsyncsField", value);
            }
        }
        /// <summary>
        ///Field implementation for allowunresolvedpartiesonemailsend accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowunresolvedpartiesonemailsendField")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowunresolvedpartiesonemailsendField
        {
            get
            {
                // The cast fails fast if the stored object is not a CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("allowunresolvedpartiesonemailsendField")));
            }
            set
            {
                // A direct write bypassing set_allowunresolvedpartiesonemailsend.
                this.m_privateObject.SetField("allowunresolvedpartiesonemailsendField", value);
            }
        }
        /// <summary>
        ///Field implementation for allowwebexcelexport accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"allowwebexcelexportField")]
        public LinqtoCRM.crmservice2006.CrmBoolean allowwebexcelexportField
        {
            get
            {
                // Reads allowwebexcelexportField as stored.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("allowwebexcelexportField")));
            }
            set
            {
                // Storage-only write; the setter is skipped.
                this.m_privateObject.SetField("allowwebexcelexportField", value);
            }
        }
        /// <summary>
        ///Field implementation for amdesignator accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"amdesignatorField")]
        public string amdesignatorField
        {
            get
            {
                // A null stored string casts to null without error.
                return ((string)(this.m_privateObject.GetField("amdesignatorField")));
            }
            set
            {
                // Writes amdesignatorField directly, including null, with no setter involved.
                this.m_privateObject.SetField("amdesignatorField", value);
            }
        }
        /// <summary>
        ///Field implementation for basecurrencyid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"basecurrencyidField")]
        public LinqtoCRM.crmservice2006.Lookup basecurrencyidField
        {
            get
            {
                // Direct read of the stored Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("basecurrencyidField")));
            }
            set
            {
                // Bypasses set_basecurrencyid and writes storage only.
                this.m_privateObject.SetField("basecurrencyidField", value);
            }
        }
        /// <summary>
        ///Field implementation for blockedattachments accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"blockedattachmentsField")]
        public string blockedattachmentsField
        {
            get
            {
                // Null passes through the string cast unchanged.
                return ((string)(this.m_privateObject.GetField("blockedattachmentsField")));
            }
            set
            {
                // The setter for blockedattachments does not run on this write.
                this.m_privateObject.SetField("blockedattachmentsField", value);
            }
        }
        /// <summary>
        ///Field implementation for bulkoperationprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"bulkoperationprefixField")]
        public string bulkoperationprefixField
        {
            get
            {
                // Reads the stored string directly; the getter is skipped.
                return ((string)(this.m_privateObject.GetField("bulkoperationprefixField")));
            }
            set
            {
                // A storage-only write of bulkoperationprefixField.
                this.m_privateObject.SetField("bulkoperationprefixField", value);
            }
        }
        /// <summary>
        ///Field implementation for businessclosurecalendarid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"businessclosurecalendaridField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier businessclosurecalendaridField
        {
            get
            {
                // The cast throws if the field does not hold a UniqueIdentifier.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.GetField("businessclosurecalendaridField")));
            }
            set
            {
                // Writes the field without calling set_businessclosurecalendarid.
                this.m_privateObject.SetField("businessclosurecalendaridField", value);
            }
        }
        /// <summary>
        ///Field implementation for calendartype accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"calendartypeField")]
        public LinqtoCRM.crmservice2006.CrmNumber calendartypeField
        {
            get
            {
                // Direct field read by exact name.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("calendartypeField")));
            }
            set
            {
                // Skips the target's setter for calendartype.
                this.m_privateObject.SetField("calendartypeField", value);
            }
        }
        /// <summary>
        ///Field implementation for campaignprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"campaignprefixField")]
        public string campaignprefixField
        {
            get
            {
                // A null campaignprefixField comes back as null.
                return ((string)(this.m_privateObject.GetField("campaignprefixField")));
            }
            set
            {
                // Storage-only write; no setter logic runs.
                this.m_privateObject.SetField("campaignprefixField", value);
            }
        }
        /// <summary>
        ///Field implementation for caseprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"caseprefixField")]
        public string caseprefixField
        {
            get
            {
                // Reads caseprefixField directly.
                return ((string)(this.m_privateObject.GetField("caseprefixField")));
            }
            set
            {
                // Bypasses set_caseprefix.
                this.m_privateObject.SetField("caseprefixField", value);
            }
        }
        /// <summary>
        ///Field implementation for contractprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"contractprefixField")]
        public string contractprefixField
        {
            get
            {
                // A renamed field makes this line fail at run time; the compiler cannot check the
                // string.
                return ((string)(this.m_privateObject.GetField("contractprefixField")));
            }
            set
            {
                // Writes contractprefixField without the setter.
                this.m_privateObject.SetField("contractprefixField", value);
            }
        }
        /// <summary>
        ///Field implementation for createdby accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            get
            {
                // Direct read of the stored Lookup, with no getter call.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // Writes createdbyField directly, which lets a test arrange it without going
                // through set_createdby.
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
        /// <summary>
        ///Field implementation for createdon accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            get
            {
                // The cast fails fast on a non-CrmDateTime value.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set
            {
                // Storage-only write of createdonField.
                this.m_privateObject.SetField("createdonField", value);
            }
        }
        /// <summary>
        ///Field implementation for currencydecimalprecision accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currencydecimalprecisionField")]
        public LinqtoCRM.crmservice2006.CrmNumber currencydecimalprecisionField
        {
            get
            {
                // Reads the field as stored.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("currencydecimalprecisionField")));
            }
            set
            {
                // No setter code runs on this write.
                this.m_privateObject.SetField("currencydecimalprecisionField", value);
            }
        }
        /// <summary>
        ///Field implementation for currencydisplayoption accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currencydisplayoptionField")]
        public LinqtoCRM.crmservice2006.Picklist currencydisplayoptionField
        {
            get
            {
                // Direct read; the cast throws if the stored value is not a Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("currencydisplayoptionField")));
            }
            set
            {
                // Bypasses set_currencydisplayoption.
                this.m_privateObject.SetField("currencydisplayoptionField", value);
            }
        }
        /// <summary>
        ///Field implementation for currencyformatcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currencyformatcodeField")]
        public LinqtoCRM.crmservice2006.Picklist currencyformatcodeField
        {
            get
            {
                // Field read by name only.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("currencyformatcodeField")));
            }
            set
            {
                // Storage-only write of currencyformatcodeField.
                this.m_privateObject.SetField("currencyformatcodeField", value);
            }
        }
        /// <summary>
        ///Field implementation for currencysymbol accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currencysymbolField")]
        public string currencysymbolField
        {
            get
            {
                // A null stored symbol comes back as null.
                return ((string)(this.m_privateObject.GetField("currencysymbolField")));
            }
            set
            {
                // Writes currencysymbolField directly, null included.
                this.m_privateObject.SetField("currencysymbolField", value);
            }
        }
        /// <summary>
        ///Field implementation for currentbulkoperationnumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentbulkoperationnumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber currentbulkoperationnumberField
        {
            get
            {
                // Reads the stored CrmNumber without the getter.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("currentbulkoperationnumberField")));
            }
            set
            {
                // Skips set_currentbulkoperationnumber.
                this.m_privateObject.SetField("currentbulkoperationnumberField", value);
            }
        }
        /// <summary>
        ///Field implementation for currentcampaignnumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentcampaignnumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber currentcampaignnumberField
        {
            get
            {
                // A direct field read.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("currentcampaignnumberField")));
            }
            set
            {
                // Storage-only write; the setter does not run.
                this.m_privateObject.SetField("currentcampaignnumberField", value);
            }
        }
        /// <summary>
        ///Field implementation for currentcasenumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentcasenumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber currentcasenumberField
        {
            get
            {
                // The cast throws on a non-CrmNumber stored value.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("currentcasenumberField")));
            }
            set
            {
                // Bypasses the setter for currentcasenumber.
                this.m_privateObject.SetField("currentcasenumberField", value);
            }
        }
        /// <summary>
        ///Field implementation for currentcontractnumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentcontractnumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber currentcontractnumberField
        {
            get
            {
                // Reads currentcontractnumberField directly.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("currentcontractnumberField")));
            }
            set
            {
                // Writes storage without set_currentcontractnumber.
                this.m_privateObject.SetField("currentcontractnumberField", value);
            }
        }
        /// <summary>
        ///Field implementation for currentimportsequencenumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentimportsequencenumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber currentimportsequencenumberField
        {
            get
            {
                // Field read by its exact name.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("currentimportsequencenumberField")));
            }
            set
            {
                // No setter logic runs for this write.
                this.m_privateObject.SetField("currentimportsequencenumberField", value);
            }
        }
        /// <summary>
        ///Field implementation for currentinvoicenumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentinvoicenumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber currentinvoicenumberField
        {
            get
            {
                // Reads the stored value as it is.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("currentinvoicenumberField")));
            }
            set
            {
                // A storage-only write of currentinvoicenumberField.
                this.m_privateObject.SetField("currentinvoicenumberField", value);
            }
        }
        /// <summary>
        ///Field implementation for currentkbnumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentkbnumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber currentkbnumberField
        {
            get
            {
                // The getter is bypassed on this read.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("currentkbnumberField")));
            }
            set
            {
                // Skips set_currentkbnumber.
                this.m_privateObject.SetField("currentkbnumberField", value);
            }
        }
        /// <summary>
        ///Field implementation for currentordernumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentordernumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber currentordernumberField
        {
            get
            {
                // A direct read of currentordernumberField.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("currentordernumberField")));
            }
            set
            {
                // Writes the field without the setter.
                this.m_privateObject.SetField("currentordernumberField", value);
            }
        }
        /// <summary>
        ///Field implementation for currentparsedtablenumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentparsedtablenumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber currentparsedtablenumberField
        {
            get
            {
                // The cast fails fast if the stored type differs.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("currentparsedtablenumberField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("currentparsedtablenumberField", value);
            }
        }
        /// <summary>
        ///Field implementation for currentquotenumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"currentquotenumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber currentquotenumberField
        {
            get
            {
                // Reads the stored CrmNumber directly.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("currentquotenumberField")));
            }
            set
            {
                // Bypasses set_currentquotenumber.
                this.m_privateObject.SetField("currentquotenumberField", value);
            }
        }
        /// <summary>
        ///Field implementation for dateformatcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"dateformatcodeField")]
        public LinqtoCRM.crmservice2006.Picklist dateformatcodeField
        {
            get
            {
                // A direct field read of the Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("dateformatcodeField")));
            }
            set
            {
                // Writes dateformatcodeField without the setter.
                this.m_privateObject.SetField("dateformatcodeField", value);
            }
        }
        /// <summary>
        ///Field implementation for dateformatstring accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"dateformatstringField")]
        public string dateformatstringField
        {
            get
            {
                // A null stored string casts to null.
                return ((string)(this.m_privateObject.GetField("dateformatstringField")));
            }
            set
            {
                // Storage-only write, null allowed.
                this.m_privateObject.SetField("dateformatstringField", value);
            }
        }
        /// <summary>
        ///Field implementation for dateseparator accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"dateseparatorField")]
        public string dateseparatorField
        {
            get
            {
                // Reads dateseparatorField directly.
                return ((string)(this.m_privateObject.GetField("dateseparatorField")));
            }
            set
            {
                // Skips set_dateseparator.
                this.m_privateObject.SetField("dateseparatorField", value);
            }
        }
        /// <summary>
        ///Field implementation for decimalsymbol accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"decimalsymbolField")]
        public string decimalsymbolField
        {
            get
            {
                // Field read by exact name.
                return ((string)(this.m_privateObject.GetField("decimalsymbolField")));
            }
            set
            {
                // No setter code runs.
                this.m_privateObject.SetField("decimalsymbolField", value);
            }
        }
        /// <summary>
        ///Field implementation for disabledreason accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"disabledreasonField")]
        public string disabledreasonField
        {
            get
            {
                // A null disabledreasonField comes back as null.
                return ((string)(this.m_privateObject.GetField("disabledreasonField")));
            }
            set
            {
                // Writes storage directly.
                this.m_privateObject.SetField("disabledreasonField", value);
            }
        }
        /// <summary>
        ///Field implementation for emailsendpollingperiod accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"emailsendpollingperiodField")]
        public LinqtoCRM.crmservice2006.CrmNumber emailsendpollingperiodField
        {
            get
            {
                // Reads the stored CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("emailsendpollingperiodField")));
            }
            set
            {
                // Bypasses the setter for emailsendpollingperiod.
                this.m_privateObject.SetField("emailsendpollingperiodField", value);
            }
        }
        /// <summary>
        ///Field implementation for enablepricingoncreate accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"enablepricingoncreateField")]
        public LinqtoCRM.crmservice2006.CrmBoolean enablepricingoncreateField
        {
            get
            {
                // The cast throws if the field is not a CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("enablepricingoncreateField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("enablepricingoncreateField", value);
            }
        }
        /// <summary>
        ///Field implementation for featureset accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"featuresetField")]
        public string featuresetField
        {
            get
            {
                // Direct read of featuresetField.
                return ((string)(this.m_privateObject.GetField("featuresetField")));
            }
            set
            {
                // Skips set_featureset.
                this.m_privateObject.SetField("featuresetField", value);
            }
        }
        /// <summary>
        ///Field implementation for fiscalcalendarstart accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fiscalcalendarstartField")]
        public LinqtoCRM.crmservice2006.CrmDateTime fiscalcalendarstartField
        {
            get
            {
                // Reads the stored CrmDateTime without the getter.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("fiscalcalendarstartField")));
            }
            set
            {
                // Writes the field directly.
                this.m_privateObject.SetField("fiscalcalendarstartField", value);
            }
        }
        /// <summary>
        ///Field implementation for fiscalperiodformat accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fiscalperiodformatField")]
        public string fiscalperiodformatField
        {
            get
            {
                // Null passes through the string cast.
                return ((string)(this.m_privateObject.GetField("fiscalperiodformatField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("fiscalperiodformatField", value);
            }
        }
        /// <summary>
        ///Field implementation for fiscalperiodtype accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fiscalperiodtypeField")]
        public LinqtoCRM.crmservice2006.CrmNumber fiscalperiodtypeField
        {
            get
            {
                // Direct field read.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("fiscalperiodtypeField")));
            }
            set
            {
                // Bypasses set_fiscalperiodtype.
                this.m_privateObject.SetField("fiscalperiodtypeField", value);
            }
        }
        /// <summary>
        ///Field implementation for fiscalsettingsupdated accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fiscalsettingsupdatedField")]
        public LinqtoCRM.crmservice2006.CrmBoolean fiscalsettingsupdatedField
        {
            get
            {
                // The cast fails fast on a non-CrmBoolean value.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("fiscalsettingsupdatedField")));
            }
            set
            {
                // No setter logic runs on this write.
                this.m_privateObject.SetField("fiscalsettingsupdatedField", value);
            }
        }
        /// <summary>
        ///Field implementation for fiscalyeardisplaycode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fiscalyeardisplaycodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber fiscalyeardisplaycodeField
        {
            get
            {
                // Reads fiscalyeardisplaycodeField as stored.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("fiscalyeardisplaycodeField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("fiscalyeardisplaycodeField", value);
            }
        }
        /// <summary>
        ///Field implementation for fiscalyearformat accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fiscalyearformatField")]
        public string fiscalyearformatField
        {
            get
            {
                // A null string comes back as null.
                return ((string)(this.m_privateObject.GetField("fiscalyearformatField")));
            }
            set
            {
                // Skips set_fiscalyearformat.
                this.m_privateObject.SetField("fiscalyearformatField", value);
            }
        }
        /// <summary>
        ///Field implementation for fiscalyearperiodconnect accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fiscalyearperiodconnectField")]
        public string fiscalyearperiodconnectField
        {
            get
            {
                // Direct read by exact field name.
                return ((string)(this.m_privateObject.GetField("fiscalyearperiodconnectField")));
            }
            set
            {
                // Writes storage without the setter.
                this.m_privateObject.SetField("fiscalyearperiodconnectField", value);
            }
        }
        /// <summary>
        ///Field implementation for fullnameconventioncode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"fullnameconventioncodeField")]
        public LinqtoCRM.crmservice2006.Picklist fullnameconventioncodeField
        {
            get
            {
                // Reads the stored Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("fullnameconventioncodeField")));
            }
            set
            {
                // Bypasses set_fullnameconventioncode.
                this.m_privateObject.SetField("fullnameconventioncodeField", value);
            }
        }
        /// <summary>
        ///Field implementation for grantaccesstonetworkservice accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"grantaccesstonetworkserviceField")]
        public LinqtoCRM.crmservice2006.CrmBoolean grantaccesstonetworkserviceField
        {
            get
            {
                // The getter is skipped on this read.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("grantaccesstonetworkserviceField")));
            }
            set
            {
                // A storage-only write.
                this.m_privateObject.SetField("grantaccesstonetworkserviceField", value);
            }
        }
        /// <summary>
        ///Field implementation for ignoreinternalemail accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ignoreinternalemailField")]
        public LinqtoCRM.crmservice2006.CrmBoolean ignoreinternalemailField
        {
            get
            {
                // Direct field read.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("ignoreinternalemailField")));
            }
            set
            {
                // No setter code runs.
                this.m_privateObject.SetField("ignoreinternalemailField", value);
            }
        }
        /// <summary>
        ///Field implementation for integrationuserid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"integrationuseridField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier integrationuseridField
        {
            get
            {
                // The cast throws if the stored value is not a UniqueIdentifier.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.GetField("integrationuseridField")));
            }
            set
            {
                // Writes integrationuseridField directly.
                this.m_privateObject.SetField("integrationuseridField", value);
            }
        }
        /// <summary>
        ///Field implementation for invoiceprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"invoiceprefixField")]
        public string invoiceprefixField
        {
            get
            {
                // A null invoiceprefixField casts to null.
                return ((string)(this.m_privateObject.GetField("invoiceprefixField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("invoiceprefixField", value);
            }
        }
        /// <summary>
        ///Field implementation for isappmode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isappmodeField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isappmodeField
        {
            get
            {
                // Reads isappmodeField as stored.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("isappmodeField")));
            }
            set
            {
                // Skips set_isappmode.
                this.m_privateObject.SetField("isappmodeField", value);
            }
        }
        /// <summary>
        ///Field implementation for isdisabled accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isdisabledField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isdisabledField
        {
            get
            {
                // Direct read, bypassing get_isdisabled.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("isdisabledField")));
            }
            set
            {
                // Writes storage without the setter.
                this.m_privateObject.SetField("isdisabledField", value);
            }
        }
        /// <summary>
        ///Field implementation for isduplicatedetectionenabled accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isduplicatedetectionenabledField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isduplicatedetectionenabledField
        {
            get
            {
                // Field read by exact name.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("isduplicatedetectionenabledField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("isduplicatedetectionenabledField", value);
            }
        }
        /// <summary>
        ///Field implementation for isduplicatedetectionenabledforimport accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isduplicatedetectionenabledforimportField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isduplicatedetectionenabledforimportField
        {
            get
            {
                // Reads the stored CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("isduplicatedetectionenabledforimportField")));
            }
            set
            {
                // Bypasses the setter.
                this.m_privateObject.SetField("isduplicatedetectionenabledforimportField", value);
            }
        }
        /// <summary>
        ///Field implementation for isduplicatedetectionenabledforofflinesync accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isduplicatedetectionenabledforofflinesyncField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isduplicatedetectionenabledforofflinesyncField
        {
            get
            {
                // The cast fails fast on a mismatched type.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("isduplicatedetectionenabledforofflinesyncField")));
            }
            set
            {
                // No setter logic runs.
                this.m_privateObject.SetField("isduplicatedetectionenabledforofflinesyncField", value);
            }
        }
        /// <summary>
        ///Field implementation for isduplicatedetectionenabledforonlinecreateupdate accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isduplicatedetectionenabledforonlinecreateupdateField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isduplicatedetectionenabledforonlinecreateupdateField
        {
            get
            {
                // Direct read of the long-named field; the string must match it exactly.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("isduplicatedetectionenabledforonlinecreateupdateField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("isduplicatedetectionenabledforonlinecreateupdateField", value);
            }
        }
        /// <summary>
        ///Field implementation for isfiscalperiodmonthbased accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isfiscalperiodmonthbasedField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isfiscalperiodmonthbasedField
        {
            get
            {
                // Reads isfiscalperiodmonthbasedField directly.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("isfiscalperiodmonthbasedField")));
            }
            set
            {
                // Skips set_isfiscalperiodmonthbased.
                this.m_privateObject.SetField("isfiscalperiodmonthbasedField", value);
            }
        }
        /// <summary>
        ///Field implementation for ispresenceenabled accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ispresenceenabledField")]
        public LinqtoCRM.crmservice2006.CrmBoolean ispresenceenabledField
        {
            get
            {
                // Field read by name only.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("ispresenceenabledField")));
            }
            set
            {
                // Writes storage without the setter.
                this.m_privateObject.SetField("ispresenceenabledField", value);
            }
        }
        /// <summary>
        ///Field implementation for isregistered accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isregisteredField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isregisteredField
        {
            get
            {
                // Reads the stored value as it is.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("isregisteredField")));
            }
            set
            {
                // Storage-only write of isregisteredField.
                this.m_privateObject.SetField("isregisteredField", value);
            }
        }
        /// <summary>
        ///Field implementation for isvintegrationcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isvintegrationcodeField")]
        public LinqtoCRM.crmservice2006.Picklist isvintegrationcodeField
        {
            get
            {
                // The cast throws if the field is not a Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("isvintegrationcodeField")));
            }
            set
            {
                // Bypasses set_isvintegrationcode.
                this.m_privateObject.SetField("isvintegrationcodeField", value);
            }
        }
        /// <summary>
        ///Field implementation for kbprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"kbprefixField")]
        public string kbprefixField
        {
            get
            {
                // A null kbprefixField comes back as null.
                return ((string)(this.m_privateObject.GetField("kbprefixField")));
            }
            set
            {
                // Writes the field directly.
                this.m_privateObject.SetField("kbprefixField", value);
            }
        }
        /// <summary>
        ///Field implementation for languagecode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"languagecodeField")]
        public LinqtoCRM.crmservice2006.Picklist languagecodeField
        {
            get
            {
                // Direct read of the stored Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("languagecodeField")));
            }
            set
            {
                // No setter code runs.
                this.m_privateObject.SetField("languagecodeField", value);
            }
        }
        /// <summary>
        ///Field implementation for localeid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"localeidField")]
        public LinqtoCRM.crmservice2006.CrmNumber localeidField
        {
            get
            {
                // Reads localeidField without the getter.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("localeidField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("localeidField", value);
            }
        }
        /// <summary>
        ///Field implementation for longdateformatcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"longdateformatcodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber longdateformatcodeField
        {
            get
            {
                // The cast fails fast on a non-CrmNumber value.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("longdateformatcodeField")));
            }
            set
            {
                // Skips set_longdateformatcode.
                this.m_privateObject.SetField("longdateformatcodeField", value);
            }
        }
        /// <summary>
        ///Field implementation for maxappointmentdurationdays accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"maxappointmentdurationdaysField")]
        public LinqtoCRM.crmservice2006.CrmNumber maxappointmentdurationdaysField
        {
            get
            {
                // Direct field read.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("maxappointmentdurationdaysField")));
            }
            set
            {
                // Writes storage directly.
                this.m_privateObject.SetField("maxappointmentdurationdaysField", value);
            }
        }
        /// <summary>
        ///Field implementation for maximumtrackingnumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"maximumtrackingnumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber maximumtrackingnumberField
        {
            get
            {
                // Reads maximumtrackingnumberField as stored.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("maximumtrackingnumberField")));
            }
            set
            {
                // Bypasses the setter.
                this.m_privateObject.SetField("maximumtrackingnumberField", value);
            }
        }
        /// <summary>
        ///Field implementation for maxrecordsforexporttoexcel accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"maxrecordsforexporttoexcelField")]
        public LinqtoCRM.crmservice2006.CrmNumber maxrecordsforexporttoexcelField
        {
            get
            {
                // Field read by exact name.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("maxrecordsforexporttoexcelField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("maxrecordsforexporttoexcelField", value);
            }
        }
        /// <summary>
        ///Field implementation for maxuploadfilesize accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"maxuploadfilesizeField")]
        public LinqtoCRM.crmservice2006.CrmNumber maxuploadfilesizeField
        {
            get
            {
                // Reads the stored CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("maxuploadfilesizeField")));
            }
            set
            {
                // No setter logic runs.
                this.m_privateObject.SetField("maxuploadfilesizeField", value);
            }
        }
        /// <summary>
        ///Field implementation for minaddressbooksyncinterval accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"minaddressbooksyncintervalField")]
        public LinqtoCRM.crmservice2006.CrmNumber minaddressbooksyncintervalField
        {
            get
            {
                // The getter is skipped on this read.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("minaddressbooksyncintervalField")));
            }
            set
            {
                // Writes minaddressbooksyncintervalField directly.
                this.m_privateObject.SetField("minaddressbooksyncintervalField", value);
            }
        }
        /// <summary>
        ///Field implementation for minofflinesyncinterval accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"minofflinesyncintervalField")]
        public LinqtoCRM.crmservice2006.CrmNumber minofflinesyncintervalField
        {
            get
            {
                // Direct read.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("minofflinesyncintervalField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("minofflinesyncintervalField", value);
            }
        }
        /// <summary>
        ///Field implementation for minoutlooksyncinterval accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"minoutlooksyncintervalField")]
        public LinqtoCRM.crmservice2006.CrmNumber minoutlooksyncintervalField
        {
            get
            {
                // The cast throws on a mismatched stored type.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("minoutlooksyncintervalField")));
            }
            set
            {
                // Bypasses set_minoutlooksyncinterval.
                this.m_privateObject.SetField("minoutlooksyncintervalField", value);
            }
        }
        /// <summary>
        ///Field implementation for modifiedby accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField
        {
            get
            {
                // Reads the stored Lookup directly.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                // Writes modifiedbyField without the setter.
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }
        /// <summary>
        ///Field implementation for modifiedon accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {
            get
            {
                // Reads modifiedonField as stored.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
        /// <summary>
        ///Field implementation for name accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"nameField")]
        public string nameField
        {
            get
            {
                // A null nameField comes back as null.
                return ((string)(this.m_privateObject.GetField("nameField")));
            }
            set
            {
                // Writes nameField directly, skipping set_name and anything it does.
                this.m_privateObject.SetField("nameField", value);
            }
        }
        /// <summary>
        ///Field implementation for negativecurrencyformatcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"negativecurrencyformatcodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber negativecurrencyformatcodeField
        {
            get
            {
                // Direct field read.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("negativecurrencyformatcodeField")));
            }
            set
            {
                // No setter code runs.
                this.m_privateObject.SetField("negativecurrencyformatcodeField", value);
            }
        }
        /// <summary>
        ///Field implementation for negativeformatcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"negativeformatcodeField")]
        public LinqtoCRM.crmservice2006.Picklist negativeformatcodeField
        {
            get
            {
                // The cast fails fast if the field is not a Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("negativeformatcodeField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("negativeformatcodeField", value);
            }
        }
        /// <summary>
        ///Field implementation for nexttrackingnumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"nexttrackingnumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber nexttrackingnumberField
        {
            get
            {
                // Reads nexttrackingnumberField without the getter.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("nexttrackingnumberField")));
            }
            set
            {
                // Bypasses set_nexttrackingnumber.
                this.m_privateObject.SetField("nexttrackingnumberField", value);
            }
        }
        /// <summary>
        ///Field implementation for numberformat accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"numberformatField")]
        public string numberformatField
        {
            get
            {
                // A null stored string casts to null.
                return ((string)(this.m_privateObject.GetField("numberformatField")));
            }
            set
            {
                // Writes storage directly.
                this.m_privateObject.SetField("numberformatField", value);
            }
        }
        /// <summary>
        ///Field implementation for numbergroupformat accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"numbergroupformatField")]
        public string numbergroupformatField
        {
            get
            {
                // Field read by exact name.
                return ((string)(this.m_privateObject.GetField("numbergroupformatField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("numbergroupformatField", value);
            }
        }
        /// <summary>
        ///Field implementation for numberseparator accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"numberseparatorField")]
        public string numberseparatorField
        {
            get
            {
                // Reads numberseparatorField as stored.
                return ((string)(this.m_privateObject.GetField("numberseparatorField")));
            }
            set
            {
                // Skips the setter.
                this.m_privateObject.SetField("numberseparatorField", value);
            }
        }
        /// <summary>
        ///Field implementation for orderprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"orderprefixField")]
        public string orderprefixField
        {
            get
            {
                // A null orderprefixField comes back as null.
                return ((string)(this.m_privateObject.GetField("orderprefixField")));
            }
            set
            {
                // No setter logic runs.
                this.m_privateObject.SetField("orderprefixField", value);
            }
        }
        /// <summary>
        ///Field implementation for organizationid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"organizationidField")]
        public LinqtoCRM.crmservice2006.Key organizationidField
        {
            get
            {
                // Reads the stored Key directly, bypassing get_organizationid.
                return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.GetField("organizationidField")));
            }
            set
            {
                // Writes organizationidField without calling set_organizationid.
                this.m_privateObject.SetField("organizationidField", value);
            }
        }
        /// <summary>
        ///Field implementation for parsedtablecolumnprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"parsedtablecolumnprefixField")]
        public string parsedtablecolumnprefixField
        {
            get
            {
                // Direct read of the stored string.
                return ((string)(this.m_privateObject.GetField("parsedtablecolumnprefixField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("parsedtablecolumnprefixField", value);
            }
        }
        /// <summary>
        ///Field implementation for parsedtableprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"parsedtableprefixField")]
        public string parsedtableprefixField
        {
            get
            {
                // Field read by name only.
                return ((string)(this.m_privateObject.GetField("parsedtableprefixField")));
            }
            set
            {
                // Bypasses set_parsedtableprefix.
                this.m_privateObject.SetField("parsedtableprefixField", value);
            }
        }
        /// <summary>
        ///Field implementation for picture accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"pictureField")]
        public string pictureField
        {
            get
            {
                // A null pictureField comes back as null.
                return ((string)(this.m_privateObject.GetField("pictureField")));
            }
            set
            {
                // Writes storage directly.
                this.m_privateObject.SetField("pictureField", value);
            }
        }
        /// <summary>
        ///Field implementation for pmdesignator accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"pmdesignatorField")]
        public string pmdesignatorField
        {
            get
            {
                // Reads pmdesignatorField as stored.
                return ((string)(this.m_privateObject.GetField("pmdesignatorField")));
            }
            set
            {
                // No setter code runs.
                this.m_privateObject.SetField("pmdesignatorField", value);
            }
        }
        /// <summary>
        ///Field implementation for pricingdecimalprecision accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"pricingdecimalprecisionField")]
        public LinqtoCRM.crmservice2006.CrmNumber pricingdecimalprecisionField
        {
            get
            {
                // The cast throws on a non-CrmNumber stored value.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("pricingdecimalprecisionField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("pricingdecimalprecisionField", value);
            }
        }
        /// <summary>
        ///Field implementation for privilegeusergroupid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"privilegeusergroupidField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier privilegeusergroupidField
        {
            get
            {
                // Direct read of the stored UniqueIdentifier.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.GetField("privilegeusergroupidField")));
            }
            set
            {
                // Bypasses set_privilegeusergroupid.
                this.m_privateObject.SetField("privilegeusergroupidField", value);
            }
        }
        /// <summary>
        ///Field implementation for privreportinggroupid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"privreportinggroupidField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier privreportinggroupidField
        {
            get
            {
                // Field read by exact name.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.GetField("privreportinggroupidField")));
            }
            set
            {
                // Writes the field directly.
                this.m_privateObject.SetField("privreportinggroupidField", value);
            }
        }
        /// <summary>
        ///Field implementation for privreportinggroupname accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"privreportinggroupnameField")]
        public string privreportinggroupnameField
        {
            get
            {
                // A null string comes back as null.
                return ((string)(this.m_privateObject.GetField("privreportinggroupnameField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("privreportinggroupnameField", value);
            }
        }
        /// <summary>
        ///Field implementation for quoteprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"quoteprefixField")]
        public string quoteprefixField
        {
            get
            {
                // Reads quoteprefixField without the getter.
                return ((string)(this.m_privateObject.GetField("quoteprefixField")));
            }
            set
            {
                // Skips set_quoteprefix.
                this.m_privateObject.SetField("quoteprefixField", value);
            }
        }
        /// <summary>
        ///Field implementation for referencesitemapxml accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"referencesitemapxmlField")]
        public string referencesitemapxmlField
        {
            get
            {
                // Direct read of the stored string.
                return ((string)(this.m_privateObject.GetField("referencesitemapxmlField")));
            }
            set
            {
                // No setter logic runs.
                this.m_privateObject.SetField("referencesitemapxmlField", value);
            }
        }
        /// <summary>
        ///Field implementation for rendersecureiframeforemail accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"rendersecureiframeforemailField")]
        public LinqtoCRM.crmservice2006.CrmBoolean rendersecureiframeforemailField
        {
            get
            {
                // The cast fails fast on a non-CrmBoolean value.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("rendersecureiframeforemailField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("rendersecureiframeforemailField", value);
            }
        }
        /// <summary>
        ///Field implementation for reportinggroupid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"reportinggroupidField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier reportinggroupidField
        {
            get
            {
                // Reads reportinggroupidField as stored.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.GetField("reportinggroupidField")));
            }
            set
            {
                // Bypasses the setter.
                this.m_privateObject.SetField("reportinggroupidField", value);
            }
        }
        /// <summary>
        ///Field implementation for reportinggroupname accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"reportinggroupnameField")]
        public string reportinggroupnameField
        {
            get
            {
                // A null reportinggroupnameField comes back as null.
                return ((string)(this.m_privateObject.GetField("reportinggroupnameField")));
            }
            set
            {
                // Writes storage directly.
                this.m_privateObject.SetField("reportinggroupnameField", value);
            }
        }
        /// <summary>
        ///Field implementation for schemanameprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"schemanameprefixField")]
        public string schemanameprefixField
        {
            get
            {
                // Field read by name only.
                return ((string)(this.m_privateObject.GetField("schemanameprefixField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("schemanameprefixField", value);
            }
        }
        /// <summary>
        ///Field implementation for sharetopreviousowneronassign accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sharetopreviousowneronassignField")]
        public LinqtoCRM.crmservice2006.CrmBoolean sharetopreviousowneronassignField
        {
            get
            {
                // Reads the stored CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("sharetopreviousowneronassignField")));
            }
            set
            {
                // Skips set_sharetopreviousowneronassign.
                this.m_privateObject.SetField("sharetopreviousowneronassignField", value);
            }
        }
        /// <summary>
        ///Field implementation for showweeknumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"showweeknumberField")]
        public LinqtoCRM.crmservice2006.CrmBoolean showweeknumberField
        {
            get
            {
                // Direct field read.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("showweeknumberField")));
            }
            set
            {
                // No setter code runs.
                this.m_privateObject.SetField("showweeknumberField", value);
            }
        }
        /// <summary>
        ///Field implementation for sitemapxml accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sitemapxmlField")]
        public string sitemapxmlField
        {
            get
            {
                // A null sitemapxmlField comes back as null.
                return ((string)(this.m_privateObject.GetField("sitemapxmlField")));
            }
            set
            {
                // Writes storage directly.
                this.m_privateObject.SetField("sitemapxmlField", value);
            }
        }
        /// <summary>
        ///Field implementation for sortid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sortidField")]
        public LinqtoCRM.crmservice2006.CrmNumber sortidField
        {
            get
            {
                // The cast throws if the field is not a CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("sortidField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("sortidField", value);
            }
        }
        /// <summary>
        ///Field implementation for sqlaccessgroupid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sqlaccessgroupidField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier sqlaccessgroupidField
        {
            get
            {
                // Reads sqlaccessgroupidField without the getter.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.GetField("sqlaccessgroupidField")));
            }
            set
            {
                // Bypasses set_sqlaccessgroupid.
                this.m_privateObject.SetField("sqlaccessgroupidField", value);
            }
        }
        /// <summary>
        ///Field implementation for sqlaccessgroupname accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sqlaccessgroupnameField")]
        public string sqlaccessgroupnameField
        {
            get
            {
                // Direct read of the stored string.
                return ((string)(this.m_privateObject.GetField("sqlaccessgroupnameField")));
            }
            set
            {
                // Writes the field directly.
                this.m_privateObject.SetField("sqlaccessgroupnameField", value);
            }
        }
        /// <summary>
        ///Field implementation for sqmenabled accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sqmenabledField")]
        public LinqtoCRM.crmservice2006.CrmBoolean sqmenabledField
        {
            get
            {
                // Field read by exact name.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("sqmenabledField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("sqmenabledField", value);
            }
        }
        /// <summary>
        ///Field implementation for supportuserid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"supportuseridField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier supportuseridField
        {
            get
            {
                // Reads the stored UniqueIdentifier.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.GetField("supportuseridField")));
            }
            set
            {
                // No setter logic runs.
                this.m_privateObject.SetField("supportuseridField", value);
            }
        }
        /// <summary>
        ///Field implementation for systemuserid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"systemuseridField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier systemuseridField
        {
            get
            {
                // Direct field read.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.GetField("systemuseridField")));
            }
            set
            {
                // Skips set_systemuserid.
                this.m_privateObject.SetField("systemuseridField", value);
            }
        }
        /// <summary>
        ///Field implementation for tagmaxaggressivecycles accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"tagmaxaggressivecyclesField")]
        public LinqtoCRM.crmservice2006.CrmNumber tagmaxaggressivecyclesField
        {
            get
            {
                // The cast fails fast on a mismatched type.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("tagmaxaggressivecyclesField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("tagmaxaggressivecyclesField", value);
            }
        }
        /// <summary>
        ///Field implementation for tagpollingperiod accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"tagpollingperiodField")]
        public LinqtoCRM.crmservice2006.CrmNumber tagpollingperiodField
        {
            get
            {
                // Reads tagpollingperiodField as stored.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("tagpollingperiodField")));
            }
            set
            {
                // Bypasses the setter.
                this.m_privateObject.SetField("tagpollingperiodField", value);
            }
        }
        /// <summary>
        ///Field implementation for timeformatcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"timeformatcodeField")]
        public LinqtoCRM.crmservice2006.Picklist timeformatcodeField
        {
            get
            {
                // Direct read of the stored Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("timeformatcodeField")));
            }
            set
            {
                // Writes storage directly.
                this.m_privateObject.SetField("timeformatcodeField", value);
            }
        }
        /// <summary>
        ///Field implementation for timeformatstring accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"timeformatstringField")]
        public string timeformatstringField
        {
            get
            {
                // A null timeformatstringField comes back as null.
                return ((string)(this.m_privateObject.GetField("timeformatstringField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("timeformatstringField", value);
            }
        }
        /// <summary>
        ///Field implementation for timeseparator accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"timeseparatorField")]
        public string timeseparatorField
        {
            get
            {
                // Field read by name only.
                return ((string)(this.m_privateObject.GetField("timeseparatorField")));
            }
            set
            {
                // No setter code runs.
                this.m_privateObject.SetField("timeseparatorField", value);
            }
        }
        /// <summary>
        ///Field implementation for timezoneruleversionnumber accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"timezoneruleversionnumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumberField
        {
            get
            {
                // Reads the stored CrmNumber without the getter.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                // Skips set_timezoneruleversionnumber.
                this.m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        /// <summary>
        ///Field implementation for tokenexpiry accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"tokenexpiryField")]
        public LinqtoCRM.crmservice2006.CrmNumber tokenexpiryField
        {
            get
            {
                // Direct field read.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("tokenexpiryField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("tokenexpiryField", value);
            }
        }
        /// <summary>
        ///Field implementation for tokenkey accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"tokenkeyField")]
        public string tokenkeyField
        {
            get
            {
                // A null tokenkeyField comes back as null.
                return ((string)(this.m_privateObject.GetField("tokenkeyField")));
            }
            set
            {
                // Writes tokenkeyField directly, skipping set_tokenkey.
                this.m_privateObject.SetField("tokenkeyField", value);
            }
        }
        /// <summary>
        ///Field implementation for trackingprefix accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"trackingprefixField")]
        public string trackingprefixField
        {
            get
            {
                // Reads trackingprefixField as stored.
                return ((string)(this.m_privateObject.GetField("trackingprefixField")));
            }
            set
            {
                // No setter logic runs.
                this.m_privateObject.SetField("trackingprefixField", value);
            }
        }
        /// <summary>
        ///Field implementation for trackingtokenidbase accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"trackingtokenidbaseField")]
        public LinqtoCRM.crmservice2006.CrmNumber trackingtokenidbaseField
        {
            get
            {
                // The cast throws on a non-CrmNumber value.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("trackingtokenidbaseField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("trackingtokenidbaseField", value);
            }
        }
        /// <summary>
        ///Field implementation for trackingtokeniddigits accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"trackingtokeniddigitsField")]
        public LinqtoCRM.crmservice2006.CrmNumber trackingtokeniddigitsField
        {
            get
            {
                // Direct read by exact field name.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("trackingtokeniddigitsField")));
            }
            set
            {
                // Bypasses set_trackingtokeniddigits.
                this.m_privateObject.SetField("trackingtokeniddigitsField", value);
            }
        }
        /// <summary>
        ///Field implementation for uniquespecifierlength accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"uniquespecifierlengthField")]
        public LinqtoCRM.crmservice2006.CrmNumber uniquespecifierlengthField
        {
            get
            {
                // Reads the stored CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("uniquespecifierlengthField")));
            }
            set
            {
                // Writes storage directly.
                this.m_privateObject.SetField("uniquespecifierlengthField", value);
            }
        }
        /// <summary>
        ///Field implementation for usergroupid accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"usergroupidField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier usergroupidField
        {
            get
            {
                // Direct read of the stored UniqueIdentifier.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.GetField("usergroupidField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("usergroupidField", value);
            }
        }
        /// <summary>
        ///Field implementation for utcconversiontimezonecode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"utcconversiontimezonecodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                // Field read, bypassing the getter.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                // No setter code runs.
                this.m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
        /// <summary>
        ///Field implementation for v3calloutconfighash accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"v3calloutconfighashField")]
        public string v3calloutconfighashField
        {
            get
            {
                // A null v3calloutconfighashField comes back as null.
                return ((string)(this.m_privateObject.GetField("v3calloutconfighashField")));
            }
            set
            {
                // Writes the field directly.
                this.m_privateObject.SetField("v3calloutconfighashField", value);
            }
        }
        /// <summary>
        ///Field implementation for weekstartdaycode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"weekstartdaycodeField")]
        public LinqtoCRM.crmservice2006.Picklist weekstartdaycodeField
        {
            get
            {
                // The cast fails fast if the field is not a Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("weekstartdaycodeField")));
            }
            set
            {
                // Storage-only write.
                this.m_privateObject.SetField("weekstartdaycodeField", value);
            }
        }
        /// <summary>
        ///Field implementation for yearstartweekcode accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"yearstartweekcodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber yearstartweekcodeField
        {
            get
            {
                // The last direct field read: the value is returned as stored, without
                // get_yearstartweekcode.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("yearstartweekcodeField")));
            }
            set
            {
                // Writes yearstartweekcodeField without set_yearstartweekcode, the last of the
                // storage-only writes in this class.
                this.m_privateObject.SetField("yearstartweekcodeField", value);
            }
        }
    }
}
