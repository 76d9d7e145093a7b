/*
 * Lets tests read and write the properties and backing fields of a LinqtoCRM mailmergetemplate
 * object, including non-public ones, through MSTest's private-access helpers. The class builds on
 * BusinessEntity_Accessor, handing it the PrivateObject that wraps the target, and keeps its own
 * static PrivateType naming mailmergetemplate. Each value is reachable in two ways. The upper
 * group of properties forwards to the target's get_ and set_ accessor methods by name through
 * m_privateObject.Invoke. The lower group, named with a Field suffix, reads and writes the backing
 * fields directly through GetField and SetField. Apart from the static PrivateType, nothing is
 * stored here; every read and write goes to the wrapped object.
 */
namespace LinqtoCRM.crmservice2006
{
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.mailmergetemplate")]
    public class mailmergetemplate_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// Declared in this class so that ShadowedType and AttachShadow below refer to
        /// mailmergetemplate. A static of the same name in a base class would be hidden, not
        /// shared.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static mailmergetemplate_Accessor()
        {
            // Runs once, before the class is first used, and binds the target type from its
            // assembly display name and full type name strings.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.mailmergetemplate");
        }

        /// <summary>
        /// Hands the wrapped target to BusinessEntity_Accessor. The properties below reach that
        /// target through the inherited m_privateObject.
        /// </summary>
        public mailmergetemplate_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Static, so it reports the shadowed type without any instance being attached.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Lets a test start from a plain mailmergetemplate object. The new PrivateObject pairs it
        /// with m_privateType, so name lookups such as get_body resolve against that type.
        /// </summary>
        public static mailmergetemplate_Accessor AttachShadow(object a)
        {
            return new mailmergetemplate_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// The attribute names the shadowed member. On the accessors below, the number after @
        /// matches how many arguments each one passes to Invoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("body")]
        public string body
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_body@0")]
            get
            {
                // Zero-length arrays make Invoke look for a get_body that takes no parameters. The
                // result comes back as object and is cast to string.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_body", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_body@1")]
            set
            {
                // Both arrays hold one slot. The declared parameter type steers method lookup, and
                // the value travels in the argument array. Setting body to "Hi" sends
                // Invoke("set_body", [typeof(string)], ["Hi"]).
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_body", a, b);
            }
        }

        /// <summary>
        /// Lookup values pass through unchanged. The cast on read only restores the static type of
        /// whatever the target's getter returned.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // typeof(Lookup) is used rather than value.GetType(), so a null value still gives
                // Invoke a parameter type to match set_createdby against, instead of throwing.
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_createdby", a, b);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                // Same steps as body, with CrmDateTime as both the cast type and the parameter
                // type; the getter's return is handed back as is.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_createdon", a, b);
            }
        }

        /// <summary>
        /// defaultfilter follows body exactly; only the member name passed to Invoke changes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("defaultfilter")]
        public string defaultfilter
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_defaultfilter@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The string given to Invoke has to match the target's accessor method name. Since
                // it is only a string, a mismatch surfaces when the test runs, not when it
                // compiles.
                return ((string)(m_privateObject.Invoke("get_defaultfilter", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_defaultfilter@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_defaultfilter", a, b);
            }
        }

        /// <summary>
        /// description is another string property. Because its accessor methods are invoked, any
        /// logic in the target's get_description and set_description still runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_description", a, b);
            }
        }

        /// <summary>
        /// Picklist values move through the same Invoke calls. Whatever the target's
        /// set_documentformat does with them still happens, because the accessor is called rather
        /// than the field written.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("documentformat")]
        public Picklist documentformat
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_documentformat@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_documentformat", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_documentformat@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // typeof(Picklist) is what the method lookup matches against set_documentformat's
                // parameter.
                a[0] = typeof(Picklist);
                b[0] = value;
                m_privateObject.Invoke("set_documentformat", a, b);
            }
        }

        /// <summary>
        /// filename forwards like the other string properties. Passing null stores whatever the
        /// target's set_filename makes of null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("filename")]
        public string filename
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_filename@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_filename", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_filename@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_filename", a, b);
            }
        }

        /// <summary>
        /// The CrmNumber properties filesize, languagecode, timezoneruleversionnumber and
        /// utcconversiontimezonecode all share this shape, with typeof(CrmNumber) as the parameter
        /// type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("filesize")]
        public CrmNumber filesize
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_filesize@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_filesize", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_filesize@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_filesize", a, b);
            }
        }

        /// <summary>
        /// CrmBoolean is wrapped and unwrapped the same way; nothing here converts to or from a
        /// plain bool.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ispersonal")]
        public CrmBoolean ispersonal
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ispersonal@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_ispersonal", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ispersonal@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmBoolean);
                b[0] = value;
                m_privateObject.Invoke("set_ispersonal", a, b);
            }
        }

        /// <summary>
        /// languagecode carries a CrmNumber object, not a raw integer, in both directions.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("languagecode")]
        public CrmNumber languagecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_languagecode@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_languagecode", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_languagecode@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_languagecode", a, b);
            }
        }

        /// <summary>
        /// mailmergetemplateid carries a Key. Reads and writes go through the target's accessors
        /// like every other property in this group.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("mailmergetemplateid")]
        public Key mailmergetemplateid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_mailmergetemplateid@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Key)(m_privateObject.Invoke("get_mailmergetemplateid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_mailmergetemplateid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Key);
                b[0] = value;
                m_privateObject.Invoke("set_mailmergetemplateid", a, b);
            }
        }

        /// <summary>
        /// documentformat and mailmergetype are the two Picklist properties, and both forward
        /// identically.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("mailmergetype")]
        public Picklist mailmergetype
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_mailmergetype@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_mailmergetype", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_mailmergetype@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Picklist);
                b[0] = value;
                m_privateObject.Invoke("set_mailmergetype", a, b);
            }
        }

        /// <summary>
        /// mimetype is a string property forwarded through get_mimetype and set_mimetype, the same
        /// way as body.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("mimetype")]
        public string mimetype
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_mimetype@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_mimetype", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_mimetype@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_mimetype", a, b);
            }
        }

        /// <summary>
        /// modifiedby and createdby share the Lookup type and the same forwarding steps.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedby", a, b);
            }
        }

        /// <summary>
        /// modifiedon mirrors createdon, with CrmDateTime as both the cast type and the parameter
        /// type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }

        /// <summary>
        /// name is forwarded through get_name and set_name with one string argument on write.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_name", a, b);
            }
        }

        /// <summary>
        /// ownerid uses Owner as both the cast type and the parameter type given to Invoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ownerid")]
        public Owner ownerid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ownerid@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Owner)(m_privateObject.Invoke("get_ownerid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ownerid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Owner);
                b[0] = value;
                m_privateObject.Invoke("set_ownerid", a, b);
            }
        }

        /// <summary>
        /// owningbusinessunit is another Lookup, forwarded by name like createdby and modifiedby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", a, b);
            }
        }

        /// <summary>
        /// parameterxml is handled as an opaque string. Nothing here parses or checks its content.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parameterxml")]
        public string parameterxml
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_parameterxml@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_parameterxml", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_parameterxml@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_parameterxml", a, b);
            }
        }

        /// <summary>
        /// Returns the target's real MailMergeTemplateStateInfo, not an accessor for it. To reach
        /// that object's non-public members, wrap the result with
        /// MailMergeTemplateStateInfo_Accessor.AttachShadow.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public MailMergeTemplateStateInfo statecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((MailMergeTemplateStateInfo)(m_privateObject.Invoke("get_statecode", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The parameter type is the real MailMergeTemplateStateInfo, so a test must pass
                // that type here rather than its accessor.
                a[0] = typeof(MailMergeTemplateStateInfo);
                b[0] = value;
                m_privateObject.Invoke("set_statecode", a, b);
            }
        }

        /// <summary>
        /// Status is passed and returned unchanged, following the same Invoke steps as the other
        /// properties.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
        public Status statuscode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Status)(m_privateObject.Invoke("get_statuscode", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Status);
                b[0] = value;
                m_privateObject.Invoke("set_statuscode", a, b);
            }
        }

        /// <summary>
        /// EntityNameReference values are forwarded by name through get_templatetypecode and
        /// set_templatetypecode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("templatetypecode")]
        public EntityNameReference templatetypecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_templatetypecode@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((EntityNameReference)(m_privateObject.Invoke("get_templatetypecode", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_templatetypecode@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(EntityNameReference);
                b[0] = value;
                m_privateObject.Invoke("set_templatetypecode", a, b);
            }
        }

        /// <summary>
        /// timezoneruleversionnumber and utcconversiontimezonecode are both CrmNumber and forward
        /// exactly like filesize.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", a, b);
            }
        }

        /// <summary>
        /// Last of the accessor-forwarding properties. Each one above has a Field-suffixed twin
        /// below that reaches the same member's storage directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", a, b);
            }
        }

        /// <summary>
        /// From here down, each property reads or writes a backing field by name and bypasses the
        /// target's property accessors, so whatever those accessors do is skipped. This makes them
        /// the way to inspect or place a raw stored value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("bodyField")]
        public string bodyField
        {
            get
            {
                // GetField returns object; the cast to string gives back what the field holds.
                return ((string)(m_privateObject.GetField("bodyField")));
            }
            set
            {
                // SetField writes value into bodyField without calling set_body.
                m_privateObject.SetField("bodyField", value);
            }
        }

        /// <summary>
        /// Field names are plain strings, so renaming a field on the target breaks this accessor
        /// only when the test runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// createdonField holds the CrmDateTime the target stores, read and written with no
        /// accessor code in between.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// defaultfilterField follows bodyField: a string field addressed by its exact name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("defaultfilterField")]
        public string defaultfilterField
        {
            get
            {
                return ((string)(m_privateObject.GetField("defaultfilterField")));
            }
            set
            {
                m_privateObject.SetField("defaultfilterField", value);
            }
        }

        /// <summary>
        /// descriptionField gives raw access to the stored description string.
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
                m_privateObject.SetField("descriptionField", value);
            }
        }

        /// <summary>
        /// documentformatField reads and writes the stored Picklist object directly, so
        /// set_documentformat is not involved.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("documentformatField")]
        public Picklist documentformatField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("documentformatField")));
            }
            set
            {
                m_privateObject.SetField("documentformatField", value);
            }
        }

        /// <summary>
        /// filenameField is another string field reached through GetField and SetField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("filenameField")]
        public string filenameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("filenameField")));
            }
            set
            {
                m_privateObject.SetField("filenameField", value);
            }
        }

        /// <summary>
        /// Reading filesizeField returns the stored CrmNumber. Writing through SetField replaces
        /// what the target holds in that field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("filesizeField")]
        public CrmNumber filesizeField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("filesizeField")));
            }
            set
            {
                m_privateObject.SetField("filesizeField", value);
            }
        }

        /// <summary>
        /// ispersonalField exposes the stored CrmBoolean object as is.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ispersonalField")]
        public CrmBoolean ispersonalField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("ispersonalField")));
            }
            set
            {
                m_privateObject.SetField("ispersonalField", value);
            }
        }

        /// <summary>
        /// languagecodeField reaches the same storage that the languagecode property reaches
        /// through its accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("languagecodeField")]
        public CrmNumber languagecodeField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("languagecodeField")));
            }
            set
            {
                m_privateObject.SetField("languagecodeField", value);
            }
        }

        /// <summary>
        /// mailmergetemplateidField gives direct access to the Key the target stores, with no
        /// accessor code run on either read or write.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("mailmergetemplateidField")]
        public Key mailmergetemplateidField
        {
            get
            {
                return ((Key)(m_privateObject.GetField("mailmergetemplateidField")));
            }
            set
            {
                m_privateObject.SetField("mailmergetemplateidField", value);
            }
        }

        /// <summary>
        /// mailmergetypeField is the second Picklist field and is handled like documentformatField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("mailmergetypeField")]
        public Picklist mailmergetypeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("mailmergetypeField")));
            }
            set
            {
                m_privateObject.SetField("mailmergetypeField", value);
            }
        }

        /// <summary>
        /// mimetypeField reads and writes the stored MIME type string by field name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("mimetypeField")]
        public string mimetypeField
        {
            get
            {
                return ((string)(m_privateObject.GetField("mimetypeField")));
            }
            set
            {
                m_privateObject.SetField("mimetypeField", value);
            }
        }

        /// <summary>
        /// modifiedbyField, like createdbyField, moves a Lookup in and out of the target's field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        /// <summary>
        /// modifiedonField holds a CrmDateTime and is cast back to that type on read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// nameField gives raw access to the stored name string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set
            {
                m_privateObject.SetField("nameField", value);
            }
        }

        /// <summary>
        /// owneridField passes its value to SetField as given. Beyond the Owner type of the
        /// setter's parameter, nothing here checks it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owneridField")]
        public Owner owneridField
        {
            get
            {
                return ((Owner)(m_privateObject.GetField("owneridField")));
            }
            set
            {
                m_privateObject.SetField("owneridField", value);
            }
        }

        /// <summary>
        /// owningbusinessunitField moves a Lookup in and out of the target's field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public Lookup owningbusinessunitField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        /// <summary>
        /// parameterxmlField reads and writes the stored XML text without parsing it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parameterxmlField")]
        public string parameterxmlField
        {
            get
            {
                return ((string)(m_privateObject.GetField("parameterxmlField")));
            }
            set
            {
                m_privateObject.SetField("parameterxmlField", value);
            }
        }

        /// <summary>
        /// statecodeField yields the target's MailMergeTemplateStateInfo object itself.
        /// MailMergeTemplateStateInfo_Accessor.AttachShadow can wrap it to reach that object's
        /// formattedvalueField and valueField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public MailMergeTemplateStateInfo statecodeField
        {
            get
            {
                return ((MailMergeTemplateStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                m_privateObject.SetField("statecodeField", value);
            }
        }

        /// <summary>
        /// statuscodeField is cast to Status on read; writes store the given Status directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                m_privateObject.SetField("statuscodeField", value);
            }
        }

        /// <summary>
        /// templatetypecodeField reaches the stored EntityNameReference without calling the
        /// templatetypecode accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("templatetypecodeField")]
        public EntityNameReference templatetypecodeField
        {
            get
            {
                return ((EntityNameReference)(m_privateObject.GetField("templatetypecodeField")));
            }
            set
            {
                m_privateObject.SetField("templatetypecodeField", value);
            }
        }

        /// <summary>
        /// timezoneruleversionnumberField reads and writes the stored CrmNumber directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }

        /// <summary>
        /// The last field shadow. Each of the 24 forwarding properties above has exactly one twin
        /// here, named with a Field suffix.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
