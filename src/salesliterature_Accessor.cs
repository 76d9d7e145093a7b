/*
 * Gives test code reflective access to the salesliterature class in the LinqtoCRM assembly,
 * reaching its property accessors and its backing fields by name rather than through compiled
 * member references. The static constructor resolves the target type once. AttachShadow wraps an
 * existing instance in a PrivateObject bound to that type and hands it to the base accessor. Each
 * property below then forwards to that wrapper: the first group calls the target's get_/set_
 * methods through Invoke, and the second group reads or writes the matching backing fields through
 * GetField and SetField. The only shared state is the static type handle and the inherited
 * wrapper.
 */
using System;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Ties this accessor to the target type by its full name string, so renaming or moving
    /// salesliterature leaves this attribute pointing at nothing without any compile error.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.salesliterature")]
    public class salesliterature_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Handle to the target type, resolved by assembly and type name, shared by every accessor
        /// instance and used by AttachShadow to build wrappers. It is protected static, so it
        /// belongs to this class alone and is not per instance.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first use of any static member or the first construction, so
        /// m_privateType is already set by the time AttachShadow or ShadowedType reads it. If
        /// resolving the type throws here, the runtime wraps the failure in a
        /// TypeInitializationException and this class stays unusable for the rest of the process.
        /// </summary>
        static salesliterature_Accessor()
        {
            // The type is found by its assembly display string and full type name, not by a typeof
            // reference. That lets the accessor reach a type it may not be able to name directly,
            // but a changed assembly identity or namespace only fails here, at run time.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.salesliterature");
        }

        /// <summary>
        /// Takes an already-built PrivateObject and passes it straight to the base accessor; this
        /// class adds no instance state of its own. Callers normally go through AttachShadow, which
        /// builds the wrapper with the correct type handle.
        /// </summary>
        public salesliterature_Accessor(PrivateObject o) : 
                base(o)
        {
        }

        /// <summary>
        /// Exposes the cached target type to test code, for example to reach static members through
        /// it. Declaring it new means this static property hides any member of the same name
        /// inherited from BusinessEntity_Accessor.
        /// </summary>
        public new static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps a live object so tests can drive its members reflectively. The object is paired
        /// with m_privateType, so member lookups are resolved against salesliterature rather than
        /// against whatever runtime type the argument has. No check is made here that instance
        /// really is a salesliterature.
        /// </summary>
        public static salesliterature_Accessor AttachShadow(object instance)
        {
            return new salesliterature_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }

        /// <summary>
        /// Every property in this first group follows one pattern. The getter invokes the target's
        /// get_ method with no arguments and casts the result back, and the setter invokes the set_
        /// method with one argument whose parameter type is stated explicitly. Any logic in the
        /// target's own accessors therefore runs exactly as it would for a direct call.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public global::LinqtoCRM.crmservice2006.Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                // Empty type and argument arrays select the parameterless overload of
                // get_createdby. Both arrays are built fresh on every call.
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                // Invoke returns object, so the result is cast back to Lookup. If the target's
                // getter ever returned another type, this cast would throw at run time rather than
                // fail to compile.
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_createdby", param_array, args_array)));
            }
            // The suffix after the method name matches the number of parameters this accessor
            // passes, here one, against zero for the getter.
            [ShadowingAttribute("set_createdby@1")]
            set
            {
                // The parameter type is named explicitly instead of being taken from value, so the
                // method lookup still finds set_createdby when value is null, which has no runtime
                // type to inspect.
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.Lookup)};
                // The single argument travels as an object array whose position lines up with
                // param_array, so the two arrays must stay the same length and order.
                object[] args_array = new object[] {
                        value};
                // Invoke's return value is ignored because a property setter returns nothing.
                this.m_privateObject.Invoke("set_createdby", param_array, args_array);
            }
        }

        /// <summary>
        /// Same forwarding pattern, with CrmDateTime as both the cast target in the getter and the
        /// declared parameter type in the setter.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_createdon", param_array, args_array)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_createdon", param_array, args_array);
            }
        }

        /// <summary>
        /// A plain string property, reached the same way; the setter declares typeof(string) so
        /// that a null description still resolves the right method.
        /// </summary>
        [ShadowingAttribute("description")]
        public string description
        {
            [ShadowingAttribute("get_description@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_description", param_array, args_array)));
            }
            [ShadowingAttribute("set_description@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(string)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_description", param_array, args_array);
            }
        }

        /// <summary>
        /// Another Lookup-typed member, forwarded through get_employeecontactid and
        /// set_employeecontactid.
        /// </summary>
        [ShadowingAttribute("employeecontactid")]
        public global::LinqtoCRM.crmservice2006.Lookup employeecontactid
        {
            [ShadowingAttribute("get_employeecontactid@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_employeecontactid", param_array, args_array)));
            }
            [ShadowingAttribute("set_employeecontactid@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.Lookup)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_employeecontactid", param_array, args_array);
            }
        }

        /// <summary>
        /// CrmDateTime member forwarded through the target's expirationdate accessors.
        /// </summary>
        [ShadowingAttribute("expirationdate")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime expirationdate
        {
            [ShadowingAttribute("get_expirationdate@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_expirationdate", param_array, args_array)));
            }
            [ShadowingAttribute("set_expirationdate@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_expirationdate", param_array, args_array);
            }
        }

        /// <summary>
        /// CrmBoolean member; the getter casts the invoked result back to CrmBoolean.
        /// </summary>
        [ShadowingAttribute("hasattachments")]
        public global::LinqtoCRM.crmservice2006.CrmBoolean hasattachments
        {
            [ShadowingAttribute("get_hasattachments@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_hasattachments", param_array, args_array)));
            }
            [ShadowingAttribute("set_hasattachments@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.CrmBoolean)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_hasattachments", param_array, args_array);
            }
        }

        /// <summary>
        /// CrmNumber member forwarded through the target's importsequencenumber accessors.
        /// </summary>
        [ShadowingAttribute("importsequencenumber")]
        public global::LinqtoCRM.crmservice2006.CrmNumber importsequencenumber
        {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_importsequencenumber", param_array, args_array)));
            }
            [ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.CrmNumber)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_importsequencenumber", param_array, args_array);
            }
        }

        /// <summary>
        /// CrmBoolean member, with the same reflective get and set pairing as hasattachments.
        /// </summary>
        [ShadowingAttribute("iscustomerviewable")]
        public global::LinqtoCRM.crmservice2006.CrmBoolean iscustomerviewable
        {
            [ShadowingAttribute("get_iscustomerviewable@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_iscustomerviewable", param_array, args_array)));
            }
            [ShadowingAttribute("set_iscustomerviewable@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.CrmBoolean)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_iscustomerviewable", param_array, args_array);
            }
        }

        /// <summary>
        /// String member; a mismatch between this name and the target's accessor name only shows up
        /// as a run-time failure inside Invoke.
        /// </summary>
        [ShadowingAttribute("keywords")]
        public string keywords
        {
            [ShadowingAttribute("get_keywords@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_keywords", param_array, args_array)));
            }
            [ShadowingAttribute("set_keywords@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(string)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_keywords", param_array, args_array);
            }
        }

        /// <summary>
        /// Picklist-typed member; the setter declares typeof(Picklist) so overload resolution does
        /// not depend on the runtime type of value.
        /// </summary>
        [ShadowingAttribute("literaturetypecode")]
        public global::LinqtoCRM.crmservice2006.Picklist literaturetypecode
        {
            [ShadowingAttribute("get_literaturetypecode@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_literaturetypecode", param_array, args_array)));
            }
            [ShadowingAttribute("set_literaturetypecode@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.Picklist)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_literaturetypecode", param_array, args_array);
            }
        }

        /// <summary>
        /// Lookup member forwarded through get_modifiedby and set_modifiedby.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public global::LinqtoCRM.crmservice2006.Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_modifiedby", param_array, args_array)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.Lookup)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_modifiedby", param_array, args_array);
            }
        }

        /// <summary>
        /// CrmDateTime member forwarded through the target's modifiedon accessors.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", param_array, args_array)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_modifiedon", param_array, args_array);
            }
        }

        /// <summary>
        /// String member reached through get_name and set_name.
        /// </summary>
        [ShadowingAttribute("name")]
        public string name
        {
            [ShadowingAttribute("get_name@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_name", param_array, args_array)));
            }
            [ShadowingAttribute("set_name@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(string)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_name", param_array, args_array);
            }
        }

        /// <summary>
        /// Lookup member forwarded through the target's organizationid accessors.
        /// </summary>
        [ShadowingAttribute("organizationid")]
        public global::LinqtoCRM.crmservice2006.Lookup organizationid
        {
            [ShadowingAttribute("get_organizationid@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_organizationid", param_array, args_array)));
            }
            [ShadowingAttribute("set_organizationid@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.Lookup)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_organizationid", param_array, args_array);
            }
        }

        /// <summary>
        /// CrmDateTime member, forwarded in the same way as createdon but through its own separate
        /// accessor pair.
        /// </summary>
        [ShadowingAttribute("overriddencreatedon")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedon
        {
            [ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_overriddencreatedon", param_array, args_array)));
            }
            [ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_overriddencreatedon", param_array, args_array);
            }
        }

        /// <summary>
        /// The only Key-typed member; the getter casts to Key and the setter declares typeof(Key)
        /// for the method lookup.
        /// </summary>
        [ShadowingAttribute("salesliteratureid")]
        public global::LinqtoCRM.crmservice2006.Key salesliteratureid
        {
            [ShadowingAttribute("get_salesliteratureid@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Key)(this.m_privateObject.Invoke("get_salesliteratureid", param_array, args_array)));
            }
            [ShadowingAttribute("set_salesliteratureid@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.Key)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_salesliteratureid", param_array, args_array);
            }
        }

        /// <summary>
        /// Lookup member forwarded through get_subjectid and set_subjectid.
        /// </summary>
        [ShadowingAttribute("subjectid")]
        public global::LinqtoCRM.crmservice2006.Lookup subjectid
        {
            [ShadowingAttribute("get_subjectid@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_subjectid", param_array, args_array)));
            }
            [ShadowingAttribute("set_subjectid@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.Lookup)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_subjectid", param_array, args_array);
            }
        }

        /// <summary>
        /// CrmNumber member forwarded through the target's timezoneruleversionnumber accessors.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public global::LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumber
        {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_timezoneruleversionnumber", param_array, args_array)));
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.CrmNumber)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_timezoneruleversionnumber", param_array, args_array);
            }
        }

        /// <summary>
        /// Last member of the accessor-forwarding group; the field-level accessors that follow
        /// mirror these names with a Field suffix.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public global::LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecode
        {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                global::System.Type[] param_array = new global::System.Type[0];
                object[] args_array = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_utcconversiontimezonecode", param_array, args_array)));
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                global::System.Type[] param_array = new global::System.Type[] {
                        typeof(global::LinqtoCRM.crmservice2006.CrmNumber)};
                object[] args_array = new object[] {
                        value};
                this.m_privateObject.Invoke("set_utcconversiontimezonecode", param_array, args_array);
            }
        }

        /// <summary>
        /// This second group reads and writes the target's backing fields directly by name, so no
        /// getter or setter code in salesliterature runs. Tests can use it to inspect raw stored
        /// state or to plant a value without passing through the public accessors.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
        public global::LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            get
            {
                // GetField returns object, so the value is cast back to Lookup. The field is
                // located purely by the string name, so renaming the target field breaks this only
                // at run time.
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // SetField writes value straight into the field, bypassing set_createdby entirely,
                // so any side effects of the target's setter do not happen on this path.
                this.m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// Raw CrmDateTime field read and written without going through the createdon accessors.
        /// </summary>
        [ShadowingAttribute("createdonField")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set
            {
                this.m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// Raw string field behind description, reached directly by name.
        /// </summary>
        [ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("descriptionField")));
            }
            set
            {
                this.m_privateObject.SetField("descriptionField", value);
            }
        }

        /// <summary>
        /// Raw Lookup field behind employeecontactid.
        /// </summary>
        [ShadowingAttribute("employeecontactidField")]
        public global::LinqtoCRM.crmservice2006.Lookup employeecontactidField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("employeecontactidField")));
            }
            set
            {
                this.m_privateObject.SetField("employeecontactidField", value);
            }
        }

        /// <summary>
        /// Raw CrmDateTime field behind expirationdate.
        /// </summary>
        [ShadowingAttribute("expirationdateField")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime expirationdateField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("expirationdateField")));
            }
            set
            {
                this.m_privateObject.SetField("expirationdateField", value);
            }
        }

        /// <summary>
        /// Raw CrmBoolean field; reading it here shows exactly what is stored, independent of the
        /// hasattachments getter.
        /// </summary>
        [ShadowingAttribute("hasattachmentsField")]
        public global::LinqtoCRM.crmservice2006.CrmBoolean hasattachmentsField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("hasattachmentsField")));
            }
            set
            {
                this.m_privateObject.SetField("hasattachmentsField", value);
            }
        }

        /// <summary>
        /// Raw CrmNumber field behind importsequencenumber.
        /// </summary>
        [ShadowingAttribute("importsequencenumberField")]
        public global::LinqtoCRM.crmservice2006.CrmNumber importsequencenumberField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                this.m_privateObject.SetField("importsequencenumberField", value);
            }
        }

        /// <summary>
        /// Raw CrmBoolean field behind iscustomerviewable.
        /// </summary>
        [ShadowingAttribute("iscustomerviewableField")]
        public global::LinqtoCRM.crmservice2006.CrmBoolean iscustomerviewableField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("iscustomerviewableField")));
            }
            set
            {
                this.m_privateObject.SetField("iscustomerviewableField", value);
            }
        }

        /// <summary>
        /// Raw string field behind keywords.
        /// </summary>
        [ShadowingAttribute("keywordsField")]
        public string keywordsField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("keywordsField")));
            }
            set
            {
                this.m_privateObject.SetField("keywordsField", value);
            }
        }

        /// <summary>
        /// Raw Picklist field, cast back from the object that GetField returns.
        /// </summary>
        [ShadowingAttribute("literaturetypecodeField")]
        public global::LinqtoCRM.crmservice2006.Picklist literaturetypecodeField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("literaturetypecodeField")));
            }
            set
            {
                this.m_privateObject.SetField("literaturetypecodeField", value);
            }
        }

        /// <summary>
        /// Raw Lookup field behind modifiedby.
        /// </summary>
        [ShadowingAttribute("modifiedbyField")]
        public global::LinqtoCRM.crmservice2006.Lookup modifiedbyField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }

        /// <summary>
        /// Raw CrmDateTime field behind modifiedon.
        /// </summary>
        [ShadowingAttribute("modifiedonField")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Raw string field behind name.
        /// </summary>
        [ShadowingAttribute("nameField")]
        public string nameField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("nameField")));
            }
            set
            {
                this.m_privateObject.SetField("nameField", value);
            }
        }

        /// <summary>
        /// Raw Lookup field behind organizationid.
        /// </summary>
        [ShadowingAttribute("organizationidField")]
        public global::LinqtoCRM.crmservice2006.Lookup organizationidField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("organizationidField")));
            }
            set
            {
                this.m_privateObject.SetField("organizationidField", value);
            }
        }

        /// <summary>
        /// Raw CrmDateTime field behind overriddencreatedon.
        /// </summary>
        [ShadowingAttribute("overriddencreatedonField")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedonField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                this.m_privateObject.SetField("overriddencreatedonField", value);
            }
        }

        /// <summary>
        /// Raw Key field; setting it here changes the stored identifier without invoking
        /// set_salesliteratureid.
        /// </summary>
        [ShadowingAttribute("salesliteratureidField")]
        public global::LinqtoCRM.crmservice2006.Key salesliteratureidField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Key)(this.m_privateObject.GetField("salesliteratureidField")));
            }
            set
            {
                this.m_privateObject.SetField("salesliteratureidField", value);
            }
        }

        /// <summary>
        /// Raw Lookup field behind subjectid.
        /// </summary>
        [ShadowingAttribute("subjectidField")]
        public global::LinqtoCRM.crmservice2006.Lookup subjectidField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("subjectidField")));
            }
            set
            {
                this.m_privateObject.SetField("subjectidField", value);
            }
        }

        /// <summary>
        /// Raw CrmNumber field behind timezoneruleversionnumber.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public global::LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumberField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                this.m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }

        /// <summary>
        /// Raw CrmNumber field behind utcconversiontimezonecode, the last of the direct field
        /// accessors.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public global::LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                this.m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
