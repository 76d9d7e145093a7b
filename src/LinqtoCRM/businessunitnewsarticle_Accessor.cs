/*
 * Gives test code typed read and write access to the members of a
 * LinqtoCRM.crmservice2006.businessunitnewsarticle instance through the MSTest reflection helpers
 * PrivateType and PrivateObject. A static constructor resolves the target type once and keeps it
 * in m_privateType. AttachShadow wraps a live object with that type and hands the wrapper to the
 * constructor, which passes it on to the BusinessEntity_Accessor base. From then on each member
 * forwards to the wrapped object through the inherited m_privateObject: the plain properties call
 * the target's get_ and set_ methods by name, and the ...Field properties read and write the
 * target's fields by name. Nothing is stored here, so every read and write reaches the wrapped
 * instance at the moment it runs.
 */
namespace LinqtoCRM
{
namespace crmservice2006
{
    using System;
    
    
    /// <summary>
    /// The ShadowingAttribute names the full type this class stands in for, and the same attribute
    /// on each member below names the member of that type it reaches. m_privateObject comes from
    /// BusinessEntity_Accessor, so the base must already hold the wrapper passed to the constructor
    /// before any member here is used.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.businessunitnewsarticle")]
    public class businessunitnewsarticle_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// Shared by all instances and assigned only in the static constructor. It describes the
        /// target type rather than any one object, and AttachShadow pairs it with each object it
        /// wraps.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first use of this class, so ShadowedType and AttachShadow always
        /// see the type this constructor resolved.
        /// </summary>
        static businessunitnewsarticle_Accessor()
        {
            // The target is found from two strings: an assembly display name and a full type name.
            // If either stops matching the built assembly, the type cannot be loaded here, and any
            // exception from this line surfaces as a TypeInitializationException on the first use
            // of the class, not at compile time.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.businessunitnewsarticle");
        }
        
