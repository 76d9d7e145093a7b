/*
 * Gives tests typed read and write access to the members of a LinqtoCRM entity type by reflection,
 * without needing those members to be visible. A static PrivateType names the target assembly and
 * type, and AttachShadow or the constructor pairs a PrivateObject with a live instance; each
 * entity property below then forwards to that wrapper. The first group of properties calls the
 * target's get_ and set_ methods by name, so any logic inside those accessors still runs. The
 * group ending in Field reads and writes the backing fields directly and bypasses that logic.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// The string here is the full name of the shadowed type, and the static constructor passes the
    /// same name to PrivateType, so the two must be changed together.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.customeropportunityrole")]
    public class customeropportunityrole_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Static, so one PrivateType serves every accessor instance; it is assigned once by the
        /// static constructor and then read by ShadowedType and AttachShadow.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// The runtime runs this once, before any static member is read or any instance is made, so
        /// ShadowedType and AttachShadow see the assigned value. If building the PrivateType
        /// throws, for example because the assembly cannot be loaded, later uses of this class fail
        /// with TypeInitializationException.
        /// </summary>
        static customeropportunityrole_Accessor()
        {
            // The first argument is an assembly display name and the second the type's full name;
            // PrivateType resolves the type from both, so renaming either the assembly or the type
            // breaks loading at run time, not at compile time.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.customeropportunityrole");
        }

        /// <summary>
        /// Hands an already built wrapper to the base constructor; here the caller chooses the
        /// instance and the type it is bound to, whereas AttachShadow always binds the target to
        /// m_privateType.
        /// </summary>
        public customeropportunityrole_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) :
                base(privateObject)
        {
        }

        /// <summary>
        /// Exposes the shared PrivateType so a test can reach static members of the shadowed type,
        /// which need no instance.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Builds a PrivateObject that looks members up on m_privateType rather than on target's
        /// own runtime type, so target should be an instance of the shadowed type for the named
        /// methods and fields below to be found.
        /// </summary>
        public static customeropportunityrole_Accessor AttachShadow(object target)
        {
            return new customeropportunityrole_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The attribute names the member of the target that this property stands for.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby
        {
            // The @0 suffix matches the zero arguments this getter passes, and the setter's @1
            // matches its single argument.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                // An empty type array asks Invoke for the overload of get_createdby that takes no
                // parameters.
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // Invoke returns object, so the result is cast back; a null result stays null, and
                // a value of another type throws InvalidCastException.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                // The setter sends exactly one argument, so both arrays have length one.
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // Stating the parameter type lets Invoke find set_createdby even when value is
                // null, since a null argument carries no type to match against.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                // Calling the target's setter by name means any work it does beyond storing the
                // value also happens, unlike writing createdbyField directly.
                m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Same pattern as createdby, typed as CrmDateTime and routed through get_createdon and
        /// set_createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // If the target's get_createdon throws, the exception comes from the reflection
                // call rather than straight from this getter.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // The declared type must match the target setter's parameter exactly, or Invoke
                // will not find the method.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to get_customerid and set_customerid and is typed as Customer rather than
        /// Lookup, so values from the Lookup-typed properties here cannot be assigned to it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customerid")]
        public LinqtoCRM.crmservice2006.Customer customerid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_customerid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                return ((LinqtoCRM.crmservice2006.Customer)(m_privateObject.Invoke("get_customerid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_customerid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // Customer is the declared parameter type; a null value still resolves to the same
                // method through this entry.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Customer);
                paramValues[0] = value;
                m_privateObject.Invoke("set_customerid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to the accessors of the entity's Key-typed property; reading it always goes
        /// through get_customeropportunityroleid, never through the field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customeropportunityroleid")]
        public LinqtoCRM.crmservice2006.Key customeropportunityroleid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_customeropportunityroleid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // The cast to Key fails with InvalidCastException if the target returns some other
                // type.
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_customeropportunityroleid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_customeropportunityroleid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // Fixing the type to Key picks set_customeropportunityroleid even for a null
                // value.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                paramValues[0] = value;
                m_privateObject.Invoke("set_customeropportunityroleid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to get_description and set_description with a plain string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // A null description comes back as null, because casting null to string does not
                // throw.
                return ((string)(m_privateObject.Invoke("get_description", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // typeof(string) lets Invoke pick the setter when value is null or empty.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_description", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to get_importsequencenumber and set_importsequencenumber, typed as CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // No parameters are sent, so the empty arrays pick the parameterless getter.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // The setter is looked up by its name together with the CrmNumber parameter type.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to get_modifiedby and set_modifiedby; it mirrors createdby, with the same
        /// Lookup type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // The result is cast to Lookup; null passes through unchanged.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // The one-element type array fixes which overload of set_modifiedby is called.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to get_modifiedon and set_modifiedon, typed as CrmDateTime like createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // The call goes to the target's getter, so a value it computes differs from what
                // modifiedonField holds.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // CrmDateTime here must match the target setter's parameter for the lookup to
                // succeed.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to get_opportunityid and set_opportunityid with a Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunityid")]
        public LinqtoCRM.crmservice2006.Lookup opportunityid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_opportunityid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // Each read makes a fresh reflection call and caches nothing, so a change made
                // through opportunityidField shows up here as far as the target's getter reflects
                // it.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_opportunityid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_opportunityid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // The declared Lookup type keeps the lookup working when a test assigns null.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_opportunityid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to get_opportunityroleid and set_opportunityroleid, also a Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunityroleid")]
        public LinqtoCRM.crmservice2006.Lookup opportunityroleid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_opportunityroleid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // The string passed to Invoke must match the target's accessor name exactly; a
                // mismatch fails only when the test runs.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_opportunityroleid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_opportunityroleid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // The parameter type and value arrays line up by index, so slot 0 of each
                // describes the single argument.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_opportunityroleid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to get_opportunitystatecode and set_opportunitystatecode, typed as CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunitystatecode")]
        public LinqtoCRM.crmservice2006.CrmNumber opportunitystatecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_opportunitystatecode@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // The getter result is cast to CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_opportunitystatecode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_opportunitystatecode@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // CrmNumber is stated so null can be passed to set_opportunitystatecode.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_opportunitystatecode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to get_opportunitystatuscode and set_opportunitystatuscode, typed as CrmNumber
        /// like the state code.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunitystatuscode")]
        public LinqtoCRM.crmservice2006.CrmNumber opportunitystatuscode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_opportunitystatuscode@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // Reads go through the target's getter on every call.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_opportunitystatuscode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_opportunitystatuscode@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // Exactly one CrmNumber parameter is declared for the setter lookup.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_opportunitystatuscode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to get_overriddencreatedon and set_overriddencreatedon, typed as CrmDateTime.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // The reflection result is cast to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // CrmDateTime fixes which setter is found.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to get_ownerid and set_ownerid and is typed as Owner, a separate type from the
        /// Lookup and Customer properties.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ownerid")]
        public LinqtoCRM.crmservice2006.Owner ownerid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ownerid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // The result is cast to Owner, so a value of another type throws
                // InvalidCastException.
                return ((LinqtoCRM.crmservice2006.Owner)(m_privateObject.Invoke("get_ownerid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ownerid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // Owner is the parameter type used to find set_ownerid.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Owner);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ownerid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to get_owningbusinessunit and set_owningbusinessunit with a Lookup, the last of
        /// the accessor-backed properties.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunit
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] paramValues = new System.Object[0];
                // As with the other getters, an empty parameter list selects the getter.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_owningbusinessunit", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] paramValues = new System.Object[1];
                // The Lookup type is stated so null can still be assigned.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Reads and writes the target's createdbyField directly, so no code in set_createdby runs;
        /// a test can set up state without the setter, or check what the setter stored.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            get
            {
                // GetField finds the field by name at run time, so renaming the field in the
                // target breaks this only when the test runs.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // SetField stores value as given, null included; the only type check is the
                // property's own Lookup type.
                m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// Direct access to the createdonField backing field, bypassing get_createdon and
        /// set_createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            get
            {
                // The boxed field value is cast to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// Direct access to customeridField, typed as Customer.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customeridField")]
        public LinqtoCRM.crmservice2006.Customer customeridField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Customer)(m_privateObject.GetField("customeridField")));
            }
            set
            {
                // Writing the field skips set_customerid, so anything that setter would also
                // change stays as it was.
                m_privateObject.SetField("customeridField", value);
            }
        }

        /// <summary>
        /// Direct access to customeropportunityroleidField, typed as Key.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customeropportunityroleidField")]
        public LinqtoCRM.crmservice2006.Key customeropportunityroleidField
        {
            get
            {
                // A null field comes back as null; the cast does not throw for it.
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("customeropportunityroleidField")));
            }
            set
            {
                m_privateObject.SetField("customeropportunityroleidField", value);
            }
        }

        /// <summary>
        /// Direct access to descriptionField as a string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set
            {
                // Stores the string directly, null or empty included.
                m_privateObject.SetField("descriptionField", value);
            }
        }

        /// <summary>
        /// Direct access to importsequencenumberField, typed as CrmNumber.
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
                // The field name string must match the target's field exactly.
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }

        /// <summary>
        /// Direct access to modifiedbyField, typed as Lookup.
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
                // Sets the field without calling set_modifiedby.
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        /// <summary>
        /// Direct access to modifiedonField, typed as CrmDateTime.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {
            get
            {
                // Reads the stored value, which can differ from what modifiedon returns if the
                // getter does more than return the field.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Direct access to opportunityidField, typed as Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunityidField")]
        public LinqtoCRM.crmservice2006.Lookup opportunityidField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("opportunityidField")));
            }
            set
            {
                // Writes straight to the field; the opportunityid setter is not involved.
                m_privateObject.SetField("opportunityidField", value);
            }
        }

        /// <summary>
        /// Direct access to opportunityroleidField, typed as Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunityroleidField")]
        public LinqtoCRM.crmservice2006.Lookup opportunityroleidField
        {
            get
            {
                // The cast to Lookup throws InvalidCastException if the field holds another type.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("opportunityroleidField")));
            }
            set
            {
                m_privateObject.SetField("opportunityroleidField", value);
            }
        }

        /// <summary>
        /// Direct access to opportunitystatecodeField, typed as CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunitystatecodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber opportunitystatecodeField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("opportunitystatecodeField")));
            }
            set
            {
                // Sets the state code field without going through the setter.
                m_privateObject.SetField("opportunitystatecodeField", value);
            }
        }

        /// <summary>
        /// Direct access to opportunitystatuscodeField, typed as CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunitystatuscodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber opportunitystatuscodeField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("opportunitystatuscodeField")));
            }
            set
            {
                // Writes the status code field directly.
                m_privateObject.SetField("opportunitystatuscodeField", value);
            }
        }

        /// <summary>
        /// Direct access to overriddencreatedonField, typed as CrmDateTime.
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
                // Bypasses set_overriddencreatedon when storing the value.
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }

        /// <summary>
        /// Direct access to owneridField, typed as Owner.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owneridField")]
        public LinqtoCRM.crmservice2006.Owner owneridField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Owner)(m_privateObject.GetField("owneridField")));
            }
            set
            {
                // Stores the Owner without calling set_ownerid.
                m_privateObject.SetField("owneridField", value);
            }
        }

        /// <summary>
        /// Direct access to owningbusinessunitField, the last field exposed; typed as Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunitField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                // Writes the business unit field directly; the target's setter does not run.
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
    }
}
