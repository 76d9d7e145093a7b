/*
 * Gives MSTest unit tests reflective read and write access to instances of
 * LinqtoCRM.crmservice2006.sdkmessageprocessingstep and SdkMessageProcessingStepStateInfo,
 * covering both their properties and their fields. Each accessor class builds one static
 * PrivateType for its target type when the class is first used. Each accessor instance wraps one
 * target object in a PrivateObject, which is either passed to the constructor or built by
 * AttachShadow from that PrivateType. Property shadows forward to the target's get_ and set_
 * methods through PrivateObject.Invoke, while the Field shadows read and write the target's fields
 * through GetField and SetField, so the target's accessor code does not run for them. Every lookup
 * goes by a string name, so a mismatch shows up only at run time.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// AccessorFile for sdkmessageprocessingstep.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.sdkmessageprocessingstep")]
    public class sdkmessageprocessingstep_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// One PrivateType per accessor class, shared by every instance of it. The static
        /// constructor fills it before any member of the class runs, and both ShadowedType and
        /// AttachShadow read it. It names the target by assembly display name and full type name,
        /// so those strings have to match the LinqtoCRM assembly that is loaded, or building the
        /// PrivateType fails.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the sdkmessageprocessingstep_Accessor class.
        ///</summary>
        static sdkmessageprocessingstep_Accessor()
        {
            // Create type shadow
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.sdkmessageprocessingstep");
        }
        #region Constructor Shadow
        /// <summary>
        /// Initializes a new instance of the <see cref="sdkmessageprocessingstep_Accessor"/> class
        /// that can be used to access private members on the object specified.
        ///</summary>
        /// <param name="targetInstance">The object on which to access private members</param>
        public sdkmessageprocessingstep_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject targetInstance) : 
                base(targetInstance)
        {
        }
        #endregion
        
        /// <summary>
        /// Gets a shadow type for sdkmessageprocessingstep_Accessor class.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Static, so a test can reach the target type's PrivateType without first building an
            // accessor around an instance.
            get
            {
                // Returns the field the static constructor assigned; nothing in this class
                // reassigns it, so each call gives back the same object.
                return m_privateType;
            }
        }
        #region Property Shadows
        /// <summary>
        /// Attaches a shadow instance to the sdkmessageprocessingstep_Accessor class.
        /// </summary>
        /// <param name="o">The instance to be shadowed.</param>
        public static sdkmessageprocessingstep_Accessor AttachShadow(object o)
        {
            // Wraps the given object in a PrivateObject tied to this class's PrivateType, so later
            // Invoke, GetField and SetField calls search sdkmessageprocessingstep for member
            // names. Each call builds a fresh accessor. Two accessors attached to the same object
            // read and write that one object's state.
            return new sdkmessageprocessingstep_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(o, m_privateType));
        }
        /// <summary>
        /// Gets or sets the configuration.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("configuration")]
        public string configuration
        {
            // The Shadowing attribute names the member this accessor stands for. The number after
            // @ equals the count of arguments passed: 0 for each getter here and 1 for each
            // setter.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_configuration@0")]
            get
            {
                // An empty parameter-type array makes the lookup pick the get_configuration method
                // that takes no parameters.
                global::System.Type[] ps = new global::System.Type[0];
                // The argument array is kept the same length as ps, here zero.
                object[] attr = new object[0];
                // Invoke runs the target's own getter, so any code inside it executes as it would
                // outside the test. The object it returns is cast to string, and a null result
                // stays null.
                return ((string)(m_privateObject.Invoke("get_configuration", ps, attr)));
            }
            // The setter suffix @1 matches the single argument passed below.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_configuration@1")]
            set
            {
                // One slot, so the search is for a set_configuration that takes exactly one
                // parameter.
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // The declared parameter type, not the runtime type of value, selects the method,
                // so this entry has to match the target setter's signature.
                ps[0] = typeof(string);
                attr[0] = value;
                // Invoke's result is ignored because a setter returns nothing. The value reaches
                // the target only through its own setter code.
                m_privateObject.Invoke("set_configuration", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the createdby.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // The same zero-argument call as the configuration getter, with the result cast to
                // Lookup. If an object of another type came back, the cast would throw
                // InvalidCastException.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // typeof(Lookup) is what separates set_createdby from any other method of that
                // name that takes a different parameter type.
                ps[0] = typeof(Lookup);
                attr[0] = value;
                // The setter name follows the same form for every property here: set_ followed by
                // the property name exactly as the target declares it.
                m_privateObject.Invoke("set_createdby", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the createdon.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // The accessor only forwards what get_createdon returns. Any defaulting or
                // conversion happens in the target, not here.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // ps and attr line up by index, so ps[0] describes attr[0]. A setter taking more
                // arguments would need both arrays extended together.
                ps[0] = typeof(CrmDateTime);
                attr[0] = value;
                m_privateObject.Invoke("set_createdon", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the customizationlevel.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customizationlevel")]
        public CrmNumber customizationlevel
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_customizationlevel@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // The cast to CrmNumber is checked at run time, so the compiler cannot catch a
                // mismatch between this accessor and the target's property type.
                return ((CrmNumber)(m_privateObject.Invoke("get_customizationlevel", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_customizationlevel@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // If the target's customizationlevel property changes type, this typeof has to
                // change with it, or the lookup no longer finds set_customizationlevel.
                ps[0] = typeof(CrmNumber);
                attr[0] = value;
                m_privateObject.Invoke("set_customizationlevel", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the description.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Reads description through the target's getter. To read the field without running
                // that getter, use descriptionField below.
                return ((string)(m_privateObject.Invoke("get_description", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // string matches the description property's type. The value, including null, is
                // passed on without any check in this accessor.
                ps[0] = typeof(string);
                attr[0] = value;
                m_privateObject.Invoke("set_description", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the filteringattributes.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("filteringattributes")]
        public string filteringattributes
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_filteringattributes@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // filteringattributes comes back as a plain string; this accessor does no parsing
                // or splitting of it.
                return ((string)(m_privateObject.Invoke("get_filteringattributes", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_filteringattributes@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // The same single-string setter shape as configuration and description; only the
                // method name string differs.
                ps[0] = typeof(string);
                attr[0] = value;
                m_privateObject.Invoke("set_filteringattributes", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the impersonatinguserid.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("impersonatinguserid")]
        public Lookup impersonatinguserid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_impersonatinguserid@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Cast to Lookup like createdby and modifiedby; these shadows differ only in the
                // member name passed to Invoke.
                return ((Lookup)(m_privateObject.Invoke("get_impersonatinguserid", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_impersonatinguserid@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // typeof(Lookup) selects the one-argument set_impersonatinguserid.
                ps[0] = typeof(Lookup);
                attr[0] = value;
                m_privateObject.Invoke("set_impersonatinguserid", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the invocationsource.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("invocationsource")]
        public Picklist invocationsource
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_invocationsource@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Cast to Picklist. invocationsource, mode, stage and supporteddeployment all
                // share this getter shape.
                return ((Picklist)(m_privateObject.Invoke("get_invocationsource", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_invocationsource@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // This accessor stores nothing itself; the value goes only to the target's setter.
                ps[0] = typeof(Picklist);
                attr[0] = value;
                m_privateObject.Invoke("set_invocationsource", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the mode.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("mode")]
        public Picklist mode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_mode@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Invoke is called with the literal name get_mode. The string is not derived from
                // this property's name, so renaming the shadow property does not change which
                // target member it reaches.
                return ((Picklist)(m_privateObject.Invoke("get_mode", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_mode@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // Picklist is the parameter type used to find set_mode.
                ps[0] = typeof(Picklist);
                attr[0] = value;
                m_privateObject.Invoke("set_mode", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the modifiedby.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Reads modifiedby through the getter; modifiedbyField below reads the field of
                // that name directly instead.
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // typeof(Lookup) has to match the parameter of set_modifiedby for the lookup to
                // succeed.
                ps[0] = typeof(Lookup);
                attr[0] = value;
                m_privateObject.Invoke("set_modifiedby", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the modifiedon.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Cast to CrmDateTime, as for createdon; the getter name string is the only
                // difference between the two.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // Because the type is given here explicitly, the setter can still be found when
                // attr[0] is null.
                ps[0] = typeof(CrmDateTime);
                attr[0] = value;
                m_privateObject.Invoke("set_modifiedon", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the organizationid.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // organizationid is read through get_organizationid. The accessor caches nothing,
                // so each read calls into the target again.
                return ((Lookup)(m_privateObject.Invoke("get_organizationid", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // typeof(Lookup) selects set_organizationid, and attr[0] carries the new value.
                ps[0] = typeof(Lookup);
                attr[0] = value;
                m_privateObject.Invoke("set_organizationid", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the plugintypeid.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("plugintypeid")]
        public Lookup plugintypeid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_plugintypeid@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Each read allocates two fresh empty arrays before calling Invoke; nothing is
                // reused between calls.
                return ((Lookup)(m_privateObject.Invoke("get_plugintypeid", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_plugintypeid@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // The one-element arrays are locals built on each call, so separate calls on this
                // accessor never share them.
                ps[0] = typeof(Lookup);
                attr[0] = value;
                m_privateObject.Invoke("set_plugintypeid", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the rank.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rank")]
        public CrmNumber rank
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_rank@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Cast to CrmNumber, the same as customizationlevel.
                return ((CrmNumber)(m_privateObject.Invoke("get_rank", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_rank@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // typeof(CrmNumber) selects set_rank.
                ps[0] = typeof(CrmNumber);
                attr[0] = value;
                m_privateObject.Invoke("set_rank", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the sdkmessagefilterid.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessagefilterid")]
        public Lookup sdkmessagefilterid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sdkmessagefilterid@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Returns whatever get_sdkmessagefilterid gives, cast to Lookup.
                return ((Lookup)(m_privateObject.Invoke("get_sdkmessagefilterid", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sdkmessagefilterid@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // typeof(Lookup) selects the one-argument set_sdkmessagefilterid.
                ps[0] = typeof(Lookup);
                attr[0] = value;
                m_privateObject.Invoke("set_sdkmessagefilterid", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the sdkmessageid.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageid")]
        public Lookup sdkmessageid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sdkmessageid@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Reads sdkmessageid. The name passed to Invoke has to match the target's accessor
                // exactly, including case.
                return ((Lookup)(m_privateObject.Invoke("get_sdkmessageid", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sdkmessageid@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // typeof(Lookup) selects set_sdkmessageid.
                ps[0] = typeof(Lookup);
                attr[0] = value;
                m_privateObject.Invoke("set_sdkmessageid", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the sdkmessageprocessingstepid.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepid")]
        public Key sdkmessageprocessingstepid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sdkmessageprocessingstepid@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Cast to Key. This is the only property in this accessor of that type.
                return ((Key)(m_privateObject.Invoke("get_sdkmessageprocessingstepid", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sdkmessageprocessingstepid@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // The setter is looked up with Key as its parameter type.
                ps[0] = typeof(Key);
                attr[0] = value;
                m_privateObject.Invoke("set_sdkmessageprocessingstepid", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the sdkmessageprocessingstepidunique.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepidunique")]
        public UniqueIdentifier sdkmessageprocessingstepidunique
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sdkmessageprocessingstepidunique@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Cast to UniqueIdentifier. sdkmessageprocessingstepidunique is a member separate
                // from sdkmessageprocessingstepid, with its own getter, setter and field shadow.
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_sdkmessageprocessingstepidunique", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sdkmessageprocessingstepidunique@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // typeof(UniqueIdentifier) selects set_sdkmessageprocessingstepidunique.
                ps[0] = typeof(UniqueIdentifier);
                attr[0] = value;
                m_privateObject.Invoke("set_sdkmessageprocessingstepidunique", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the sdkmessageprocessingstepsecureconfigid.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepsecureconfigid")]
        public Lookup sdkmessageprocessingstepsecureconfigid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sdkmessageprocessingstepsecureconfigid@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Long member names are passed verbatim, and a typo in this string is not caught
                // until the test runs.
                return ((Lookup)(m_privateObject.Invoke("get_sdkmessageprocessingstepsecureconfigid", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sdkmessageprocessingstepsecureconfigid@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // typeof(Lookup) selects the one-argument setter of that name.
                ps[0] = typeof(Lookup);
                attr[0] = value;
                m_privateObject.Invoke("set_sdkmessageprocessingstepsecureconfigid", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the stage.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("stage")]
        public Picklist stage
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_stage@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Cast to Picklist, the same as mode and invocationsource.
                return ((Picklist)(m_privateObject.Invoke("get_stage", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_stage@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // typeof(Picklist) selects set_stage.
                ps[0] = typeof(Picklist);
                attr[0] = value;
                m_privateObject.Invoke("set_stage", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the statecode.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public SdkMessageProcessingStepStateInfo statecode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Cast to SdkMessageProcessingStepStateInfo, the type the second accessor in this
                // namespace shadows. A test can pass the result to
                // SdkMessageProcessingStepStateInfo_Accessor.AttachShadow to reach its members.
                return ((SdkMessageProcessingStepStateInfo)(m_privateObject.Invoke("get_statecode", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // typeof(SdkMessageProcessingStepStateInfo) selects set_statecode.
                ps[0] = typeof(SdkMessageProcessingStepStateInfo);
                attr[0] = value;
                m_privateObject.Invoke("set_statecode", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the statuscode.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
        public Status statuscode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Cast to Status; the target's get_statuscode decides the value.
                return ((Status)(m_privateObject.Invoke("get_statuscode", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // typeof(Status) selects set_statuscode.
                ps[0] = typeof(Status);
                attr[0] = value;
                m_privateObject.Invoke("set_statuscode", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the supporteddeployment.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("supporteddeployment")]
        public Picklist supporteddeployment
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_supporteddeployment@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Cast to Picklist. This is the last of the shadows that go through the target's
                // accessors.
                return ((Picklist)(m_privateObject.Invoke("get_supporteddeployment", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_supporteddeployment@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // typeof(Picklist) selects set_supporteddeployment.
                ps[0] = typeof(Picklist);
                attr[0] = value;
                m_privateObject.Invoke("set_supporteddeployment", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the configurationField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("configurationField")]
        public string configurationField
        {
            // From here on, each shadow reads or writes a field by name with GetField and
            // SetField, so the target's property accessors do not run. Pairing a Field shadow with
            // its property shadow lets a test check an accessor against the stored value.
            get
            {
                // The field name has to match the target exactly, and a renamed field fails only
                // at run time. The result is cast to string, and null stays null.
                return ((string)(m_privateObject.GetField("configurationField")));
            }
            set
            {
                // Lets a test place a value in the field without calling set_configuration, then
                // read it back through the configuration shadow to test the getter on its own.
                m_privateObject.SetField("configurationField", value);
            }
        }

        /// <summary>
        /// Gets or sets the createdbyField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                // Reads createdbyField directly; compare with createdby, which goes through
                // get_createdby.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // Writes createdbyField without running set_createdby.
                m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// Gets or sets the createdonField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                // Cast to CrmDateTime; a field holding another type would make this cast throw.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                // Direct write to createdonField; no setter code in the target runs.
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// Gets or sets the customizationlevelField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customizationlevelField")]
        public CrmNumber customizationlevelField
        {
            get
            {
                // Direct read of customizationlevelField, cast to CrmNumber, without calling
                // get_customizationlevel.
                return ((CrmNumber)(m_privateObject.GetField("customizationlevelField")));
            }
            set
            {
                m_privateObject.SetField("customizationlevelField", value);
            }
        }

        /// <summary>
        /// Gets or sets the descriptionField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                // Direct read of descriptionField, bypassing get_description.
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set
            {
                m_privateObject.SetField("descriptionField", value);
            }
        }

        /// <summary>
        /// Gets or sets the filteringattributesField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("filteringattributesField")]
        public string filteringattributesField
        {
            get
            {
                // Direct read of filteringattributesField as a string.
                return ((string)(m_privateObject.GetField("filteringattributesField")));
            }
            set
            {
                m_privateObject.SetField("filteringattributesField", value);
            }
        }

        /// <summary>
        /// Gets or sets the impersonatinguseridField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("impersonatinguseridField")]
        public Lookup impersonatinguseridField
        {
            get
            {
                // Direct read of impersonatinguseridField, cast to Lookup.
                return ((Lookup)(m_privateObject.GetField("impersonatinguseridField")));
            }
            set
            {
                m_privateObject.SetField("impersonatinguseridField", value);
            }
        }

        /// <summary>
        /// Gets or sets the invocationsourceField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("invocationsourceField")]
        public Picklist invocationsourceField
        {
            get
            {
                // Direct read of invocationsourceField, cast to Picklist.
                return ((Picklist)(m_privateObject.GetField("invocationsourceField")));
            }
            set
            {
                m_privateObject.SetField("invocationsourceField", value);
            }
        }

        /// <summary>
        /// Gets or sets the modeField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modeField")]
        public Picklist modeField
        {
            get
            {
                // Direct read of modeField; compare with the mode shadow, which calls get_mode.
                return ((Picklist)(m_privateObject.GetField("modeField")));
            }
            set
            {
                m_privateObject.SetField("modeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the modifiedbyField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                // Direct read of modifiedbyField, cast to Lookup.
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        /// <summary>
        /// Gets or sets the modifiedonField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                // Direct read of modifiedonField, cast to CrmDateTime.
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Gets or sets the organizationidField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField
        {
            get
            {
                // Direct read of organizationidField, without calling get_organizationid.
                return ((Lookup)(m_privateObject.GetField("organizationidField")));
            }
            set
            {
                m_privateObject.SetField("organizationidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the plugintypeidField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("plugintypeidField")]
        public Lookup plugintypeidField
        {
            get
            {
                // Direct read of plugintypeidField, cast to Lookup.
                return ((Lookup)(m_privateObject.GetField("plugintypeidField")));
            }
            set
            {
                m_privateObject.SetField("plugintypeidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the rankField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rankField")]
        public CrmNumber rankField
        {
            get
            {
                // Direct read of rankField, cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("rankField")));
            }
            set
            {
                m_privateObject.SetField("rankField", value);
            }
        }

        /// <summary>
        /// Gets or sets the sdkmessagefilteridField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessagefilteridField")]
        public Lookup sdkmessagefilteridField
        {
            get
            {
                // Direct read of sdkmessagefilteridField.
                return ((Lookup)(m_privateObject.GetField("sdkmessagefilteridField")));
            }
            set
            {
                m_privateObject.SetField("sdkmessagefilteridField", value);
            }
        }

        /// <summary>
        /// Gets or sets the sdkmessageidField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageidField")]
        public Lookup sdkmessageidField
        {
            get
            {
                // Direct read of sdkmessageidField.
                return ((Lookup)(m_privateObject.GetField("sdkmessageidField")));
            }
            set
            {
                m_privateObject.SetField("sdkmessageidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the sdkmessageprocessingstepidField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepidField")]
        public Key sdkmessageprocessingstepidField
        {
            get
            {
                // Direct read of sdkmessageprocessingstepidField, cast to Key.
                return ((Key)(m_privateObject.GetField("sdkmessageprocessingstepidField")));
            }
            set
            {
                m_privateObject.SetField("sdkmessageprocessingstepidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the sdkmessageprocessingstepiduniqueField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepiduniqueField")]
        public UniqueIdentifier sdkmessageprocessingstepiduniqueField
        {
            get
            {
                // Direct read of sdkmessageprocessingstepiduniqueField, cast to UniqueIdentifier.
                return ((UniqueIdentifier)(m_privateObject.GetField("sdkmessageprocessingstepiduniqueField")));
            }
            set
            {
                m_privateObject.SetField("sdkmessageprocessingstepiduniqueField", value);
            }
        }

        /// <summary>
        /// Gets or sets the sdkmessageprocessingstepsecureconfigidField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepsecureconfigidField")]
        public Lookup sdkmessageprocessingstepsecureconfigidField
        {
            get
            {
                // Direct read of sdkmessageprocessingstepsecureconfigidField; the name string has
                // to be spelled out in full to match.
                return ((Lookup)(m_privateObject.GetField("sdkmessageprocessingstepsecureconfigidField")));
            }
            set
            {
                m_privateObject.SetField("sdkmessageprocessingstepsecureconfigidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the stageField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("stageField")]
        public Picklist stageField
        {
            get
            {
                // Direct read of stageField, cast to Picklist.
                return ((Picklist)(m_privateObject.GetField("stageField")));
            }
            set
            {
                m_privateObject.SetField("stageField", value);
            }
        }

        /// <summary>
        /// Gets or sets the statecodeField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public SdkMessageProcessingStepStateInfo statecodeField
        {
            get
            {
                // Direct read of statecodeField. The object returned can itself be wrapped with
                // SdkMessageProcessingStepStateInfo_Accessor.AttachShadow.
                return ((SdkMessageProcessingStepStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                m_privateObject.SetField("statecodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the statuscodeField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                // Direct read of statuscodeField, cast to Status.
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                m_privateObject.SetField("statuscodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the supporteddeploymentField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("supporteddeploymentField")]
        public Picklist supporteddeploymentField
        {
            get
            {
                // Direct read of supporteddeploymentField, cast to Picklist.
                return ((Picklist)(m_privateObject.GetField("supporteddeploymentField")));
            }
            set
            {
                // Direct write to supporteddeploymentField; a later read through the
                // supporteddeployment shadow shows what the target's getter returns for it.
                m_privateObject.SetField("supporteddeploymentField", value);
            }
        }
        #endregion
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// AccessorFile for SdkMessageProcessingStepStateInfo.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SdkMessageProcessingStepStateInfo")]
    public class SdkMessageProcessingStepStateInfo_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// This class's own PrivateType, separate from the one in
        /// sdkmessageprocessingstep_Accessor, so names here resolve against
        /// SdkMessageProcessingStepStateInfo.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the SdkMessageProcessingStepStateInfo_Accessor class.
        ///</summary>
        static SdkMessageProcessingStepStateInfo_Accessor()
        {
            // Create type shadow
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SdkMessageProcessingStepStateInfo");
        }
        #region Constructor Shadow
        /// <summary>
        /// Initializes a new instance of the <see cref="SdkMessageProcessingStepStateInfo_Accessor"/> class
        /// that can be used to access private members on the object specified.
        ///</summary>
        /// <param name="targetInstance">The object on which to access private members</param>
        public SdkMessageProcessingStepStateInfo_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject targetInstance) : 
                base(targetInstance)
        {
        }
        #endregion
        
        /// <summary>
        /// Gets a shadow type for SdkMessageProcessingStepStateInfo_Accessor class.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the PrivateType built by this class's static constructor.
                return m_privateType;
            }
        }
        #region Property Shadows
        /// <summary>
        /// Attaches a shadow instance to the SdkMessageProcessingStepStateInfo_Accessor class.
        /// </summary>
        /// <param name="o">The instance to be shadowed.</param>
        public static SdkMessageProcessingStepStateInfo_Accessor AttachShadow(object o)
        {
            // Wraps an SdkMessageProcessingStepStateInfo, for example one obtained from the
            // statecode shadow, so its formattedvalue and Value members can be read and set.
            // Unlike the first accessor, this class derives directly from BaseShadow, whose
            // m_privateObject holds the wrapper that every shadow below uses.
            return new SdkMessageProcessingStepStateInfo_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(o, m_privateType));
        }
        /// <summary>
        /// Gets or sets the formattedvalue.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // Calls the target's get_formattedvalue with no arguments and casts the result to
                // string; null stays null.
                return ((string)(m_privateObject.Invoke("get_formattedvalue", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                ps[0] = typeof(string);
                attr[0] = value;
                // Sets formattedvalue through the target's own setter, with typeof(string)
                // selecting it.
                m_privateObject.Invoke("set_formattedvalue", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the Value.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public SdkMessageProcessingStepState Value
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get
            {
                global::System.Type[] ps = new global::System.Type[0];
                object[] attr = new object[0];
                // The property is named Value with a capital V, while the field shadow below is
                // valueField. Each string has to match the target's member name as written.
                return ((SdkMessageProcessingStepState)(m_privateObject.Invoke("get_Value", ps, attr)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set
            {
                global::System.Type[] ps = new global::System.Type[1];
                object[] attr = new object[1];
                // typeof(SdkMessageProcessingStepState) selects set_Value.
                ps[0] = typeof(SdkMessageProcessingStepState);
                attr[0] = value;
                // Forwards value to set_Value; nothing is kept in the accessor.
                m_privateObject.Invoke("set_Value", ps, attr);
            }
        }

        /// <summary>
        /// Gets or sets the formattedvalueField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // Direct read of formattedvalueField, without calling get_formattedvalue.
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                // Direct write of formattedvalueField, bypassing set_formattedvalue.
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        /// <summary>
        /// Gets or sets the valueField.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public SdkMessageProcessingStepState valueField
        {
            get
            {
                // Direct read of valueField, cast to SdkMessageProcessingStepState, without
                // running get_Value.
                return ((SdkMessageProcessingStepState)(m_privateObject.GetField("valueField")));
            }
            set
            {
                // Direct write of valueField. A later read through the Value shadow shows what the
                // getter returns for it.
                m_privateObject.SetField("valueField", value);
            }
        }
        #endregion
    }
}
