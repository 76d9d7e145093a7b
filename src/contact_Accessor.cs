/*
 * Gives unit tests typed access to the members of LinqtoCRM.crmservice2006.contact through
 * MSTest's PrivateType and PrivateObject reflection helpers, so a test can read and write contact
 * properties and their backing fields whatever their access level. A static PrivateType, built the
 * first time this class is used, names the shadowed type, and AttachShadow or the constructor
 * pairs one existing contact instance with it. The wrapper is handed to the
 * BusinessEntity_Accessor base, and each member then works through the inherited m_privateObject.
 * The properties in the first part call the shadowed get_ and set_ methods by name, while the
 * properties ending in Field read or write the like-named field directly, skipping those methods.
 * This class keeps no per-instance state, so every read or write is a new reflective call on the
 * wrapped contact.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// The string must be the full name of the shadowed type; it has to stay in step with the type
    /// name given to PrivateType in the static constructor, or the attribute and the reflection
    /// target will point at different types.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.contact")]
    public class contact_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Shared by every contact_Accessor instance and assigned only in the static constructor;
        /// ShadowedType and AttachShadow both read it, so it must be set before either runs.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first member of this class is used. If the assembly or type cannot
        /// be resolved, the exception comes out wrapped in a TypeInitializationException and this
        /// class stays unusable for the rest of the application domain.
        /// </summary>
        static contact_Accessor()
        {
            // The first argument is the assembly display name and the second the full type name
            // inside it; both are plain strings, so a typo or a renamed type shows up only when
            // this class is first touched, not when it is built.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.contact");
        }
        
        /// <summary>
        /// Takes a PrivateObject that the caller has already built; this constructor adds no check
        /// that the wrapped object is a contact, so a mismatch appears only when a member call
        /// fails to find its target.
        /// </summary>
        public contact_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Exposes the shared PrivateType so a test can reach static members of contact through it,
        /// alongside the instance members this accessor covers.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Factory method to attach shadow to existing instance of: LinqtoCRM.crmservice2006.contact. 
        /// </summary>
        public static contact_Accessor AttachShadow(object a)
        {
            // Wraps a together with m_privateType, so member lookups go to the contact type held
            // there rather than to whatever type a reports at run time; each call makes a new
            // accessor, and two accessors on one object act on the same instance.
            return new contact_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows statuscode of type Status. The name strings below, not the property name, decide
        /// which members are reached, so renaming statuscode in contact breaks this only when a
        /// test runs.
        /// </summary>
        [ShadowingAttribute("statuscode")]
        public Status statuscode
        {
            // The setter comes before the getter here, unlike the other properties; C# places no
            // weight on accessor order. The @1 suffix matches the one parameter type built below.
            [ShadowingAttribute("set_statuscode@1")]
            set
            {
                // Both arrays are sized to the one parameter of set_statuscode; index 0 of the
                // type array describes index 0 of the argument array, and the two must stay
                // aligned.
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                // Naming typeof(Status) outright lets the lookup find set_statuscode even when
                // value is null, since a null argument carries no type of its own to match on.
                _ParameterTypes[0] = typeof(Status);
                _Arguments[0] = value;
                // The result of Invoke is discarded; any check or change the shadowed setter
                // applies to the value happens inside the contact object.
                base.m_privateObject.Invoke("set_statuscode", _ParameterTypes, _Arguments);
            }
            // The @0 suffix matches the empty type array below: get_statuscode takes no
            // parameters.
            [ShadowingAttribute("get_statuscode@0")]
            get
            {
                // Zero-length arrays select the parameterless overload of get_statuscode.
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                // The object returned by Invoke is cast to Status; if the shadowed getter handed
                // back some other type, the cast fails here with an InvalidCastException rather
                // than inside contact.
                return ((Status)(base.m_privateObject.Invoke("get_statuscode", _ParameterTypes, _Arguments)));
            }
        }
        
        /// <summary>
        /// Forwards to get_subscriptionid and set_subscriptionid with UniqueIdentifier as the
        /// declared type; the subscriptionidField shadow further down reaches the field of that
        /// name without going through either method.
        /// </summary>
        [ShadowingAttribute("subscriptionid")]
        public UniqueIdentifier subscriptionid
        {
            // The getter and the setter each rebuild their arrays on every call; nothing is cached
            // between calls.
            [ShadowingAttribute("get_subscriptionid@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((UniqueIdentifier)(base.m_privateObject.Invoke("get_subscriptionid", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_subscriptionid@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                // The declared parameter type, not the runtime type of value, picks
                // set_subscriptionid, so an instance of a type derived from UniqueIdentifier still
                // binds to the same setter.
                _ParameterTypes[0] = typeof(UniqueIdentifier);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_subscriptionid", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String-valued shadow of suffix. Because string is a reference type, a null from
        /// get_suffix passes through the cast and reaches the test as null instead of throwing.
        /// </summary>
        [ShadowingAttribute("suffix")]
        public string suffix
        {
            [ShadowingAttribute("get_suffix@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_suffix", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_suffix@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                // A null value is sent on unchanged; how set_suffix treats a null or empty suffix
                // is decided inside contact.
                base.m_privateObject.Invoke("set_suffix", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// First of three parallel string shadows, telephone1 to telephone3, which differ only in
        /// the member names their calls target. Copying one to add another means changing every
        /// name string as well as the property name.
        /// </summary>
        [ShadowingAttribute("telephone1")]
        public string telephone1
        {
            [ShadowingAttribute("get_telephone1@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                // If get_telephone1 throws, the exception comes out of this getter into the
                // calling test; nothing here catches it.
                return ((string)(base.m_privateObject.Invoke("get_telephone1", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_telephone1@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_telephone1", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Same shape as telephone1 but bound to get_telephone2 and set_telephone2; a name string
        /// left pointing at telephone1 would still compile and would silently read or write the
        /// wrong member.
        /// </summary>
        [ShadowingAttribute("telephone2")]
        public string telephone2
        {
            [ShadowingAttribute("get_telephone2@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_telephone2", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_telephone2@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_telephone2", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Reads and writes telephone3 through the shadowed accessors; its direct-field counterpart
        /// is telephone3Field in the second half of the class.
        /// </summary>
        [ShadowingAttribute("telephone3")]
        public string telephone3
        {
            [ShadowingAttribute("get_telephone3@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_telephone3", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_telephone3@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                // Writing here and then reading telephone3 makes two separate reflective calls;
                // whether the value read back equals the one written depends on the contact
                // accessors, not on this class.
                base.m_privateObject.Invoke("set_telephone3", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist-typed shadow of territorycode; get_territorycode and set_territorycode are
        /// found by name each time, and territorycodeField reaches the field of that name directly.
        /// </summary>
        [ShadowingAttribute("territorycode")]
        public Picklist territorycode
        {
            [ShadowingAttribute("get_territorycode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_territorycode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_territorycode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                // typeof(Picklist) has to name the setter's declared parameter type exactly; a
                // different type in this slot would make the lookup miss set_territorycode.
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_territorycode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Shadows timezoneruleversionnumber as a CrmNumber; like its neighbours, it adds no
        /// conversion of its own between what the test passes and what contact receives.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                // The cast to CrmNumber is checked only at run time, since Invoke returns object.
                return ((CrmNumber)(base.m_privateObject.Invoke("get_timezoneruleversionnumber", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmNumber);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_timezoneruleversionnumber", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Lookup-typed shadow of transactioncurrencyid; comparing it with
        /// transactioncurrencyidField shows whether get_transactioncurrencyid does anything beyond
        /// returning the field.
        /// </summary>
        [ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid
        {
            [ShadowingAttribute("get_transactioncurrencyid@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Lookup)(base.m_privateObject.Invoke("get_transactioncurrencyid", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_transactioncurrencyid@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Lookup);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_transactioncurrencyid", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Second CrmNumber shadow in this block, for utcconversiontimezonecode; it shares its
        /// pattern with timezoneruleversionnumber but targets its own get_ and set_ names.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmNumber)(base.m_privateObject.Invoke("get_utcconversiontimezonecode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmNumber);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_utcconversiontimezonecode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Forwards websiteurl as a plain string; any format the value should have is not checked
        /// here, only passed on to set_websiteurl.
        /// </summary>
        [ShadowingAttribute("websiteurl")]
        public string websiteurl
        {
            [ShadowingAttribute("get_websiteurl@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_websiteurl", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_websiteurl@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_websiteurl", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// First of four string shadows whose names begin with yomi (firstname, fullname, lastname,
        /// middlename); each targets only its own pair of accessor methods.
        /// </summary>
        [ShadowingAttribute("yomifirstname")]
        public string yomifirstname
        {
            [ShadowingAttribute("get_yomifirstname@0")]
            get
            {
                // As in every getter here, a fresh empty type array is built per call; the @0 on
                // the attribute above records the same zero parameter count.
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_yomifirstname", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_yomifirstname@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_yomifirstname", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Shadows yomifullname. A test that sets yomifirstname or yomilastname and then reads this
        /// one learns what contact does with the parts, since this accessor only forwards.
        /// </summary>
        [ShadowingAttribute("yomifullname")]
        public string yomifullname
        {
            [ShadowingAttribute("get_yomifullname@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_yomifullname", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_yomifullname@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_yomifullname", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow for yomilastname; its direct-field counterpart is yomilastnameField near
        /// the end of the class.
        /// </summary>
        [ShadowingAttribute("yomilastname")]
        public string yomilastname
        {
            [ShadowingAttribute("get_yomilastname@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_yomilastname", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_yomilastname@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_yomilastname", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Last of the yomi group; reaches get_yomimiddlename and set_yomimiddlename by name.
        /// </summary>
        [ShadowingAttribute("yomimiddlename")]
        public string yomimiddlename
        {
            [ShadowingAttribute("get_yomimiddlename@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_yomimiddlename", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_yomimiddlename@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_yomimiddlename", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// From here on the properties run in alphabetical order; the block above starts with
        /// statuscode and breaks that order. Order has no effect on behaviour, but it helps when
        /// looking for a member.
        /// </summary>
        [ShadowingAttribute("accountrolecode")]
        public Picklist accountrolecode
        {
            [ShadowingAttribute("get_accountrolecode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                // Picklist cast on the value returned from get_accountrolecode; a mismatch between
                // this cast and the shadowed return type fails only at run time.
                return ((Picklist)(base.m_privateObject.Invoke("get_accountrolecode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_accountrolecode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_accountrolecode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Key-typed shadow of address1_addressid, first of the address1 members; address2 has a
        /// member-for-member parallel set further down.
        /// </summary>
        [ShadowingAttribute("address1_addressid")]
        public Key address1_addressid
        {
            [ShadowingAttribute("get_address1_addressid@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Key)(base.m_privateObject.Invoke("get_address1_addressid", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_addressid@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                // typeof(Key) is the type the lookup matches against set_address1_addressid;
                // passing a null Key still binds because this slot, not the argument, supplies the
                // type.
                _ParameterTypes[0] = typeof(Key);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_addressid", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of address1_addresstypecode; like the other Picklist members it passes
        /// the object straight through without reading it.
        /// </summary>
        [ShadowingAttribute("address1_addresstypecode")]
        public Picklist address1_addresstypecode
        {
            [ShadowingAttribute("get_address1_addresstypecode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_address1_addresstypecode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_addresstypecode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_addresstypecode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address1_city; address2_city is its counterpart with the same shape and
        /// different name strings.
        /// </summary>
        [ShadowingAttribute("address1_city")]
        public string address1_city
        {
            [ShadowingAttribute("get_address1_city@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_city", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_city@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_city", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Forwards address1_country by name; compare address1_countryField to see what the field
        /// holds apart from the accessor.
        /// </summary>
        [ShadowingAttribute("address1_country")]
        public string address1_country
        {
            [ShadowingAttribute("get_address1_country@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_country", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_country@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_country", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address1_county, not to be confused with address1_country above; each
        /// string targets its own accessor names, and a one-letter slip would bind to the other
        /// member.
        /// </summary>
        [ShadowingAttribute("address1_county")]
        public string address1_county
        {
            [ShadowingAttribute("get_address1_county@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_county", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_county@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_county", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Forwards address1_fax; the contact-level fax property has its own separate shadow
        /// further down.
        /// </summary>
        [ShadowingAttribute("address1_fax")]
        public string address1_fax
        {
            [ShadowingAttribute("get_address1_fax@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_fax", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_fax@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_fax", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of address1_freighttermscode, reached through
        /// get_address1_freighttermscode and set_address1_freighttermscode.
        /// </summary>
        [ShadowingAttribute("address1_freighttermscode")]
        public Picklist address1_freighttermscode
        {
            [ShadowingAttribute("get_address1_freighttermscode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_address1_freighttermscode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_freighttermscode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_freighttermscode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmFloat shadow of address1_latitude, paired with address1_longitude below; each is read
        /// and written independently, with no link kept between them here.
        /// </summary>
        [ShadowingAttribute("address1_latitude")]
        public CrmFloat address1_latitude
        {
            [ShadowingAttribute("get_address1_latitude@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                // The result is cast to CrmFloat; any rounding or range rule for the value is left
                // to contact.
                return ((CrmFloat)(base.m_privateObject.Invoke("get_address1_latitude", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_latitude@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmFloat);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_latitude", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// First of three address line shadows, address1_line1 to address1_line3, each bound to its
        /// own accessor names.
        /// </summary>
        [ShadowingAttribute("address1_line1")]
        public string address1_line1
        {
            [ShadowingAttribute("get_address1_line1@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_line1", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_line1@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_line1", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address1_line2; its setter passes null through unchanged, as the string
        /// setters here do.
        /// </summary>
        [ShadowingAttribute("address1_line2")]
        public string address1_line2
        {
            [ShadowingAttribute("get_address1_line2@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_line2", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_line2@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_line2", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address1_line3, last of the address1 line group.
        /// </summary>
        [ShadowingAttribute("address1_line3")]
        public string address1_line3
        {
            [ShadowingAttribute("get_address1_line3@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_line3", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_line3@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_line3", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmFloat shadow of address1_longitude; its setter declares typeof(CrmFloat) so a null
        /// value still finds set_address1_longitude.
        /// </summary>
        [ShadowingAttribute("address1_longitude")]
        public CrmFloat address1_longitude
        {
            [ShadowingAttribute("get_address1_longitude@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmFloat)(base.m_privateObject.Invoke("get_address1_longitude", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_longitude@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmFloat);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_longitude", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Forwards address1_name as a string; the matching direct-field shadow is
        /// address1_nameField.
        /// </summary>
        [ShadowingAttribute("address1_name")]
        public string address1_name
        {
            [ShadowingAttribute("get_address1_name@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_name", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_name@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_name", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address1_postalcode; no format check is made here before the value
        /// reaches set_address1_postalcode.
        /// </summary>
        [ShadowingAttribute("address1_postalcode")]
        public string address1_postalcode
        {
            [ShadowingAttribute("get_address1_postalcode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_postalcode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_postalcode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_postalcode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Forwards address1_postofficebox to the shadowed accessors by name.
        /// </summary>
        [ShadowingAttribute("address1_postofficebox")]
        public string address1_postofficebox
        {
            [ShadowingAttribute("get_address1_postofficebox@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_postofficebox", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_postofficebox@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_postofficebox", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address1_primarycontactname; it works on the wrapped contact only,
        /// whatever the name refers to.
        /// </summary>
        [ShadowingAttribute("address1_primarycontactname")]
        public string address1_primarycontactname
        {
            [ShadowingAttribute("get_address1_primarycontactname@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_primarycontactname", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_primarycontactname@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_primarycontactname", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of address1_shippingmethodcode; a contact-level shippingmethodcode
        /// shadow also exists further down and targets different names.
        /// </summary>
        [ShadowingAttribute("address1_shippingmethodcode")]
        public Picklist address1_shippingmethodcode
        {
            [ShadowingAttribute("get_address1_shippingmethodcode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_address1_shippingmethodcode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_shippingmethodcode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_shippingmethodcode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Forwards address1_stateorprovince as a string.
        /// </summary>
        [ShadowingAttribute("address1_stateorprovince")]
        public string address1_stateorprovince
        {
            [ShadowingAttribute("get_address1_stateorprovince@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_stateorprovince", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_stateorprovince@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_stateorprovince", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// First of three address1 telephone shadows; they have the same shape as the contact-level
        /// telephone1 to telephone3 but call the address1_ names.
        /// </summary>
        [ShadowingAttribute("address1_telephone1")]
        public string address1_telephone1
        {
            [ShadowingAttribute("get_address1_telephone1@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_telephone1", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_telephone1@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_telephone1", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address1_telephone2.
        /// </summary>
        [ShadowingAttribute("address1_telephone2")]
        public string address1_telephone2
        {
            [ShadowingAttribute("get_address1_telephone2@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_telephone2", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_telephone2@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_telephone2", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address1_telephone3, last of the address1 telephone group.
        /// </summary>
        [ShadowingAttribute("address1_telephone3")]
        public string address1_telephone3
        {
            [ShadowingAttribute("get_address1_telephone3@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_telephone3", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_telephone3@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_telephone3", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Forwards address1_upszone as a string to its shadowed accessors.
        /// </summary>
        [ShadowingAttribute("address1_upszone")]
        public string address1_upszone
        {
            [ShadowingAttribute("get_address1_upszone@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address1_upszone", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_upszone@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_upszone", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmNumber shadow of address1_utcoffset; the last address1 member, after which the
        /// address2 set repeats the same members in the same order.
        /// </summary>
        [ShadowingAttribute("address1_utcoffset")]
        public CrmNumber address1_utcoffset
        {
            [ShadowingAttribute("get_address1_utcoffset@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmNumber)(base.m_privateObject.Invoke("get_address1_utcoffset", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address1_utcoffset@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmNumber);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address1_utcoffset", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Key shadow of address2_addressid, starting the address2 group that mirrors address1
        /// member for member; the two groups share no state in this class.
        /// </summary>
        [ShadowingAttribute("address2_addressid")]
        public Key address2_addressid
        {
            [ShadowingAttribute("get_address2_addressid@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Key)(base.m_privateObject.Invoke("get_address2_addressid", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_addressid@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                // Only the name string and this type differ from the address1_addressid setter;
                // both must be changed together when copying.
                _ParameterTypes[0] = typeof(Key);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_addressid", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of address2_addresstypecode.
        /// </summary>
        [ShadowingAttribute("address2_addresstypecode")]
        public Picklist address2_addresstypecode
        {
            [ShadowingAttribute("get_address2_addresstypecode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_address2_addresstypecode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_addresstypecode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_addresstypecode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address2_city, counterpart of address1_city.
        /// </summary>
        [ShadowingAttribute("address2_city")]
        public string address2_city
        {
            [ShadowingAttribute("get_address2_city@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_city", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_city@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_city", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Forwards address2_country by name.
        /// </summary>
        [ShadowingAttribute("address2_country")]
        public string address2_country
        {
            [ShadowingAttribute("get_address2_country@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_country", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_country@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_country", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address2_county.
        /// </summary>
        [ShadowingAttribute("address2_county")]
        public string address2_county
        {
            [ShadowingAttribute("get_address2_county@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_county", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_county@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_county", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address2_fax.
        /// </summary>
        [ShadowingAttribute("address2_fax")]
        public string address2_fax
        {
            [ShadowingAttribute("get_address2_fax@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_fax", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_fax@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_fax", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of address2_freighttermscode.
        /// </summary>
        [ShadowingAttribute("address2_freighttermscode")]
        public Picklist address2_freighttermscode
        {
            [ShadowingAttribute("get_address2_freighttermscode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_address2_freighttermscode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_freighttermscode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_freighttermscode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmFloat shadow of address2_latitude, paired with address2_longitude below.
        /// </summary>
        [ShadowingAttribute("address2_latitude")]
        public CrmFloat address2_latitude
        {
            [ShadowingAttribute("get_address2_latitude@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmFloat)(base.m_privateObject.Invoke("get_address2_latitude", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_latitude@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmFloat);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_latitude", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address2_line1, first of the address2 line group.
        /// </summary>
        [ShadowingAttribute("address2_line1")]
        public string address2_line1
        {
            [ShadowingAttribute("get_address2_line1@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_line1", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_line1@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_line1", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address2_line2.
        /// </summary>
        [ShadowingAttribute("address2_line2")]
        public string address2_line2
        {
            [ShadowingAttribute("get_address2_line2@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_line2", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_line2@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_line2", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address2_line3.
        /// </summary>
        [ShadowingAttribute("address2_line3")]
        public string address2_line3
        {
            [ShadowingAttribute("get_address2_line3@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_line3", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_line3@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_line3", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmFloat shadow of address2_longitude.
        /// </summary>
        [ShadowingAttribute("address2_longitude")]
        public CrmFloat address2_longitude
        {
            [ShadowingAttribute("get_address2_longitude@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmFloat)(base.m_privateObject.Invoke("get_address2_longitude", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_longitude@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmFloat);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_longitude", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address2_name; address2_nameField is the direct-field route.
        /// </summary>
        [ShadowingAttribute("address2_name")]
        public string address2_name
        {
            [ShadowingAttribute("get_address2_name@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_name", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_name@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_name", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address2_postalcode.
        /// </summary>
        [ShadowingAttribute("address2_postalcode")]
        public string address2_postalcode
        {
            [ShadowingAttribute("get_address2_postalcode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_postalcode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_postalcode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_postalcode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address2_postofficebox.
        /// </summary>
        [ShadowingAttribute("address2_postofficebox")]
        public string address2_postofficebox
        {
            [ShadowingAttribute("get_address2_postofficebox@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_postofficebox", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_postofficebox@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_postofficebox", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address2_primarycontactname.
        /// </summary>
        [ShadowingAttribute("address2_primarycontactname")]
        public string address2_primarycontactname
        {
            [ShadowingAttribute("get_address2_primarycontactname@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_primarycontactname", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_primarycontactname@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_primarycontactname", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of address2_shippingmethodcode.
        /// </summary>
        [ShadowingAttribute("address2_shippingmethodcode")]
        public Picklist address2_shippingmethodcode
        {
            [ShadowingAttribute("get_address2_shippingmethodcode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_address2_shippingmethodcode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_shippingmethodcode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_shippingmethodcode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address2_stateorprovince.
        /// </summary>
        [ShadowingAttribute("address2_stateorprovince")]
        public string address2_stateorprovince
        {
            [ShadowingAttribute("get_address2_stateorprovince@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_stateorprovince", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_stateorprovince@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_stateorprovince", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address2_telephone1, first of the address2 telephone group.
        /// </summary>
        [ShadowingAttribute("address2_telephone1")]
        public string address2_telephone1
        {
            [ShadowingAttribute("get_address2_telephone1@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_telephone1", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_telephone1@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_telephone1", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address2_telephone2.
        /// </summary>
        [ShadowingAttribute("address2_telephone2")]
        public string address2_telephone2
        {
            [ShadowingAttribute("get_address2_telephone2@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_telephone2", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_telephone2@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_telephone2", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address2_telephone3.
        /// </summary>
        [ShadowingAttribute("address2_telephone3")]
        public string address2_telephone3
        {
            [ShadowingAttribute("get_address2_telephone3@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_telephone3", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_telephone3@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_telephone3", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of address2_upszone.
        /// </summary>
        [ShadowingAttribute("address2_upszone")]
        public string address2_upszone
        {
            [ShadowingAttribute("get_address2_upszone@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_address2_upszone", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_upszone@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_upszone", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmNumber shadow of address2_utcoffset, last of the address2 group.
        /// </summary>
        [ShadowingAttribute("address2_utcoffset")]
        public CrmNumber address2_utcoffset
        {
            [ShadowingAttribute("get_address2_utcoffset@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmNumber)(base.m_privateObject.Invoke("get_address2_utcoffset", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_address2_utcoffset@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmNumber);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_address2_utcoffset", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmMoney shadow of aging30. It and aging30_base below are separate members; setting one
        /// here does not set the other, and any link between them lives in contact.
        /// </summary>
        [ShadowingAttribute("aging30")]
        public CrmMoney aging30
        {
            [ShadowingAttribute("get_aging30@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                // Cast to CrmMoney of what get_aging30 returns; no arithmetic is done on the
                // amount here.
                return ((CrmMoney)(base.m_privateObject.Invoke("get_aging30", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_aging30@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmMoney);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_aging30", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmMoney shadow of aging30_base; a test can write aging30 and read this one to see
        /// whether contact derives it.
        /// </summary>
        [ShadowingAttribute("aging30_base")]
        public CrmMoney aging30_base
        {
            [ShadowingAttribute("get_aging30_base@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmMoney)(base.m_privateObject.Invoke("get_aging30_base", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_aging30_base@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmMoney);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_aging30_base", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmMoney shadow of aging60, with aging60_base as its separate partner.
        /// </summary>
        [ShadowingAttribute("aging60")]
        public CrmMoney aging60
        {
            [ShadowingAttribute("get_aging60@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmMoney)(base.m_privateObject.Invoke("get_aging60", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_aging60@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmMoney);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_aging60", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmMoney shadow of aging60_base.
        /// </summary>
        [ShadowingAttribute("aging60_base")]
        public CrmMoney aging60_base
        {
            [ShadowingAttribute("get_aging60_base@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmMoney)(base.m_privateObject.Invoke("get_aging60_base", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_aging60_base@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmMoney);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_aging60_base", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmMoney shadow of aging90, with aging90_base as its separate partner.
        /// </summary>
        [ShadowingAttribute("aging90")]
        public CrmMoney aging90
        {
            [ShadowingAttribute("get_aging90@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmMoney)(base.m_privateObject.Invoke("get_aging90", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_aging90@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmMoney);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_aging90", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmMoney shadow of aging90_base, last of the aging members.
        /// </summary>
        [ShadowingAttribute("aging90_base")]
        public CrmMoney aging90_base
        {
            [ShadowingAttribute("get_aging90_base@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmMoney)(base.m_privateObject.Invoke("get_aging90_base", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_aging90_base@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmMoney);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_aging90_base", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmDateTime shadow of anniversary; dates pass through as objects, and any time-zone
        /// handling is left to contact.
        /// </summary>
        [ShadowingAttribute("anniversary")]
        public CrmDateTime anniversary
        {
            [ShadowingAttribute("get_anniversary@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmDateTime)(base.m_privateObject.Invoke("get_anniversary", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_anniversary@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmDateTime);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_anniversary", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmMoney shadow of annualincome, paired by name with annualincome_base below.
        /// </summary>
        [ShadowingAttribute("annualincome")]
        public CrmMoney annualincome
        {
            [ShadowingAttribute("get_annualincome@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmMoney)(base.m_privateObject.Invoke("get_annualincome", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_annualincome@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmMoney);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_annualincome", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmMoney shadow of annualincome_base.
        /// </summary>
        [ShadowingAttribute("annualincome_base")]
        public CrmMoney annualincome_base
        {
            [ShadowingAttribute("get_annualincome_base@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmMoney)(base.m_privateObject.Invoke("get_annualincome_base", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_annualincome_base@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmMoney);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_annualincome_base", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of assistantname.
        /// </summary>
        [ShadowingAttribute("assistantname")]
        public string assistantname
        {
            [ShadowingAttribute("get_assistantname@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_assistantname", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_assistantname@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_assistantname", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of assistantphone.
        /// </summary>
        [ShadowingAttribute("assistantphone")]
        public string assistantphone
        {
            [ShadowingAttribute("get_assistantphone@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_assistantphone", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_assistantphone@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_assistantphone", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmDateTime shadow of birthdate.
        /// </summary>
        [ShadowingAttribute("birthdate")]
        public CrmDateTime birthdate
        {
            [ShadowingAttribute("get_birthdate@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmDateTime)(base.m_privateObject.Invoke("get_birthdate", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_birthdate@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmDateTime);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_birthdate", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of childrensnames; a single string, so any list inside it is whatever the
        /// caller puts there.
        /// </summary>
        [ShadowingAttribute("childrensnames")]
        public string childrensnames
        {
            [ShadowingAttribute("get_childrensnames@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_childrensnames", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_childrensnames@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_childrensnames", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Key shadow of contactid; the value is forwarded as given, and whether set_contactid
        /// accepts a replacement is up to contact.
        /// </summary>
        [ShadowingAttribute("contactid")]
        public Key contactid
        {
            [ShadowingAttribute("get_contactid@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                // Cast to Key of the value get_contactid returns; the contactidField shadow
                // returns the stored field instead.
                return ((Key)(base.m_privateObject.Invoke("get_contactid", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_contactid@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Key);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_contactid", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Lookup shadow of createdby, reached by name like the rest.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Lookup)(base.m_privateObject.Invoke("get_createdby", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Lookup);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_createdby", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmDateTime shadow of createdon; its setter lets a test write a value that contact may
        /// otherwise set itself, which is a reason to reach it through reflection.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmDateTime)(base.m_privateObject.Invoke("get_createdon", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmDateTime);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_createdon", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmMoney shadow of creditlimit, paired by name with creditlimit_base below.
        /// </summary>
        [ShadowingAttribute("creditlimit")]
        public CrmMoney creditlimit
        {
            [ShadowingAttribute("get_creditlimit@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmMoney)(base.m_privateObject.Invoke("get_creditlimit", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_creditlimit@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmMoney);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_creditlimit", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmMoney shadow of creditlimit_base.
        /// </summary>
        [ShadowingAttribute("creditlimit_base")]
        public CrmMoney creditlimit_base
        {
            [ShadowingAttribute("get_creditlimit_base@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmMoney)(base.m_privateObject.Invoke("get_creditlimit_base", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_creditlimit_base@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmMoney);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_creditlimit_base", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmBoolean shadow of creditonhold; the flag object is passed as is, so a null stays null
        /// on the way in.
        /// </summary>
        [ShadowingAttribute("creditonhold")]
        public CrmBoolean creditonhold
        {
            [ShadowingAttribute("get_creditonhold@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmBoolean)(base.m_privateObject.Invoke("get_creditonhold", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_creditonhold@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmBoolean);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_creditonhold", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of customersizecode.
        /// </summary>
        [ShadowingAttribute("customersizecode")]
        public Picklist customersizecode
        {
            [ShadowingAttribute("get_customersizecode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_customersizecode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_customersizecode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_customersizecode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of customertypecode.
        /// </summary>
        [ShadowingAttribute("customertypecode")]
        public Picklist customertypecode
        {
            [ShadowingAttribute("get_customertypecode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_customertypecode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_customertypecode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_customertypecode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Lookup shadow of defaultpricelevelid.
        /// </summary>
        [ShadowingAttribute("defaultpricelevelid")]
        public Lookup defaultpricelevelid
        {
            [ShadowingAttribute("get_defaultpricelevelid@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Lookup)(base.m_privateObject.Invoke("get_defaultpricelevelid", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_defaultpricelevelid@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Lookup);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_defaultpricelevelid", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of department.
        /// </summary>
        [ShadowingAttribute("department")]
        public string department
        {
            [ShadowingAttribute("get_department@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_department", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_department@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_department", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of description.
        /// </summary>
        [ShadowingAttribute("description")]
        public string description
        {
            [ShadowingAttribute("get_description@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_description", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_description@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_description", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// First of seven CrmBoolean shadows whose names start with donot; each binds only to its
        /// own accessor pair, so setting one has no effect on the others here.
        /// </summary>
        [ShadowingAttribute("donotbulkemail")]
        public CrmBoolean donotbulkemail
        {
            [ShadowingAttribute("get_donotbulkemail@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmBoolean)(base.m_privateObject.Invoke("get_donotbulkemail", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_donotbulkemail@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmBoolean);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_donotbulkemail", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmBoolean shadow of donotbulkpostalmail.
        /// </summary>
        [ShadowingAttribute("donotbulkpostalmail")]
        public CrmBoolean donotbulkpostalmail
        {
            [ShadowingAttribute("get_donotbulkpostalmail@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmBoolean)(base.m_privateObject.Invoke("get_donotbulkpostalmail", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_donotbulkpostalmail@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmBoolean);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_donotbulkpostalmail", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmBoolean shadow of donotemail.
        /// </summary>
        [ShadowingAttribute("donotemail")]
        public CrmBoolean donotemail
        {
            [ShadowingAttribute("get_donotemail@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmBoolean)(base.m_privateObject.Invoke("get_donotemail", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_donotemail@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmBoolean);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_donotemail", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmBoolean shadow of donotfax.
        /// </summary>
        [ShadowingAttribute("donotfax")]
        public CrmBoolean donotfax
        {
            [ShadowingAttribute("get_donotfax@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmBoolean)(base.m_privateObject.Invoke("get_donotfax", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_donotfax@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmBoolean);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_donotfax", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmBoolean shadow of donotphone.
        /// </summary>
        [ShadowingAttribute("donotphone")]
        public CrmBoolean donotphone
        {
            [ShadowingAttribute("get_donotphone@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmBoolean)(base.m_privateObject.Invoke("get_donotphone", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_donotphone@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmBoolean);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_donotphone", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmBoolean shadow of donotpostalmail.
        /// </summary>
        [ShadowingAttribute("donotpostalmail")]
        public CrmBoolean donotpostalmail
        {
            [ShadowingAttribute("get_donotpostalmail@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmBoolean)(base.m_privateObject.Invoke("get_donotpostalmail", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_donotpostalmail@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmBoolean);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_donotpostalmail", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmBoolean shadow of donotsendmm, last of the donot group.
        /// </summary>
        [ShadowingAttribute("donotsendmm")]
        public CrmBoolean donotsendmm
        {
            [ShadowingAttribute("get_donotsendmm@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmBoolean)(base.m_privateObject.Invoke("get_donotsendmm", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_donotsendmm@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmBoolean);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_donotsendmm", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of educationcode.
        /// </summary>
        [ShadowingAttribute("educationcode")]
        public Picklist educationcode
        {
            [ShadowingAttribute("get_educationcode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_educationcode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_educationcode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_educationcode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// First of three string shadows, emailaddress1 to emailaddress3; no address format is
        /// checked here.
        /// </summary>
        [ShadowingAttribute("emailaddress1")]
        public string emailaddress1
        {
            [ShadowingAttribute("get_emailaddress1@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_emailaddress1", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_emailaddress1@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_emailaddress1", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of emailaddress2.
        /// </summary>
        [ShadowingAttribute("emailaddress2")]
        public string emailaddress2
        {
            [ShadowingAttribute("get_emailaddress2@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_emailaddress2", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_emailaddress2@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_emailaddress2", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of emailaddress3.
        /// </summary>
        [ShadowingAttribute("emailaddress3")]
        public string emailaddress3
        {
            [ShadowingAttribute("get_emailaddress3@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_emailaddress3", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_emailaddress3@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_emailaddress3", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of employeeid; unlike contactid it is a plain string rather than a Key.
        /// </summary>
        [ShadowingAttribute("employeeid")]
        public string employeeid
        {
            [ShadowingAttribute("get_employeeid@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_employeeid", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_employeeid@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_employeeid", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// The one CrmDecimal shadow in this class, for exchangerate; its setter declares
        /// typeof(CrmDecimal), so that type must match set_exchangerate exactly.
        /// </summary>
        [ShadowingAttribute("exchangerate")]
        public CrmDecimal exchangerate
        {
            [ShadowingAttribute("get_exchangerate@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmDecimal)(base.m_privateObject.Invoke("get_exchangerate", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_exchangerate@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmDecimal);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_exchangerate", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of externaluseridentifier.
        /// </summary>
        [ShadowingAttribute("externaluseridentifier")]
        public string externaluseridentifier
        {
            [ShadowingAttribute("get_externaluseridentifier@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_externaluseridentifier", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_externaluseridentifier@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_externaluseridentifier", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of familystatuscode.
        /// </summary>
        [ShadowingAttribute("familystatuscode")]
        public Picklist familystatuscode
        {
            [ShadowingAttribute("get_familystatuscode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_familystatuscode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_familystatuscode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_familystatuscode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of the contact-level fax, separate from address1_fax and address2_fax.
        /// </summary>
        [ShadowingAttribute("fax")]
        public string fax
        {
            [ShadowingAttribute("get_fax@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_fax", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_fax@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_fax", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of firstname. Reading fullname after setting this shows what contact does
        /// with the name parts, since nothing here combines them.
        /// </summary>
        [ShadowingAttribute("firstname")]
        public string firstname
        {
            [ShadowingAttribute("get_firstname@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_firstname", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_firstname@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_firstname", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of ftpsiteurl.
        /// </summary>
        [ShadowingAttribute("ftpsiteurl")]
        public string ftpsiteurl
        {
            [ShadowingAttribute("get_ftpsiteurl@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_ftpsiteurl", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_ftpsiteurl@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_ftpsiteurl", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of fullname; it forwards a whole value and does not build it from
        /// firstname, middlename and lastname.
        /// </summary>
        [ShadowingAttribute("fullname")]
        public string fullname
        {
            [ShadowingAttribute("get_fullname@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_fullname", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_fullname@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_fullname", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of gendercode.
        /// </summary>
        [ShadowingAttribute("gendercode")]
        public Picklist gendercode
        {
            [ShadowingAttribute("get_gendercode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_gendercode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_gendercode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_gendercode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of governmentid.
        /// </summary>
        [ShadowingAttribute("governmentid")]
        public string governmentid
        {
            [ShadowingAttribute("get_governmentid@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_governmentid", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_governmentid@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_governmentid", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of haschildrencode, separate from the CrmNumber numberofchildren below.
        /// </summary>
        [ShadowingAttribute("haschildrencode")]
        public Picklist haschildrencode
        {
            [ShadowingAttribute("get_haschildrencode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_haschildrencode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_haschildrencode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_haschildrencode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmNumber shadow of importsequencenumber.
        /// </summary>
        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmNumber)(base.m_privateObject.Invoke("get_importsequencenumber", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmNumber);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_importsequencenumber", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmBoolean shadow of isbackofficecustomer.
        /// </summary>
        [ShadowingAttribute("isbackofficecustomer")]
        public CrmBoolean isbackofficecustomer
        {
            [ShadowingAttribute("get_isbackofficecustomer@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmBoolean)(base.m_privateObject.Invoke("get_isbackofficecustomer", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_isbackofficecustomer@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmBoolean);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_isbackofficecustomer", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of jobtitle.
        /// </summary>
        [ShadowingAttribute("jobtitle")]
        public string jobtitle
        {
            [ShadowingAttribute("get_jobtitle@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_jobtitle", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_jobtitle@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_jobtitle", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of lastname.
        /// </summary>
        [ShadowingAttribute("lastname")]
        public string lastname
        {
            [ShadowingAttribute("get_lastname@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_lastname", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_lastname@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_lastname", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmDateTime shadow of lastusedincampaign.
        /// </summary>
        [ShadowingAttribute("lastusedincampaign")]
        public CrmDateTime lastusedincampaign
        {
            [ShadowingAttribute("get_lastusedincampaign@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmDateTime)(base.m_privateObject.Invoke("get_lastusedincampaign", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_lastusedincampaign@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmDateTime);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_lastusedincampaign", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of leadsourcecode.
        /// </summary>
        [ShadowingAttribute("leadsourcecode")]
        public Picklist leadsourcecode
        {
            [ShadowingAttribute("get_leadsourcecode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_leadsourcecode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_leadsourcecode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_leadsourcecode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of managername.
        /// </summary>
        [ShadowingAttribute("managername")]
        public string managername
        {
            [ShadowingAttribute("get_managername@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_managername", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_managername@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_managername", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of managerphone.
        /// </summary>
        [ShadowingAttribute("managerphone")]
        public string managerphone
        {
            [ShadowingAttribute("get_managerphone@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_managerphone", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_managerphone@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_managerphone", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Lookup shadow of masterid; read alongside merged below to see how contact relates the
        /// two.
        /// </summary>
        [ShadowingAttribute("masterid")]
        public Lookup masterid
        {
            [ShadowingAttribute("get_masterid@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Lookup)(base.m_privateObject.Invoke("get_masterid", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_masterid@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Lookup);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_masterid", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmBoolean shadow of merged.
        /// </summary>
        [ShadowingAttribute("merged")]
        public CrmBoolean merged
        {
            [ShadowingAttribute("get_merged@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmBoolean)(base.m_privateObject.Invoke("get_merged", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_merged@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmBoolean);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_merged", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of middlename.
        /// </summary>
        [ShadowingAttribute("middlename")]
        public string middlename
        {
            [ShadowingAttribute("get_middlename@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_middlename", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_middlename@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_middlename", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of mobilephone.
        /// </summary>
        [ShadowingAttribute("mobilephone")]
        public string mobilephone
        {
            [ShadowingAttribute("get_mobilephone@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_mobilephone", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_mobilephone@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_mobilephone", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Lookup shadow of modifiedby.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Lookup)(base.m_privateObject.Invoke("get_modifiedby", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Lookup);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_modifiedby", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmDateTime shadow of modifiedon; like createdon, its setter lets a test plant a value
        /// directly.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmDateTime)(base.m_privateObject.Invoke("get_modifiedon", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmDateTime);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_modifiedon", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of nickname.
        /// </summary>
        [ShadowingAttribute("nickname")]
        public string nickname
        {
            [ShadowingAttribute("get_nickname@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_nickname", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_nickname@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_nickname", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmNumber shadow of numberofchildren; no range check is made here, so a negative or very
        /// large count goes straight to set_numberofchildren.
        /// </summary>
        [ShadowingAttribute("numberofchildren")]
        public CrmNumber numberofchildren
        {
            [ShadowingAttribute("get_numberofchildren@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmNumber)(base.m_privateObject.Invoke("get_numberofchildren", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_numberofchildren@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmNumber);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_numberofchildren", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Lookup shadow of originatingleadid.
        /// </summary>
        [ShadowingAttribute("originatingleadid")]
        public Lookup originatingleadid
        {
            [ShadowingAttribute("get_originatingleadid@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Lookup)(base.m_privateObject.Invoke("get_originatingleadid", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_originatingleadid@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Lookup);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_originatingleadid", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmDateTime shadow of overriddencreatedon, separate from createdon; writing one does not
        /// touch the other here.
        /// </summary>
        [ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmDateTime)(base.m_privateObject.Invoke("get_overriddencreatedon", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmDateTime);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_overriddencreatedon", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// The only Owner-typed shadow, for ownerid; typeof(Owner) in its setter must match
        /// set_ownerid's parameter exactly.
        /// </summary>
        [ShadowingAttribute("ownerid")]
        public Owner ownerid
        {
            [ShadowingAttribute("get_ownerid@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Owner)(base.m_privateObject.Invoke("get_ownerid", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_ownerid@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Owner);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_ownerid", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Lookup shadow of owningbusinessunit.
        /// </summary>
        [ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Lookup)(base.m_privateObject.Invoke("get_owningbusinessunit", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Lookup);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_owningbusinessunit", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of pager.
        /// </summary>
        [ShadowingAttribute("pager")]
        public string pager
        {
            [ShadowingAttribute("get_pager@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_pager", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_pager@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_pager", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// The only Customer-typed shadow, for parentcustomerid.
        /// </summary>
        [ShadowingAttribute("parentcustomerid")]
        public Customer parentcustomerid
        {
            [ShadowingAttribute("get_parentcustomerid@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Customer)(base.m_privateObject.Invoke("get_parentcustomerid", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_parentcustomerid@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Customer);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_parentcustomerid", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// CrmBoolean shadow of participatesinworkflow.
        /// </summary>
        [ShadowingAttribute("participatesinworkflow")]
        public CrmBoolean participatesinworkflow
        {
            [ShadowingAttribute("get_participatesinworkflow@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((CrmBoolean)(base.m_privateObject.Invoke("get_participatesinworkflow", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_participatesinworkflow@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(CrmBoolean);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_participatesinworkflow", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of paymenttermscode.
        /// </summary>
        [ShadowingAttribute("paymenttermscode")]
        public Picklist paymenttermscode
        {
            [ShadowingAttribute("get_paymenttermscode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_paymenttermscode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_paymenttermscode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_paymenttermscode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// First of three Picklist shadows whose names start with preferred and end in code; each
        /// is bound to its own accessor names.
        /// </summary>
        [ShadowingAttribute("preferredappointmentdaycode")]
        public Picklist preferredappointmentdaycode
        {
            [ShadowingAttribute("get_preferredappointmentdaycode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_preferredappointmentdaycode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_preferredappointmentdaycode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_preferredappointmentdaycode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of preferredappointmenttimecode.
        /// </summary>
        [ShadowingAttribute("preferredappointmenttimecode")]
        public Picklist preferredappointmenttimecode
        {
            [ShadowingAttribute("get_preferredappointmenttimecode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_preferredappointmenttimecode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_preferredappointmenttimecode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_preferredappointmenttimecode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Picklist shadow of preferredcontactmethodcode.
        /// </summary>
        [ShadowingAttribute("preferredcontactmethodcode")]
        public Picklist preferredcontactmethodcode
        {
            [ShadowingAttribute("get_preferredcontactmethodcode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_preferredcontactmethodcode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_preferredcontactmethodcode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_preferredcontactmethodcode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// First of three Lookup shadows whose names start with preferred and end in id.
        /// </summary>
        [ShadowingAttribute("preferredequipmentid")]
        public Lookup preferredequipmentid
        {
            [ShadowingAttribute("get_preferredequipmentid@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Lookup)(base.m_privateObject.Invoke("get_preferredequipmentid", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_preferredequipmentid@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Lookup);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_preferredequipmentid", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Lookup shadow of preferredserviceid.
        /// </summary>
        [ShadowingAttribute("preferredserviceid")]
        public Lookup preferredserviceid
        {
            [ShadowingAttribute("get_preferredserviceid@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Lookup)(base.m_privateObject.Invoke("get_preferredserviceid", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_preferredserviceid@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Lookup);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_preferredserviceid", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Lookup shadow of preferredsystemuserid.
        /// </summary>
        [ShadowingAttribute("preferredsystemuserid")]
        public Lookup preferredsystemuserid
        {
            [ShadowingAttribute("get_preferredsystemuserid@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Lookup)(base.m_privateObject.Invoke("get_preferredsystemuserid", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_preferredsystemuserid@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Lookup);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_preferredsystemuserid", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of salutation.
        /// </summary>
        [ShadowingAttribute("salutation")]
        public string salutation
        {
            [ShadowingAttribute("get_salutation@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_salutation", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_salutation@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_salutation", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// Contact-level Picklist shadow of shippingmethodcode, distinct from the address1_ and
        /// address2_ versions.
        /// </summary>
        [ShadowingAttribute("shippingmethodcode")]
        public Picklist shippingmethodcode
        {
            [ShadowingAttribute("get_shippingmethodcode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((Picklist)(base.m_privateObject.Invoke("get_shippingmethodcode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_shippingmethodcode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(Picklist);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_shippingmethodcode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// String shadow of spousesname.
        /// </summary>
        [ShadowingAttribute("spousesname")]
        public string spousesname
        {
            [ShadowingAttribute("get_spousesname@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                return ((string)(base.m_privateObject.Invoke("get_spousesname", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_spousesname@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(string);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_spousesname", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// The only ContactStateInfo shadow, for statecode, and the last of the method-based
        /// properties. It sits apart from statuscode at the top, though both concern state.
        /// </summary>
        [ShadowingAttribute("statecode")]
        public ContactStateInfo statecode
        {
            [ShadowingAttribute("get_statecode@0")]
            get
            {
                System.Type[] _ParameterTypes = new System.Type[0];
                object[] _Arguments = new object[0];
                // Cast to ContactStateInfo; the statecodeField shadow reads the stored field
                // without calling get_statecode.
                return ((ContactStateInfo)(base.m_privateObject.Invoke("get_statecode", _ParameterTypes, _Arguments)));
            }
            [ShadowingAttribute("set_statecode@1")]
            set
            {
                System.Type[] _ParameterTypes = new System.Type[1];
                object[] _Arguments = new object[1];
                _ParameterTypes[0] = typeof(ContactStateInfo);
                _Arguments[0] = value;
                base.m_privateObject.Invoke("set_statecode", _ParameterTypes, _Arguments);
            }
        }
        
        /// <summary>
        /// From here to the end, each property reads or writes a field of the shadowed contact by
        /// name through GetField and SetField, skipping the get_ and set_ methods used above, so
        /// any logic in those methods does not run. These run in strict alphabetical order,
        /// statecodeField and statuscodeField included.
        /// </summary>
        [ShadowingAttribute("accountrolecodeField")]
        public Picklist accountrolecodeField
        {
            // Unlike the method shadows, the accessors here carry no ShadowingAttribute; only the
            // property itself is marked.
            get
            {
                // GetField returns object, so the cast to Picklist is checked only at run time.
                return ((Picklist)(base.m_privateObject.GetField("accountrolecodeField")));
            }
            set
            {
                // SetField takes the value as object with no type array, since a field name picks
                // one field and needs no overload choice; the static type of this property keeps
                // the value to Picklist.
                base.m_privateObject.SetField("accountrolecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_addressid; a test can plant a Key here and then read
        /// address1_addressid to see what the shadowed getter makes of it.
        /// </summary>
        [ShadowingAttribute("address1_addressidField")]
        public Key address1_addressidField
        {
            get
            {
                return ((Key)(base.m_privateObject.GetField("address1_addressidField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_addressidField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the address1_addresstypecodeField field directly.
        /// </summary>
        [ShadowingAttribute("address1_addresstypecodeField")]
        public Picklist address1_addresstypecodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("address1_addresstypecodeField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_addresstypecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_city; a null string written here bypasses whatever
        /// set_address1_city would have done with it.
        /// </summary>
        [ShadowingAttribute("address1_cityField")]
        public string address1_cityField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_cityField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_cityField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the address1_countryField field directly.
        /// </summary>
        [ShadowingAttribute("address1_countryField")]
        public string address1_countryField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_countryField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_countryField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_county.
        /// </summary>
        [ShadowingAttribute("address1_countyField")]
        public string address1_countyField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_countyField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_countyField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_fax.
        /// </summary>
        [ShadowingAttribute("address1_faxField")]
        public string address1_faxField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_faxField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_faxField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the address1_freighttermscodeField field as a Picklist.
        /// </summary>
        [ShadowingAttribute("address1_freighttermscodeField")]
        public Picklist address1_freighttermscodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("address1_freighttermscodeField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_freighttermscodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_latitude, as a CrmFloat.
        /// </summary>
        [ShadowingAttribute("address1_latitudeField")]
        public CrmFloat address1_latitudeField
        {
            get
            {
                return ((CrmFloat)(base.m_privateObject.GetField("address1_latitudeField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_latitudeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_line1.
        /// </summary>
        [ShadowingAttribute("address1_line1Field")]
        public string address1_line1Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_line1Field")));
            }
            set
            {
                base.m_privateObject.SetField("address1_line1Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_line2.
        /// </summary>
        [ShadowingAttribute("address1_line2Field")]
        public string address1_line2Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_line2Field")));
            }
            set
            {
                base.m_privateObject.SetField("address1_line2Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_line3.
        /// </summary>
        [ShadowingAttribute("address1_line3Field")]
        public string address1_line3Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_line3Field")));
            }
            set
            {
                base.m_privateObject.SetField("address1_line3Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_longitude, as a CrmFloat.
        /// </summary>
        [ShadowingAttribute("address1_longitudeField")]
        public CrmFloat address1_longitudeField
        {
            get
            {
                return ((CrmFloat)(base.m_privateObject.GetField("address1_longitudeField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_longitudeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_name.
        /// </summary>
        [ShadowingAttribute("address1_nameField")]
        public string address1_nameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_nameField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_nameField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_postalcode.
        /// </summary>
        [ShadowingAttribute("address1_postalcodeField")]
        public string address1_postalcodeField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_postalcodeField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_postalcodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_postofficebox.
        /// </summary>
        [ShadowingAttribute("address1_postofficeboxField")]
        public string address1_postofficeboxField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_postofficeboxField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_postofficeboxField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_primarycontactname.
        /// </summary>
        [ShadowingAttribute("address1_primarycontactnameField")]
        public string address1_primarycontactnameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_primarycontactnameField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_primarycontactnameField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_shippingmethodcode.
        /// </summary>
        [ShadowingAttribute("address1_shippingmethodcodeField")]
        public Picklist address1_shippingmethodcodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("address1_shippingmethodcodeField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_shippingmethodcodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_stateorprovince.
        /// </summary>
        [ShadowingAttribute("address1_stateorprovinceField")]
        public string address1_stateorprovinceField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_stateorprovinceField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_stateorprovinceField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_telephone1.
        /// </summary>
        [ShadowingAttribute("address1_telephone1Field")]
        public string address1_telephone1Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_telephone1Field")));
            }
            set
            {
                base.m_privateObject.SetField("address1_telephone1Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_telephone2.
        /// </summary>
        [ShadowingAttribute("address1_telephone2Field")]
        public string address1_telephone2Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_telephone2Field")));
            }
            set
            {
                base.m_privateObject.SetField("address1_telephone2Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_telephone3.
        /// </summary>
        [ShadowingAttribute("address1_telephone3Field")]
        public string address1_telephone3Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_telephone3Field")));
            }
            set
            {
                base.m_privateObject.SetField("address1_telephone3Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_upszone.
        /// </summary>
        [ShadowingAttribute("address1_upszoneField")]
        public string address1_upszoneField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address1_upszoneField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_upszoneField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address1_utcoffset, as a CrmNumber.
        /// </summary>
        [ShadowingAttribute("address1_utcoffsetField")]
        public CrmNumber address1_utcoffsetField
        {
            get
            {
                return ((CrmNumber)(base.m_privateObject.GetField("address1_utcoffsetField")));
            }
            set
            {
                base.m_privateObject.SetField("address1_utcoffsetField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_addressid; the address2 fields follow in the same order
        /// as the address1 ones above.
        /// </summary>
        [ShadowingAttribute("address2_addressidField")]
        public Key address2_addressidField
        {
            get
            {
                return ((Key)(base.m_privateObject.GetField("address2_addressidField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_addressidField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_addresstypecode.
        /// </summary>
        [ShadowingAttribute("address2_addresstypecodeField")]
        public Picklist address2_addresstypecodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("address2_addresstypecodeField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_addresstypecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_city.
        /// </summary>
        [ShadowingAttribute("address2_cityField")]
        public string address2_cityField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_cityField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_cityField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_country.
        /// </summary>
        [ShadowingAttribute("address2_countryField")]
        public string address2_countryField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_countryField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_countryField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_county.
        /// </summary>
        [ShadowingAttribute("address2_countyField")]
        public string address2_countyField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_countyField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_countyField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_fax.
        /// </summary>
        [ShadowingAttribute("address2_faxField")]
        public string address2_faxField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_faxField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_faxField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_freighttermscode.
        /// </summary>
        [ShadowingAttribute("address2_freighttermscodeField")]
        public Picklist address2_freighttermscodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("address2_freighttermscodeField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_freighttermscodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_latitude.
        /// </summary>
        [ShadowingAttribute("address2_latitudeField")]
        public CrmFloat address2_latitudeField
        {
            get
            {
                return ((CrmFloat)(base.m_privateObject.GetField("address2_latitudeField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_latitudeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_line1.
        /// </summary>
        [ShadowingAttribute("address2_line1Field")]
        public string address2_line1Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_line1Field")));
            }
            set
            {
                base.m_privateObject.SetField("address2_line1Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_line2.
        /// </summary>
        [ShadowingAttribute("address2_line2Field")]
        public string address2_line2Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_line2Field")));
            }
            set
            {
                base.m_privateObject.SetField("address2_line2Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_line3.
        /// </summary>
        [ShadowingAttribute("address2_line3Field")]
        public string address2_line3Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_line3Field")));
            }
            set
            {
                base.m_privateObject.SetField("address2_line3Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_longitude.
        /// </summary>
        [ShadowingAttribute("address2_longitudeField")]
        public CrmFloat address2_longitudeField
        {
            get
            {
                return ((CrmFloat)(base.m_privateObject.GetField("address2_longitudeField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_longitudeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_name.
        /// </summary>
        [ShadowingAttribute("address2_nameField")]
        public string address2_nameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_nameField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_nameField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_postalcode.
        /// </summary>
        [ShadowingAttribute("address2_postalcodeField")]
        public string address2_postalcodeField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_postalcodeField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_postalcodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_postofficebox.
        /// </summary>
        [ShadowingAttribute("address2_postofficeboxField")]
        public string address2_postofficeboxField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_postofficeboxField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_postofficeboxField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_primarycontactname.
        /// </summary>
        [ShadowingAttribute("address2_primarycontactnameField")]
        public string address2_primarycontactnameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_primarycontactnameField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_primarycontactnameField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_shippingmethodcode.
        /// </summary>
        [ShadowingAttribute("address2_shippingmethodcodeField")]
        public Picklist address2_shippingmethodcodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("address2_shippingmethodcodeField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_shippingmethodcodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_stateorprovince.
        /// </summary>
        [ShadowingAttribute("address2_stateorprovinceField")]
        public string address2_stateorprovinceField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_stateorprovinceField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_stateorprovinceField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_telephone1.
        /// </summary>
        [ShadowingAttribute("address2_telephone1Field")]
        public string address2_telephone1Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_telephone1Field")));
            }
            set
            {
                base.m_privateObject.SetField("address2_telephone1Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_telephone2.
        /// </summary>
        [ShadowingAttribute("address2_telephone2Field")]
        public string address2_telephone2Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_telephone2Field")));
            }
            set
            {
                base.m_privateObject.SetField("address2_telephone2Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_telephone3.
        /// </summary>
        [ShadowingAttribute("address2_telephone3Field")]
        public string address2_telephone3Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_telephone3Field")));
            }
            set
            {
                base.m_privateObject.SetField("address2_telephone3Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_upszone.
        /// </summary>
        [ShadowingAttribute("address2_upszoneField")]
        public string address2_upszoneField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("address2_upszoneField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_upszoneField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of address2_utcoffset.
        /// </summary>
        [ShadowingAttribute("address2_utcoffsetField")]
        public CrmNumber address2_utcoffsetField
        {
            get
            {
                return ((CrmNumber)(base.m_privateObject.GetField("address2_utcoffsetField")));
            }
            set
            {
                base.m_privateObject.SetField("address2_utcoffsetField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of aging30; it and aging30_baseField below are separate fields, and
        /// writing one here leaves the other as it was.
        /// </summary>
        [ShadowingAttribute("aging30Field")]
        public CrmMoney aging30Field
        {
            get
            {
                return ((CrmMoney)(base.m_privateObject.GetField("aging30Field")));
            }
            set
            {
                base.m_privateObject.SetField("aging30Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of aging30_base.
        /// </summary>
        [ShadowingAttribute("aging30_baseField")]
        public CrmMoney aging30_baseField
        {
            get
            {
                return ((CrmMoney)(base.m_privateObject.GetField("aging30_baseField")));
            }
            set
            {
                base.m_privateObject.SetField("aging30_baseField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of aging60.
        /// </summary>
        [ShadowingAttribute("aging60Field")]
        public CrmMoney aging60Field
        {
            get
            {
                return ((CrmMoney)(base.m_privateObject.GetField("aging60Field")));
            }
            set
            {
                base.m_privateObject.SetField("aging60Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of aging60_base.
        /// </summary>
        [ShadowingAttribute("aging60_baseField")]
        public CrmMoney aging60_baseField
        {
            get
            {
                return ((CrmMoney)(base.m_privateObject.GetField("aging60_baseField")));
            }
            set
            {
                base.m_privateObject.SetField("aging60_baseField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of aging90.
        /// </summary>
        [ShadowingAttribute("aging90Field")]
        public CrmMoney aging90Field
        {
            get
            {
                return ((CrmMoney)(base.m_privateObject.GetField("aging90Field")));
            }
            set
            {
                base.m_privateObject.SetField("aging90Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of aging90_base.
        /// </summary>
        [ShadowingAttribute("aging90_baseField")]
        public CrmMoney aging90_baseField
        {
            get
            {
                return ((CrmMoney)(base.m_privateObject.GetField("aging90_baseField")));
            }
            set
            {
                base.m_privateObject.SetField("aging90_baseField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of anniversary, as a CrmDateTime.
        /// </summary>
        [ShadowingAttribute("anniversaryField")]
        public CrmDateTime anniversaryField
        {
            get
            {
                return ((CrmDateTime)(base.m_privateObject.GetField("anniversaryField")));
            }
            set
            {
                base.m_privateObject.SetField("anniversaryField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of annualincome.
        /// </summary>
        [ShadowingAttribute("annualincomeField")]
        public CrmMoney annualincomeField
        {
            get
            {
                return ((CrmMoney)(base.m_privateObject.GetField("annualincomeField")));
            }
            set
            {
                base.m_privateObject.SetField("annualincomeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of annualincome_base.
        /// </summary>
        [ShadowingAttribute("annualincome_baseField")]
        public CrmMoney annualincome_baseField
        {
            get
            {
                return ((CrmMoney)(base.m_privateObject.GetField("annualincome_baseField")));
            }
            set
            {
                base.m_privateObject.SetField("annualincome_baseField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of assistantname.
        /// </summary>
        [ShadowingAttribute("assistantnameField")]
        public string assistantnameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("assistantnameField")));
            }
            set
            {
                base.m_privateObject.SetField("assistantnameField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of assistantphone.
        /// </summary>
        [ShadowingAttribute("assistantphoneField")]
        public string assistantphoneField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("assistantphoneField")));
            }
            set
            {
                base.m_privateObject.SetField("assistantphoneField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of birthdate.
        /// </summary>
        [ShadowingAttribute("birthdateField")]
        public CrmDateTime birthdateField
        {
            get
            {
                return ((CrmDateTime)(base.m_privateObject.GetField("birthdateField")));
            }
            set
            {
                base.m_privateObject.SetField("birthdateField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of childrensnames.
        /// </summary>
        [ShadowingAttribute("childrensnamesField")]
        public string childrensnamesField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("childrensnamesField")));
            }
            set
            {
                base.m_privateObject.SetField("childrensnamesField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of contactid; setting the Key here changes the stored field without
        /// calling set_contactid.
        /// </summary>
        [ShadowingAttribute("contactidField")]
        public Key contactidField
        {
            get
            {
                return ((Key)(base.m_privateObject.GetField("contactidField")));
            }
            set
            {
                base.m_privateObject.SetField("contactidField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of createdby.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return ((Lookup)(base.m_privateObject.GetField("createdbyField")));
            }
            set
            {
                base.m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of createdon.
        /// </summary>
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return ((CrmDateTime)(base.m_privateObject.GetField("createdonField")));
            }
            set
            {
                base.m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of creditlimit.
        /// </summary>
        [ShadowingAttribute("creditlimitField")]
        public CrmMoney creditlimitField
        {
            get
            {
                return ((CrmMoney)(base.m_privateObject.GetField("creditlimitField")));
            }
            set
            {
                base.m_privateObject.SetField("creditlimitField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of creditlimit_base.
        /// </summary>
        [ShadowingAttribute("creditlimit_baseField")]
        public CrmMoney creditlimit_baseField
        {
            get
            {
                return ((CrmMoney)(base.m_privateObject.GetField("creditlimit_baseField")));
            }
            set
            {
                base.m_privateObject.SetField("creditlimit_baseField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of creditonhold, as a CrmBoolean.
        /// </summary>
        [ShadowingAttribute("creditonholdField")]
        public CrmBoolean creditonholdField
        {
            get
            {
                return ((CrmBoolean)(base.m_privateObject.GetField("creditonholdField")));
            }
            set
            {
                base.m_privateObject.SetField("creditonholdField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of customersizecode.
        /// </summary>
        [ShadowingAttribute("customersizecodeField")]
        public Picklist customersizecodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("customersizecodeField")));
            }
            set
            {
                base.m_privateObject.SetField("customersizecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of customertypecode.
        /// </summary>
        [ShadowingAttribute("customertypecodeField")]
        public Picklist customertypecodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("customertypecodeField")));
            }
            set
            {
                base.m_privateObject.SetField("customertypecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of defaultpricelevelid.
        /// </summary>
        [ShadowingAttribute("defaultpricelevelidField")]
        public Lookup defaultpricelevelidField
        {
            get
            {
                return ((Lookup)(base.m_privateObject.GetField("defaultpricelevelidField")));
            }
            set
            {
                base.m_privateObject.SetField("defaultpricelevelidField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of department.
        /// </summary>
        [ShadowingAttribute("departmentField")]
        public string departmentField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("departmentField")));
            }
            set
            {
                base.m_privateObject.SetField("departmentField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of description.
        /// </summary>
        [ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("descriptionField")));
            }
            set
            {
                base.m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of donotbulkemail, first of the donot fields.
        /// </summary>
        [ShadowingAttribute("donotbulkemailField")]
        public CrmBoolean donotbulkemailField
        {
            get
            {
                return ((CrmBoolean)(base.m_privateObject.GetField("donotbulkemailField")));
            }
            set
            {
                base.m_privateObject.SetField("donotbulkemailField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of donotbulkpostalmail.
        /// </summary>
        [ShadowingAttribute("donotbulkpostalmailField")]
        public CrmBoolean donotbulkpostalmailField
        {
            get
            {
                return ((CrmBoolean)(base.m_privateObject.GetField("donotbulkpostalmailField")));
            }
            set
            {
                base.m_privateObject.SetField("donotbulkpostalmailField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of donotemail.
        /// </summary>
        [ShadowingAttribute("donotemailField")]
        public CrmBoolean donotemailField
        {
            get
            {
                return ((CrmBoolean)(base.m_privateObject.GetField("donotemailField")));
            }
            set
            {
                base.m_privateObject.SetField("donotemailField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of donotfax.
        /// </summary>
        [ShadowingAttribute("donotfaxField")]
        public CrmBoolean donotfaxField
        {
            get
            {
                return ((CrmBoolean)(base.m_privateObject.GetField("donotfaxField")));
            }
            set
            {
                base.m_privateObject.SetField("donotfaxField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of donotphone.
        /// </summary>
        [ShadowingAttribute("donotphoneField")]
        public CrmBoolean donotphoneField
        {
            get
            {
                return ((CrmBoolean)(base.m_privateObject.GetField("donotphoneField")));
            }
            set
            {
                base.m_privateObject.SetField("donotphoneField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of donotpostalmail.
        /// </summary>
        [ShadowingAttribute("donotpostalmailField")]
        public CrmBoolean donotpostalmailField
        {
            get
            {
                return ((CrmBoolean)(base.m_privateObject.GetField("donotpostalmailField")));
            }
            set
            {
                base.m_privateObject.SetField("donotpostalmailField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of donotsendmm.
        /// </summary>
        [ShadowingAttribute("donotsendmmField")]
        public CrmBoolean donotsendmmField
        {
            get
            {
                return ((CrmBoolean)(base.m_privateObject.GetField("donotsendmmField")));
            }
            set
            {
                base.m_privateObject.SetField("donotsendmmField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of educationcode.
        /// </summary>
        [ShadowingAttribute("educationcodeField")]
        public Picklist educationcodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("educationcodeField")));
            }
            set
            {
                base.m_privateObject.SetField("educationcodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of emailaddress1.
        /// </summary>
        [ShadowingAttribute("emailaddress1Field")]
        public string emailaddress1Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("emailaddress1Field")));
            }
            set
            {
                base.m_privateObject.SetField("emailaddress1Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of emailaddress2.
        /// </summary>
        [ShadowingAttribute("emailaddress2Field")]
        public string emailaddress2Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("emailaddress2Field")));
            }
            set
            {
                base.m_privateObject.SetField("emailaddress2Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of emailaddress3.
        /// </summary>
        [ShadowingAttribute("emailaddress3Field")]
        public string emailaddress3Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("emailaddress3Field")));
            }
            set
            {
                base.m_privateObject.SetField("emailaddress3Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of employeeid.
        /// </summary>
        [ShadowingAttribute("employeeidField")]
        public string employeeidField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("employeeidField")));
            }
            set
            {
                base.m_privateObject.SetField("employeeidField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of exchangerate, the only CrmDecimal field shadow.
        /// </summary>
        [ShadowingAttribute("exchangerateField")]
        public CrmDecimal exchangerateField
        {
            get
            {
                return ((CrmDecimal)(base.m_privateObject.GetField("exchangerateField")));
            }
            set
            {
                base.m_privateObject.SetField("exchangerateField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of externaluseridentifier.
        /// </summary>
        [ShadowingAttribute("externaluseridentifierField")]
        public string externaluseridentifierField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("externaluseridentifierField")));
            }
            set
            {
                base.m_privateObject.SetField("externaluseridentifierField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of familystatuscode.
        /// </summary>
        [ShadowingAttribute("familystatuscodeField")]
        public Picklist familystatuscodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("familystatuscodeField")));
            }
            set
            {
                base.m_privateObject.SetField("familystatuscodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of the contact-level fax.
        /// </summary>
        [ShadowingAttribute("faxField")]
        public string faxField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("faxField")));
            }
            set
            {
                base.m_privateObject.SetField("faxField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of firstname.
        /// </summary>
        [ShadowingAttribute("firstnameField")]
        public string firstnameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("firstnameField")));
            }
            set
            {
                base.m_privateObject.SetField("firstnameField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of ftpsiteurl.
        /// </summary>
        [ShadowingAttribute("ftpsiteurlField")]
        public string ftpsiteurlField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("ftpsiteurlField")));
            }
            set
            {
                base.m_privateObject.SetField("ftpsiteurlField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of fullname; writing here does not touch firstnameField,
        /// middlenameField or lastnameField.
        /// </summary>
        [ShadowingAttribute("fullnameField")]
        public string fullnameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("fullnameField")));
            }
            set
            {
                base.m_privateObject.SetField("fullnameField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of gendercode.
        /// </summary>
        [ShadowingAttribute("gendercodeField")]
        public Picklist gendercodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("gendercodeField")));
            }
            set
            {
                base.m_privateObject.SetField("gendercodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of governmentid.
        /// </summary>
        [ShadowingAttribute("governmentidField")]
        public string governmentidField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("governmentidField")));
            }
            set
            {
                base.m_privateObject.SetField("governmentidField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of haschildrencode.
        /// </summary>
        [ShadowingAttribute("haschildrencodeField")]
        public Picklist haschildrencodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("haschildrencodeField")));
            }
            set
            {
                base.m_privateObject.SetField("haschildrencodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of importsequencenumber.
        /// </summary>
        [ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                return ((CrmNumber)(base.m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                base.m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of isbackofficecustomer.
        /// </summary>
        [ShadowingAttribute("isbackofficecustomerField")]
        public CrmBoolean isbackofficecustomerField
        {
            get
            {
                return ((CrmBoolean)(base.m_privateObject.GetField("isbackofficecustomerField")));
            }
            set
            {
                base.m_privateObject.SetField("isbackofficecustomerField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of jobtitle.
        /// </summary>
        [ShadowingAttribute("jobtitleField")]
        public string jobtitleField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("jobtitleField")));
            }
            set
            {
                base.m_privateObject.SetField("jobtitleField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of lastname.
        /// </summary>
        [ShadowingAttribute("lastnameField")]
        public string lastnameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("lastnameField")));
            }
            set
            {
                base.m_privateObject.SetField("lastnameField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of lastusedincampaign.
        /// </summary>
        [ShadowingAttribute("lastusedincampaignField")]
        public CrmDateTime lastusedincampaignField
        {
            get
            {
                return ((CrmDateTime)(base.m_privateObject.GetField("lastusedincampaignField")));
            }
            set
            {
                base.m_privateObject.SetField("lastusedincampaignField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of leadsourcecode.
        /// </summary>
        [ShadowingAttribute("leadsourcecodeField")]
        public Picklist leadsourcecodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("leadsourcecodeField")));
            }
            set
            {
                base.m_privateObject.SetField("leadsourcecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of managername.
        /// </summary>
        [ShadowingAttribute("managernameField")]
        public string managernameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("managernameField")));
            }
            set
            {
                base.m_privateObject.SetField("managernameField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of managerphone.
        /// </summary>
        [ShadowingAttribute("managerphoneField")]
        public string managerphoneField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("managerphoneField")));
            }
            set
            {
                base.m_privateObject.SetField("managerphoneField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of masterid.
        /// </summary>
        [ShadowingAttribute("masteridField")]
        public Lookup masteridField
        {
            get
            {
                return ((Lookup)(base.m_privateObject.GetField("masteridField")));
            }
            set
            {
                base.m_privateObject.SetField("masteridField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of merged.
        /// </summary>
        [ShadowingAttribute("mergedField")]
        public CrmBoolean mergedField
        {
            get
            {
                return ((CrmBoolean)(base.m_privateObject.GetField("mergedField")));
            }
            set
            {
                base.m_privateObject.SetField("mergedField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of middlename.
        /// </summary>
        [ShadowingAttribute("middlenameField")]
        public string middlenameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("middlenameField")));
            }
            set
            {
                base.m_privateObject.SetField("middlenameField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of mobilephone.
        /// </summary>
        [ShadowingAttribute("mobilephoneField")]
        public string mobilephoneField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("mobilephoneField")));
            }
            set
            {
                base.m_privateObject.SetField("mobilephoneField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of modifiedby.
        /// </summary>
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return ((Lookup)(base.m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                base.m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of modifiedon.
        /// </summary>
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return ((CrmDateTime)(base.m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                base.m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of nickname.
        /// </summary>
        [ShadowingAttribute("nicknameField")]
        public string nicknameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("nicknameField")));
            }
            set
            {
                base.m_privateObject.SetField("nicknameField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of numberofchildren; any value, negative included, is stored as
        /// given.
        /// </summary>
        [ShadowingAttribute("numberofchildrenField")]
        public CrmNumber numberofchildrenField
        {
            get
            {
                return ((CrmNumber)(base.m_privateObject.GetField("numberofchildrenField")));
            }
            set
            {
                base.m_privateObject.SetField("numberofchildrenField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of originatingleadid.
        /// </summary>
        [ShadowingAttribute("originatingleadidField")]
        public Lookup originatingleadidField
        {
            get
            {
                return ((Lookup)(base.m_privateObject.GetField("originatingleadidField")));
            }
            set
            {
                base.m_privateObject.SetField("originatingleadidField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of overriddencreatedon.
        /// </summary>
        [ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                return ((CrmDateTime)(base.m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                base.m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of ownerid, the only Owner field shadow.
        /// </summary>
        [ShadowingAttribute("owneridField")]
        public Owner owneridField
        {
            get
            {
                return ((Owner)(base.m_privateObject.GetField("owneridField")));
            }
            set
            {
                base.m_privateObject.SetField("owneridField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of owningbusinessunit.
        /// </summary>
        [ShadowingAttribute("owningbusinessunitField")]
        public Lookup owningbusinessunitField
        {
            get
            {
                return ((Lookup)(base.m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                base.m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of pager.
        /// </summary>
        [ShadowingAttribute("pagerField")]
        public string pagerField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("pagerField")));
            }
            set
            {
                base.m_privateObject.SetField("pagerField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of parentcustomerid, the only Customer field shadow.
        /// </summary>
        [ShadowingAttribute("parentcustomeridField")]
        public Customer parentcustomeridField
        {
            get
            {
                return ((Customer)(base.m_privateObject.GetField("parentcustomeridField")));
            }
            set
            {
                base.m_privateObject.SetField("parentcustomeridField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of participatesinworkflow.
        /// </summary>
        [ShadowingAttribute("participatesinworkflowField")]
        public CrmBoolean participatesinworkflowField
        {
            get
            {
                return ((CrmBoolean)(base.m_privateObject.GetField("participatesinworkflowField")));
            }
            set
            {
                base.m_privateObject.SetField("participatesinworkflowField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of paymenttermscode.
        /// </summary>
        [ShadowingAttribute("paymenttermscodeField")]
        public Picklist paymenttermscodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("paymenttermscodeField")));
            }
            set
            {
                base.m_privateObject.SetField("paymenttermscodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of preferredappointmentdaycode.
        /// </summary>
        [ShadowingAttribute("preferredappointmentdaycodeField")]
        public Picklist preferredappointmentdaycodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("preferredappointmentdaycodeField")));
            }
            set
            {
                base.m_privateObject.SetField("preferredappointmentdaycodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of preferredappointmenttimecode.
        /// </summary>
        [ShadowingAttribute("preferredappointmenttimecodeField")]
        public Picklist preferredappointmenttimecodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("preferredappointmenttimecodeField")));
            }
            set
            {
                base.m_privateObject.SetField("preferredappointmenttimecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of preferredcontactmethodcode.
        /// </summary>
        [ShadowingAttribute("preferredcontactmethodcodeField")]
        public Picklist preferredcontactmethodcodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("preferredcontactmethodcodeField")));
            }
            set
            {
                base.m_privateObject.SetField("preferredcontactmethodcodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of preferredequipmentid.
        /// </summary>
        [ShadowingAttribute("preferredequipmentidField")]
        public Lookup preferredequipmentidField
        {
            get
            {
                return ((Lookup)(base.m_privateObject.GetField("preferredequipmentidField")));
            }
            set
            {
                base.m_privateObject.SetField("preferredequipmentidField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of preferredserviceid.
        /// </summary>
        [ShadowingAttribute("preferredserviceidField")]
        public Lookup preferredserviceidField
        {
            get
            {
                return ((Lookup)(base.m_privateObject.GetField("preferredserviceidField")));
            }
            set
            {
                base.m_privateObject.SetField("preferredserviceidField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of preferredsystemuserid.
        /// </summary>
        [ShadowingAttribute("preferredsystemuseridField")]
        public Lookup preferredsystemuseridField
        {
            get
            {
                return ((Lookup)(base.m_privateObject.GetField("preferredsystemuseridField")));
            }
            set
            {
                base.m_privateObject.SetField("preferredsystemuseridField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of salutation.
        /// </summary>
        [ShadowingAttribute("salutationField")]
        public string salutationField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("salutationField")));
            }
            set
            {
                base.m_privateObject.SetField("salutationField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of the contact-level shippingmethodcode.
        /// </summary>
        [ShadowingAttribute("shippingmethodcodeField")]
        public Picklist shippingmethodcodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("shippingmethodcodeField")));
            }
            set
            {
                base.m_privateObject.SetField("shippingmethodcodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of spousesname.
        /// </summary>
        [ShadowingAttribute("spousesnameField")]
        public string spousesnameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("spousesnameField")));
            }
            set
            {
                base.m_privateObject.SetField("spousesnameField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of statecode, as a ContactStateInfo; statuscodeField follows it in
        /// alphabetical order, though statuscode comes first among the method shadows.
        /// </summary>
        [ShadowingAttribute("statecodeField")]
        public ContactStateInfo statecodeField
        {
            get
            {
                return ((ContactStateInfo)(base.m_privateObject.GetField("statecodeField")));
            }
            set
            {
                base.m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of statuscode, as a Status.
        /// </summary>
        [ShadowingAttribute("statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                return ((Status)(base.m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                base.m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of subscriptionid, as a UniqueIdentifier.
        /// </summary>
        [ShadowingAttribute("subscriptionidField")]
        public UniqueIdentifier subscriptionidField
        {
            get
            {
                return ((UniqueIdentifier)(base.m_privateObject.GetField("subscriptionidField")));
            }
            set
            {
                base.m_privateObject.SetField("subscriptionidField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of suffix.
        /// </summary>
        [ShadowingAttribute("suffixField")]
        public string suffixField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("suffixField")));
            }
            set
            {
                base.m_privateObject.SetField("suffixField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of telephone1.
        /// </summary>
        [ShadowingAttribute("telephone1Field")]
        public string telephone1Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("telephone1Field")));
            }
            set
            {
                base.m_privateObject.SetField("telephone1Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of telephone2.
        /// </summary>
        [ShadowingAttribute("telephone2Field")]
        public string telephone2Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("telephone2Field")));
            }
            set
            {
                base.m_privateObject.SetField("telephone2Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of telephone3.
        /// </summary>
        [ShadowingAttribute("telephone3Field")]
        public string telephone3Field
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("telephone3Field")));
            }
            set
            {
                base.m_privateObject.SetField("telephone3Field", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of territorycode.
        /// </summary>
        [ShadowingAttribute("territorycodeField")]
        public Picklist territorycodeField
        {
            get
            {
                return ((Picklist)(base.m_privateObject.GetField("territorycodeField")));
            }
            set
            {
                base.m_privateObject.SetField("territorycodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of timezoneruleversionnumber.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                return ((CrmNumber)(base.m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                base.m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of transactioncurrencyid.
        /// </summary>
        [ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField
        {
            get
            {
                return ((Lookup)(base.m_privateObject.GetField("transactioncurrencyidField")));
            }
            set
            {
                base.m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of utcconversiontimezonecode.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                return ((CrmNumber)(base.m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                base.m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of websiteurl.
        /// </summary>
        [ShadowingAttribute("websiteurlField")]
        public string websiteurlField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("websiteurlField")));
            }
            set
            {
                base.m_privateObject.SetField("websiteurlField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of yomifirstname.
        /// </summary>
        [ShadowingAttribute("yomifirstnameField")]
        public string yomifirstnameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("yomifirstnameField")));
            }
            set
            {
                base.m_privateObject.SetField("yomifirstnameField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of yomifullname.
        /// </summary>
        [ShadowingAttribute("yomifullnameField")]
        public string yomifullnameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("yomifullnameField")));
            }
            set
            {
                base.m_privateObject.SetField("yomifullnameField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of yomilastname.
        /// </summary>
        [ShadowingAttribute("yomilastnameField")]
        public string yomilastnameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("yomilastnameField")));
            }
            set
            {
                base.m_privateObject.SetField("yomilastnameField", value);
            }
        }
        
        /// <summary>
        /// Direct-field partner of yomimiddlename, the last shadow in the class; adding a field
        /// shadow means copying this shape and keeping the attribute string, both name strings and
        /// the cast type in step.
        /// </summary>
        [ShadowingAttribute("yomimiddlenameField")]
        public string yomimiddlenameField
        {
            get
            {
                return ((string)(base.m_privateObject.GetField("yomimiddlenameField")));
            }
            set
            {
                base.m_privateObject.SetField("yomimiddlenameField", value);
            }
        }
    }
}
