/*
 * Lets test code read and write the members of LinqtoCRM.crmservice2006.incidentresolution through
 * reflection, using the test framework's PrivateType and PrivateObject. A static PrivateType is
 * resolved once from an assembly name and a type name, and each instance wraps a PrivateObject
 * that is either passed to the constructor or built by AttachShadow around an existing object. The
 * first group of properties calls the target's get_ and set_ accessor methods by name with
 * explicit parameter-type arrays. The second group reads and writes the target's backing fields by
 * name. The ShadowingAttribute on the class and on each member records the target name that member
 * stands for.
 */
namespace LinqtoCRM.crmservice2006
{
    
    
    /// <summary>
    ///This is a Accessor class for incidentresolution
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.incidentresolution")]
    public class incidentresolution_Accessor : BusinessEntity_Accessor
    {
        
        
        /// <summary>
        /// Shared by every instance and by AttachShadow, so every lookup made through this class
        /// resolves against the same target type; being protected, derived accessors can reach it
        /// too.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the first use of any member of this class, so m_privateType is set
        /// before AttachShadow or ShadowedType can read it. If the assembly or type cannot be
        /// loaded, the error surfaces at that first use as a TypeInitializationException, and the
        /// class stays unusable for the rest of the application domain.
        /// </summary>
        static incidentresolution_Accessor()
        {
            // Both the assembly display name and the namespace-qualified type name are plain
            // strings, so renaming the class or its namespace, or changing the assembly identity,
            // breaks this lookup at run time rather than at compile time.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.incidentresolution");
        }
        