        /// <summary>
        /// Takes a wrapper that is already built and only passes it to the base. Nothing here
        /// checks that the wrapped object really is a businessunitnewsarticle, so a mismatch shows
        /// up only later, when a member looked up by name cannot be found.
        /// </summary>
        public businessunitnewsarticle_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Returns the shared PrivateType built by the static constructor, not a new one, so every
        /// caller gets the same instance.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Turns a plain object into a usable accessor: it wraps the object together with
        /// m_privateType and builds a new accessor over that wrapper. Each call creates a new
        /// PrivateObject and a new accessor.
        /// </summary>
        public static businessunitnewsarticle_Accessor AttachShadow(object a)
        {
            return new businessunitnewsarticle_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Forwards to the target's activeon property by calling its accessor methods through
        /// PrivateObject.Invoke rather than touching its field, so whatever get_activeon and
        /// set_activeon do on the target also runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activeon")]
        public LinqtoCRM.crmservice2006.CrmDateTime activeon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_activeon@0")]
            get
            {
                // The empty type and argument arrays make Invoke look for a get_activeon with no
                // parameters, which matches the @0 suffix on the attribute above.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Invoke returns object, and the cast restores the declared type. A result of any
                // other type would throw InvalidCastException on this line.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_activeon", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_activeon@1")]
            set
            {
                // The one-element arrays describe the single parameter of set_activeon, matching
                // the @1 suffix on its attribute.
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The parameter type comes from the declared type, not from value, so assigning
                // null still finds set_activeon.
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                arguments[0] = value;
                // Invoke's return value is ignored because a setter returns nothing. Trace:
                // accessor.activeon = d builds argumentTypes {CrmDateTime} and arguments {d}, and
                // set_activeon(d) then runs on the wrapped object.
                m_privateObject.Invoke("set_activeon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Uses the same get/set forwarding as activeon, aimed at the target's activeuntil. Both
        /// have type CrmDateTime, so a value read from one can be assigned to the other unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activeuntil")]
        public LinqtoCRM.crmservice2006.CrmDateTime activeuntil
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_activeuntil@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Calls get_activeuntil on every read and keeps nothing between calls. Two reads
                // can return different values if the target changed in between.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_activeuntil", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_activeuntil@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                arguments[0] = value;
                // The value is handed to set_activeuntil as given, and nothing here compares it
                // with activeon.
                m_privateObject.Invoke("set_activeuntil", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// A string-typed property. A null returned by the target passes through the getter's cast
        /// and reads back as null instead of throwing.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("articletitle")]
        public string articletitle
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_articletitle@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_articletitle", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_articletitle@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // typeof(string) selects set_articletitle(string). For example,
                // accessor.articletitle = "Welcome" invokes set_articletitle with arguments
                // {"Welcome"}.
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_articletitle", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Forwards to the target's articletypecode accessors with Picklist as the value type. The
        /// accessor passes along the Picklist reference it receives and never reads its contents.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("articletypecode")]
        public LinqtoCRM.crmservice2006.Picklist articletypecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_articletypecode@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_articletypecode", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_articletypecode@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The method is found by its name plus this list of types, so the list must agree
                // with the parameter type the target declares for set_articletypecode.
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                arguments[0] = value;
                m_privateObject.Invoke("set_articletypecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Another string property. The value is forwarded unchanged, and nothing here checks its
        /// form.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("articleurl")]
        public string articleurl
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_articleurl@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The result is whatever get_articleurl returns, cast to string, with no trimming
                // or validation.
                return ((string)(m_privateObject.Invoke("get_articleurl", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_articleurl@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_articleurl", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// A Key-typed property. The setter writes the value through set_businessunitnewsarticleid,
        /// which lets a test give an entity a key before handing it on.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitnewsarticleid")]
        public LinqtoCRM.crmservice2006.Key businessunitnewsarticleid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_businessunitnewsarticleid@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // If get_businessunitnewsarticleid has never been given a value on the target,
                // whatever the target returns is cast and returned as is.
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_businessunitnewsarticleid", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_businessunitnewsarticleid@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                arguments[0] = value;
                // Same one-parameter pattern as the other setters, with Key as the type used to
                // find the method.
                m_privateObject.Invoke("set_businessunitnewsarticleid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// A Lookup-typed property, forwarded to the target's createdby accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The getter uses zero-length arrays, not null, so Invoke gets an explicit empty
                // signature for get_createdby.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdby", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// A CrmDateTime property that forwards to createdon. It uses the same value type as
        /// activeon, activeuntil, modifiedon and overriddencreatedon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                arguments[0] = value;
                // Trace: accessor.createdon = t sends {t} with type list {CrmDateTime} to
                // set_createdon on the wrapped object.
                m_privateObject.Invoke("set_createdon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// A CrmNumber-typed property forwarded to importsequencenumber. The value is passed as one
        /// object, without being unwrapped to a number.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                arguments[0] = value;
                // Whether the target accepts the value is decided by set_importsequencenumber
                // itself. This accessor only carries it across.
                m_privateObject.Invoke("set_importsequencenumber", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// A Lookup-typed property forwarded to modifiedby, built in the same way as createdby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                // The type list {Lookup} must match set_modifiedby's parameter for Invoke to find
                // the method.
                m_privateObject.Invoke("set_modifiedby", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// A CrmDateTime property forwarded to modifiedon. Reads and writes go through the target's
        /// accessors, not its field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                arguments[0] = value;
                // Assigning here calls set_modifiedon once per assignment, and nothing is batched
                // or deferred.
                m_privateObject.Invoke("set_modifiedon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// A string property forwarded to newsarticle, which is separate from articletitle and
        /// articleurl on the target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("newsarticle")]
        public string newsarticle
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_newsarticle@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // A null from get_newsarticle stays null after the string cast.
                return ((string)(m_privateObject.Invoke("get_newsarticle", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_newsarticle@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_newsarticle", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// A Lookup-typed property forwarded to organizationid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public LinqtoCRM.crmservice2006.Lookup organizationid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_organizationid", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                // The value is passed by reference to set_organizationid, and this accessor keeps
                // no copy of it.
                m_privateObject.Invoke("set_organizationid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// A CrmDateTime property forwarded to overriddencreatedon. It is a separate member from
        /// createdon, and setting one does not touch the other here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                arguments[0] = value;
                // Trace: accessor.overriddencreatedon = t invokes set_overriddencreatedon with
                // argumentTypes {CrmDateTime} and arguments {t}.
                m_privateObject.Invoke("set_overriddencreatedon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// A CrmBoolean-typed property forwarded to showonhomepage. The wrapper object is passed
        /// whole, not reduced to a bool.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("showonhomepage")]
        public LinqtoCRM.crmservice2006.CrmBoolean showonhomepage
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_showonhomepage@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The cast to CrmBoolean fails with InvalidCastException if get_showonhomepage
                // returns anything else.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_showonhomepage", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_showonhomepage@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                arguments[0] = value;
                m_privateObject.Invoke("set_showonhomepage", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// A CrmNumber property forwarded to timezoneruleversionnumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                arguments[0] = value;
                // As with the other setters, the method is found by name and a single CrmNumber
                // parameter.
                m_privateObject.Invoke("set_timezoneruleversionnumber", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// A CrmNumber property forwarded to utcconversiontimezonecode. It is independent of
        /// timezoneruleversionnumber, even though both share a type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                arguments[0] = value;
                // The last of the setters that go through the target's accessor methods. The
                // members that follow use fields instead.
                m_privateObject.Invoke("set_utcconversiontimezonecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Reads and writes the target's activeonField directly through GetField and SetField,
        /// skipping get_activeon and set_activeon. A test can therefore inspect or plant the stored
        /// value without running the target's accessor methods. Unlike the properties above, these
        /// members carry no ShadowingAttribute on their get or set.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activeonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime activeonField
        {
            get
            {
                // GetField returns object, and the cast gives back the declared CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("activeonField")));
            }
            set
            {
                // The field is found by its name as text, so if the target's field is renamed,
                // this fails only at run time.
                m_privateObject.SetField("activeonField", ((LinqtoCRM.crmservice2006.CrmDateTime)(value)));
            }
        }
        
        /// <summary>
        /// Direct field access for activeuntilField, built like activeonField. Pairing it with the
        /// activeuntil property lets a test compare the stored value with what the getter returns.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activeuntilField")]
        public LinqtoCRM.crmservice2006.CrmDateTime activeuntilField
        {
            get
            {
                // Reads the field's current value on every call, without caching.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("activeuntilField")));
            }
            set
            {
                m_privateObject.SetField("activeuntilField", ((LinqtoCRM.crmservice2006.CrmDateTime)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to the string field articletitleField, bypassing set_articletitle.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("articletitleField")]
        public string articletitleField
        {
            get
            {
                return ((string)(m_privateObject.GetField("articletitleField")));
            }
            set
            {
                // Writing null here stores null in the field, because SetField is given exactly
                // the value passed in.
                m_privateObject.SetField("articletitleField", ((string)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to articletypecodeField, holding the same Picklist reference the
        /// articletypecode property works with.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("articletypecodeField")]
        public LinqtoCRM.crmservice2006.Picklist articletypecodeField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("articletypecodeField")));
            }
            set
            {
                m_privateObject.SetField("articletypecodeField", ((LinqtoCRM.crmservice2006.Picklist)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to the string field articleurlField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("articleurlField")]
        public string articleurlField
        {
            get
            {
                return ((string)(m_privateObject.GetField("articleurlField")));
            }
            set
            {
                m_privateObject.SetField("articleurlField", ((string)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to businessunitnewsarticleidField. It lets a test place a Key in the field
        /// without calling set_businessunitnewsarticleid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitnewsarticleidField")]
        public LinqtoCRM.crmservice2006.Key businessunitnewsarticleidField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("businessunitnewsarticleidField")));
            }
            set
            {
                // Trace: accessor.businessunitnewsarticleidField = k calls
                // SetField("businessunitnewsarticleidField", k) on the wrapped object.
                m_privateObject.SetField("businessunitnewsarticleidField", ((LinqtoCRM.crmservice2006.Key)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to the Lookup field createdbyField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                m_privateObject.SetField("createdbyField", ((LinqtoCRM.crmservice2006.Lookup)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to createdonField, the field counterpart of the createdon property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", ((LinqtoCRM.crmservice2006.CrmDateTime)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to importsequencenumberField of type CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumberField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                m_privateObject.SetField("importsequencenumberField", ((LinqtoCRM.crmservice2006.CrmNumber)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to the Lookup field modifiedbyField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", ((LinqtoCRM.crmservice2006.Lookup)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to modifiedonField. Setting it does not go through set_modifiedon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", ((LinqtoCRM.crmservice2006.CrmDateTime)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to the string field newsarticleField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("newsarticleField")]
        public string newsarticleField
        {
            get
            {
                return ((string)(m_privateObject.GetField("newsarticleField")));
            }
            set
            {
                m_privateObject.SetField("newsarticleField", ((string)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to the Lookup field organizationidField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public LinqtoCRM.crmservice2006.Lookup organizationidField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("organizationidField")));
            }
            set
            {
                m_privateObject.SetField("organizationidField", ((LinqtoCRM.crmservice2006.Lookup)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to overriddencreatedonField. It is a separate field from createdonField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedonField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                m_privateObject.SetField("overriddencreatedonField", ((LinqtoCRM.crmservice2006.CrmDateTime)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to showonhomepageField, with the CrmBoolean passed whole.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("showonhomepageField")]
        public LinqtoCRM.crmservice2006.CrmBoolean showonhomepageField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("showonhomepageField")));
            }
            set
            {
                m_privateObject.SetField("showonhomepageField", ((LinqtoCRM.crmservice2006.CrmBoolean)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to timezoneruleversionnumberField of type CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumberField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                m_privateObject.SetField("timezoneruleversionnumberField", ((LinqtoCRM.crmservice2006.CrmNumber)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to utcconversiontimezonecodeField. Each property earlier in the class has
        /// a ...Field member like this one, so a test can reach every value both through its
        /// accessor methods and through its field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                // As with every field setter here, the cast only restates the declared type, and
                // SetField writes the value straight into the wrapped object.
                m_privateObject.SetField("utcconversiontimezonecodeField", ((LinqtoCRM.crmservice2006.CrmNumber)(value)));
            }
        }
    }
}
}