        /// <summary>
        ///Initializer for Accessor
        ///</summary>
        public incidentresolution_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///Gets the PrivateType object for type incidentresolution which contains private/internal members
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Returns the single PrivateType built by the static constructor, so a caller can
            // reach static members of the target type through it without creating an instance.
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attach Shadow
        ///</summary>
        public static incidentresolution_Accessor AttachShadow(object a)
        {
            // Wraps an object that already exists rather than creating a new one, and pairs it
            // with m_privateType so that member lookups go against the type that PrivateType
            // describes. The returned accessor holds no state of its own beyond the wrapped
            // PrivateObject, so each property read or write goes straight to the object passed in.
            return new incidentresolution_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, incidentresolution_Accessor.m_privateType));
        }
        
        /// <summary>
        ///activityid
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activityid")]
        public Key activityid
        {
            // The @0 suffix matches the zero-length arrays below: get_activityid is looked up as
            // the overload that takes no parameters.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_activityid@0")]
            get
            {
                // An empty type array makes Invoke match the parameterless get_activityid; this
                // array and param_values must always have the same length.
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Invoke returns object, so the result is cast back to Key; if the target's
                // accessor returned a value of some other type, this cast would throw
                // InvalidCastException here rather than inside the target.
                return ((Key)(this.m_privateObject.Invoke("get_activityid", param_types, param_values)));
            }
            // The @1 suffix marks the one-parameter set_activityid overload that this setter
            // forwards to.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_activityid@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                // The parameter type is stated outright instead of taken from value.GetType(), so
                // the right overload is still found when value is null and has no runtime type.
                param_types[0] = typeof(Key);
                param_values[0] = value;
                // The result of Invoke is discarded because a property setter returns nothing.
                this.m_privateObject.Invoke("set_activityid", param_types, param_values);
            }
        }
        
        /// <summary>
        ///actualdurationminutes
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualdurationminutes")]
        public CrmNumber actualdurationminutes
        {
            // Like every getter here, this one makes a fresh reflective call each time it is read;
            // nothing is cached on the accessor.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualdurationminutes@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // The value comes back as object and is cast to CrmNumber; a test that writes
                // through the setter and reads here sees its value again only if the target's
                // get_actualdurationminutes returns what its set_actualdurationminutes stored.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_actualdurationminutes", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualdurationminutes@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                // Declaring CrmNumber here must match the target setter's parameter type exactly;
                // Invoke would not find set_actualdurationminutes if, for example, the target's
                // setter took a different type.
                param_types[0] = typeof(CrmNumber);
                param_values[0] = value;
                this.m_privateObject.Invoke("set_actualdurationminutes", param_types, param_values);
            }
        }
        
        /// <summary>
        ///actualend
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualend")]
        public CrmDateTime actualend
        {
            // actualend and actualstart both use CrmDateTime, so their getters differ only in the
            // method name string passed to Invoke.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualend@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // The string get_actualend is the compiler-given name of the target property's
                // getter; the lookup is by this exact, case-sensitive name.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_actualend", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualend@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                // typeof(CrmDateTime) fills the one slot of the type array, giving the signature
                // set_actualend(CrmDateTime) that Invoke searches for.
                param_types[0] = typeof(CrmDateTime);
                param_values[0] = value;
                this.m_privateObject.Invoke("set_actualend", param_types, param_values);
            }
        }
        
        /// <summary>
        ///actualstart
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualstart")]
        public CrmDateTime actualstart
        {
            // Same pattern as actualend, pointed at the actualstart accessors.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualstart@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Casts the CrmDateTime returned by the target's get_actualstart.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_actualstart", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualstart@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(CrmDateTime);
                param_values[0] = value;
                // Writes actualstart on the wrapped target; the change is visible to any other
                // code holding that same target object.
                this.m_privateObject.Invoke("set_actualstart", param_types, param_values);
            }
        }
        
        /// <summary>
        ///category
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("category")]
        public string category
        {
            // category is a string, so unlike the other wrappers its cast and type slot use the
            // built-in string type.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_category@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // A null string returned by the target passes through the cast unchanged, so a
                // test reading category can see null.
                return ((string)(this.m_privateObject.Invoke("get_category", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_category@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                // typeof(string) is needed here even though value may be null: with a null
                // argument the signature could not be worked out from the value alone.
                param_types[0] = typeof(string);
                param_values[0] = value;
                this.m_privateObject.Invoke("set_category", param_types, param_values);
            }
        }
        
        /// <summary>
        ///createdby
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            // createdby is a Lookup; the getter and setter route through get_createdby and
            // set_createdby respectively.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Casts the target's Lookup back out of the object that Invoke returns.
                return ((Lookup)(this.m_privateObject.Invoke("get_createdby", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                // Lookup is the declared type used to pick set_createdby; the same type is used
                // again below for incidentid, modifiedby, owningbusinessunit and serviceid.
                param_types[0] = typeof(Lookup);
                param_values[0] = value;
                this.m_privateObject.Invoke("set_createdby", param_types, param_values);
            }
        }
        
        /// <summary>
        ///createdon
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            // createdon follows the same zero-argument getter and one-argument setter pattern with
            // CrmDateTime.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // The name passed here and the name in the ShadowingAttribute above it must both
                // stay in step with the target's accessor name.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(CrmDateTime);
                param_values[0] = value;
                // Calls set_createdon on the target with the single CrmDateTime value packed into
                // param_values.
                this.m_privateObject.Invoke("set_createdon", param_types, param_values);
            }
        }
        
        /// <summary>
        ///description
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            // description, like category, wraps string accessors.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Returns the target's description string, cast from object.
                return ((string)(this.m_privateObject.Invoke("get_description", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(string);
                param_values[0] = value;
                // Forwards the new description to the target's set_description.
                this.m_privateObject.Invoke("set_description", param_types, param_values);
            }
        }
        
        /// <summary>
        ///importsequencenumber
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            // importsequencenumber is a CrmNumber wrapper; the @0 and @1 suffixes again give the
            // argument counts of the getter and setter.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Reads the target's CrmNumber through get_importsequencenumber.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_importsequencenumber", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(CrmNumber);
                param_values[0] = value;
                // Writes through set_importsequencenumber; the one-element arrays mean exactly one
                // argument is sent.
                this.m_privateObject.Invoke("set_importsequencenumber", param_types, param_values);
            }
        }
        
        /// <summary>
        ///incidentid
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("incidentid")]
        public Lookup incidentid
        {
            // incidentid is exposed as a Lookup, routed through the target's get_incidentid and
            // set_incidentid.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_incidentid@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Casts the returned object to Lookup.
                return ((Lookup)(this.m_privateObject.Invoke("get_incidentid", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_incidentid@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(Lookup);
                param_values[0] = value;
                // Passes the Lookup to set_incidentid on the target.
                this.m_privateObject.Invoke("set_incidentid", param_types, param_values);
            }
        }
        
        /// <summary>
        ///isbilled
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isbilled")]
        public CrmBoolean isbilled
        {
            // isbilled and isworkflowcreated both carry CrmBoolean values through the same
            // pattern.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isbilled@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Casts the object from get_isbilled to CrmBoolean.
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_isbilled", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isbilled@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                // typeof(CrmBoolean) selects set_isbilled by its parameter type.
                param_types[0] = typeof(CrmBoolean);
                param_values[0] = value;
                this.m_privateObject.Invoke("set_isbilled", param_types, param_values);
            }
        }
        
        /// <summary>
        ///isworkflowcreated
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isworkflowcreated")]
        public CrmBoolean isworkflowcreated
        {
            // isworkflowcreated repeats the isbilled pattern with different method names.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isworkflowcreated@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Reads the CrmBoolean from get_isworkflowcreated.
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_isworkflowcreated", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isworkflowcreated@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(CrmBoolean);
                param_values[0] = value;
                // Forwards the value to set_isworkflowcreated.
                this.m_privateObject.Invoke("set_isworkflowcreated", param_types, param_values);
            }
        }
        
        /// <summary>
        ///modifiedby
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            // modifiedby pairs with modifiedon below in the same way createdby pairs with
            // createdon, using Lookup and CrmDateTime respectively.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Casts the target's get_modifiedby result to Lookup.
                return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(Lookup);
                param_values[0] = value;
                // Sends the Lookup to set_modifiedby.
                this.m_privateObject.Invoke("set_modifiedby", param_types, param_values);
            }
        }
        
        /// <summary>
        ///modifiedon
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            // modifiedon wraps CrmDateTime accessors.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Reads the CrmDateTime from get_modifiedon.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(CrmDateTime);
                param_values[0] = value;
                // Writes the CrmDateTime through set_modifiedon.
                this.m_privateObject.Invoke("set_modifiedon", param_types, param_values);
            }
        }
        
        /// <summary>
        ///overriddencreatedon
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            // overriddencreatedon is a separate CrmDateTime member from createdon, with its own
            // accessor names and its own backing field.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Casts the object from get_overriddencreatedon.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_overriddencreatedon", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(CrmDateTime);
                param_values[0] = value;
                // Forwards to set_overriddencreatedon.
                this.m_privateObject.Invoke("set_overriddencreatedon", param_types, param_values);
            }
        }
        
        /// <summary>
        ///ownerid
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ownerid")]
        public Owner ownerid
        {
            // ownerid is the only wrapper here typed as Owner.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ownerid@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Casts the object returned by get_ownerid to Owner.
                return ((Owner)(this.m_privateObject.Invoke("get_ownerid", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ownerid@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                // typeof(Owner) picks set_ownerid by its declared parameter type.
                param_types[0] = typeof(Owner);
                param_values[0] = value;
                this.m_privateObject.Invoke("set_ownerid", param_types, param_values);
            }
        }
        
        /// <summary>
        ///owningbusinessunit
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            // owningbusinessunit wraps Lookup accessors.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Reads the Lookup from get_owningbusinessunit.
                return ((Lookup)(this.m_privateObject.Invoke("get_owningbusinessunit", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(Lookup);
                param_values[0] = value;
                // Writes through set_owningbusinessunit.
                this.m_privateObject.Invoke("set_owningbusinessunit", param_types, param_values);
            }
        }
        
        /// <summary>
        ///scheduleddurationminutes
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduleddurationminutes")]
        public CrmNumber scheduleddurationminutes
        {
            // scheduleddurationminutes is the scheduled counterpart of actualdurationminutes and
            // uses the same CrmNumber pattern.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduleddurationminutes@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Casts the result of get_scheduleddurationminutes to CrmNumber.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_scheduleddurationminutes", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduleddurationminutes@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(CrmNumber);
                param_values[0] = value;
                // Forwards to set_scheduleddurationminutes.
                this.m_privateObject.Invoke("set_scheduleddurationminutes", param_types, param_values);
            }
        }
        
        /// <summary>
        ///scheduledend
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledend")]
        public CrmDateTime scheduledend
        {
            // scheduledend and scheduledstart mirror actualend and actualstart with CrmDateTime.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduledend@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Reads the CrmDateTime from get_scheduledend.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_scheduledend", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduledend@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(CrmDateTime);
                param_values[0] = value;
                // Writes through set_scheduledend.
                this.m_privateObject.Invoke("set_scheduledend", param_types, param_values);
            }
        }
        
        /// <summary>
        ///scheduledstart
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledstart")]
        public CrmDateTime scheduledstart
        {
            // scheduledstart follows the same pattern as scheduledend.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduledstart@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Casts get_scheduledstart's result to CrmDateTime.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_scheduledstart", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduledstart@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(CrmDateTime);
                param_values[0] = value;
                // Forwards to set_scheduledstart.
                this.m_privateObject.Invoke("set_scheduledstart", param_types, param_values);
            }
        }
        
        /// <summary>
        ///serviceid
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceid")]
        public Lookup serviceid
        {
            // serviceid wraps Lookup accessors.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_serviceid@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Reads the Lookup from get_serviceid.
                return ((Lookup)(this.m_privateObject.Invoke("get_serviceid", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_serviceid@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(Lookup);
                param_values[0] = value;
                // Writes through set_serviceid.
                this.m_privateObject.Invoke("set_serviceid", param_types, param_values);
            }
        }
        
        /// <summary>
        ///statecode
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public IncidentResolutionStateInfo statecode
        {
            // statecode is typed IncidentResolutionStateInfo rather than a general CRM type, so
            // its cast and type slot use that class.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Casts the object from get_statecode to IncidentResolutionStateInfo.
                return ((IncidentResolutionStateInfo)(this.m_privateObject.Invoke("get_statecode", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                // The exact type IncidentResolutionStateInfo must match the target setter's
                // parameter, or set_statecode is not found.
                param_types[0] = typeof(IncidentResolutionStateInfo);
                param_values[0] = value;
                this.m_privateObject.Invoke("set_statecode", param_types, param_values);
            }
        }
        
        /// <summary>
        ///statuscode
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
        public Status statuscode
        {
            // statuscode uses the Status type for both directions.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Casts get_statuscode's result to Status.
                return ((Status)(this.m_privateObject.Invoke("get_statuscode", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(Status);
                param_values[0] = value;
                // Forwards the Status to set_statuscode.
                this.m_privateObject.Invoke("set_statuscode", param_types, param_values);
            }
        }
        
        /// <summary>
        ///subcategory
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subcategory")]
        public string subcategory
        {
            // subcategory is a string wrapper, like category and description.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subcategory@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Returns the target's subcategory string, which may be null.
                return ((string)(this.m_privateObject.Invoke("get_subcategory", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subcategory@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(string);
                param_values[0] = value;
                // Writes through set_subcategory.
                this.m_privateObject.Invoke("set_subcategory", param_types, param_values);
            }
        }
        
        /// <summary>
        ///subject
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subject")]
        public string subject
        {
            // subject is a string wrapper.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subject@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Reads the subject string from get_subject.
                return ((string)(this.m_privateObject.Invoke("get_subject", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subject@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(string);
                param_values[0] = value;
                // Writes through set_subject.
                this.m_privateObject.Invoke("set_subject", param_types, param_values);
            }
        }
        
        /// <summary>
        ///timespent
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timespent")]
        public CrmNumber timespent
        {
            // timespent wraps CrmNumber accessors.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timespent@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Casts get_timespent's result to CrmNumber.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_timespent", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timespent@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(CrmNumber);
                param_values[0] = value;
                // Forwards to set_timespent.
                this.m_privateObject.Invoke("set_timespent", param_types, param_values);
            }
        }
        
        /// <summary>
        ///timezoneruleversionnumber
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            // timezoneruleversionnumber wraps CrmNumber accessors.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Reads the CrmNumber from get_timezoneruleversionnumber.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_timezoneruleversionnumber", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(CrmNumber);
                param_values[0] = value;
                // Writes through set_timezoneruleversionnumber.
                this.m_privateObject.Invoke("set_timezoneruleversionnumber", param_types, param_values);
            }
        }
        
        /// <summary>
        ///utcconversiontimezonecode
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            // utcconversiontimezonecode is the last accessor-method wrapper; the properties after
            // it work on fields instead.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                System.Type[] param_types = new System.Type [0];
                object[] param_values = new object [0];
                // Casts get_utcconversiontimezonecode's result to CrmNumber.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_utcconversiontimezonecode", param_types, param_values)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                System.Type[] param_types = new System.Type [1];
                object[] param_values = new object [1];
                param_types[0] = typeof(CrmNumber);
                param_values[0] = value;
                // Forwards to set_utcconversiontimezonecode.
                this.m_privateObject.Invoke("set_utcconversiontimezonecode", param_types, param_values);
            }
        }
        
        /// <summary>
        ///activityidField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activityidField")]
        public Key activityidField
        {
            // From here on each wrapper uses GetField and SetField, reading or writing the
            // target's storage by field name and never calling get_ or set_ methods, so logic in
            // those methods does not run.
            get
            {
                // Looks up activityidField by name on the target; the name must match the target's
                // field exactly, or the lookup fails at run time.
                return ((Key)(this.m_privateObject.GetField("activityidField")));
            }
            set
            {
                // Stores value directly into activityidField, so a test can set up state that the
                // set_activityid path would not produce.
                this.m_privateObject.SetField("activityidField", value);
            }
        }
        
        /// <summary>
        ///actualdurationminutesField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualdurationminutesField")]
        public CrmNumber actualdurationminutesField
        {
            get
            {
                // Reads actualdurationminutesField directly; comparing it with the
                // actualdurationminutes wrapper shows whether the getter returns the stored value
                // unchanged.
                return ((CrmNumber)(this.m_privateObject.GetField("actualdurationminutesField")));
            }
            set
            {
                // Writes the field without going through set_actualdurationminutes.
                this.m_privateObject.SetField("actualdurationminutesField", value);
            }
        }
        
        /// <summary>
        ///actualendField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualendField")]
        public CrmDateTime actualendField
        {
            get
            {
                // Reads the CrmDateTime stored in actualendField.
                return ((CrmDateTime)(this.m_privateObject.GetField("actualendField")));
            }
            set
            {
                // Writes actualendField directly.
                this.m_privateObject.SetField("actualendField", value);
            }
        }
        
        /// <summary>
        ///actualstartField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualstartField")]
        public CrmDateTime actualstartField
        {
            get
            {
                // Reads actualstartField directly.
                return ((CrmDateTime)(this.m_privateObject.GetField("actualstartField")));
            }
            set
            {
                // Writes actualstartField directly.
                this.m_privateObject.SetField("actualstartField", value);
            }
        }
        
        /// <summary>
        ///categoryField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("categoryField")]
        public string categoryField
        {
            get
            {
                // Reads categoryField; a null string stored there comes back as null.
                return ((string)(this.m_privateObject.GetField("categoryField")));
            }
            set
            {
                // Writes categoryField directly.
                this.m_privateObject.SetField("categoryField", value);
            }
        }
        
        /// <summary>
        ///createdbyField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                // Reads the Lookup stored in createdbyField.
                return ((Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // Writes createdbyField directly.
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        ///createdonField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                // Reads createdonField directly.
                return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set
            {
                // Writes createdonField directly.
                this.m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        ///descriptionField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                // Reads descriptionField directly.
                return ((string)(this.m_privateObject.GetField("descriptionField")));
            }
            set
            {
                // Writes descriptionField directly.
                this.m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        ///importsequencenumberField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                // Reads importsequencenumberField directly.
                return ((CrmNumber)(this.m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                // Writes importsequencenumberField directly.
                this.m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        ///incidentidField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("incidentidField")]
        public Lookup incidentidField
        {
            get
            {
                // Reads incidentidField directly.
                return ((Lookup)(this.m_privateObject.GetField("incidentidField")));
            }
            set
            {
                // Writes incidentidField directly.
                this.m_privateObject.SetField("incidentidField", value);
            }
        }
        
        /// <summary>
        ///isbilledField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isbilledField")]
        public CrmBoolean isbilledField
        {
            get
            {
                // Reads the CrmBoolean stored in isbilledField.
                return ((CrmBoolean)(this.m_privateObject.GetField("isbilledField")));
            }
            set
            {
                // Writes isbilledField directly.
                this.m_privateObject.SetField("isbilledField", value);
            }
        }
        
        /// <summary>
        ///isworkflowcreatedField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isworkflowcreatedField")]
        public CrmBoolean isworkflowcreatedField
        {
            get
            {
                // Reads isworkflowcreatedField directly.
                return ((CrmBoolean)(this.m_privateObject.GetField("isworkflowcreatedField")));
            }
            set
            {
                // Writes isworkflowcreatedField directly.
                this.m_privateObject.SetField("isworkflowcreatedField", value);
            }
        }
        
        /// <summary>
        ///modifiedbyField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                // Reads modifiedbyField directly.
                return ((Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                // Writes modifiedbyField directly.
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        ///modifiedonField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                // Reads modifiedonField directly.
                return ((CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                // Writes modifiedonField directly.
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        ///overriddencreatedonField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                // Reads overriddencreatedonField directly.
                return ((CrmDateTime)(this.m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                // Writes overriddencreatedonField directly.
                this.m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        ///owneridField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owneridField")]
        public Owner owneridField
        {
            get
            {
                // Reads the Owner stored in owneridField.
                return ((Owner)(this.m_privateObject.GetField("owneridField")));
            }
            set
            {
                // Writes owneridField directly.
                this.m_privateObject.SetField("owneridField", value);
            }
        }
        
        /// <summary>
        ///owningbusinessunitField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public Lookup owningbusinessunitField
        {
            get
            {
                // Reads owningbusinessunitField directly.
                return ((Lookup)(this.m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                // Writes owningbusinessunitField directly.
                this.m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        ///scheduleddurationminutesField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduleddurationminutesField")]
        public CrmNumber scheduleddurationminutesField
        {
            get
            {
                // Reads scheduleddurationminutesField directly.
                return ((CrmNumber)(this.m_privateObject.GetField("scheduleddurationminutesField")));
            }
            set
            {
                // Writes scheduleddurationminutesField directly.
                this.m_privateObject.SetField("scheduleddurationminutesField", value);
            }
        }
        
        /// <summary>
        ///scheduledendField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledendField")]
        public CrmDateTime scheduledendField
        {
            get
            {
                // Reads scheduledendField directly.
                return ((CrmDateTime)(this.m_privateObject.GetField("scheduledendField")));
            }
            set
            {
                // Writes scheduledendField directly.
                this.m_privateObject.SetField("scheduledendField", value);
            }
        }
        
        /// <summary>
        ///scheduledstartField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledstartField")]
        public CrmDateTime scheduledstartField
        {
            get
            {
                // Reads scheduledstartField directly.
                return ((CrmDateTime)(this.m_privateObject.GetField("scheduledstartField")));
            }
            set
            {
                // Writes scheduledstartField directly.
                this.m_privateObject.SetField("scheduledstartField", value);
            }
        }
        
        /// <summary>
        ///serviceidField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceidField")]
        public Lookup serviceidField
        {
            get
            {
                // Reads serviceidField directly.
                return ((Lookup)(this.m_privateObject.GetField("serviceidField")));
            }
            set
            {
                // Writes serviceidField directly.
                this.m_privateObject.SetField("serviceidField", value);
            }
        }
        
        /// <summary>
        ///statecodeField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public IncidentResolutionStateInfo statecodeField
        {
            get
            {
                // Reads the IncidentResolutionStateInfo stored in statecodeField.
                return ((IncidentResolutionStateInfo)(this.m_privateObject.GetField("statecodeField")));
            }
            set
            {
                // Writes statecodeField directly, bypassing set_statecode.
                this.m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        ///statuscodeField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                // Reads the Status stored in statuscodeField.
                return ((Status)(this.m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                // Writes statuscodeField directly.
                this.m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        /// <summary>
        ///subcategoryField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subcategoryField")]
        public string subcategoryField
        {
            get
            {
                // Reads subcategoryField directly.
                return ((string)(this.m_privateObject.GetField("subcategoryField")));
            }
            set
            {
                // Writes subcategoryField directly.
                this.m_privateObject.SetField("subcategoryField", value);
            }
        }
        
        /// <summary>
        ///subjectField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectField")]
        public string subjectField
        {
            get
            {
                // Reads subjectField directly.
                return ((string)(this.m_privateObject.GetField("subjectField")));
            }
            set
            {
                // Writes subjectField directly.
                this.m_privateObject.SetField("subjectField", value);
            }
        }
        
        /// <summary>
        ///timespentField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timespentField")]
        public CrmNumber timespentField
        {
            get
            {
                // Reads timespentField directly.
                return ((CrmNumber)(this.m_privateObject.GetField("timespentField")));
            }
            set
            {
                // Writes timespentField directly.
                this.m_privateObject.SetField("timespentField", value);
            }
        }
        
        /// <summary>
        ///timezoneruleversionnumberField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                // Reads timezoneruleversionnumberField directly.
                return ((CrmNumber)(this.m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                // Writes timezoneruleversionnumberField directly.
                this.m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        ///utcconversiontimezonecodeField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                // Reads utcconversiontimezonecodeField directly; like every field wrapper, the
                // cast throws InvalidCastException if the stored object is of another type.
                return ((CrmNumber)(this.m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                // Writes utcconversiontimezonecodeField directly; SetField passes value as an
                // object, so no parameter-type array is needed here.
                this.m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
