/*
 * Lets unit tests read and write the members of a report object through reflection instead of
 * direct access. A static constructor resolves the target type once from an assembly display name
 * and a full type name. AttachShadow, or the constructor, pairs a target object with that type
 * inside a PrivateObject that the base accessor holds as m_privateObject. Each plain property
 * forwards its get or set to the target's compiled accessor method by name, passing an explicit
 * parameter-type array. Each property ending in Field reads or writes the target's field of that
 * exact name directly. The only state kept here is the shared type handle and the wrapped object.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Carries the same full type name that the static constructor passes to PrivateType, so
    /// renaming or moving the target type means changing both strings together.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.report")]
    public class report_Accessor : LinqtoCRM.crmservice2006.BusinessEntity_Accessor
    {
        
        /// <summary>
        /// Shared by every accessor instance and assigned once by the static constructor.
        /// AttachShadow and ShadowedType both read it, so it holds a resolved type from the first
        /// use of the class onward, provided the lookup in the static constructor did not throw.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first static member access or the first instance is created. The
        /// type lookup is therefore paid a single time, no matter how many accessors the tests
        /// create.
        /// </summary>
        static report_Accessor()
        {
            // The assembly is named by its full display name with a null public key token, meaning
            // it is not strong-named. If the assembly or the type cannot be resolved, the
            // exception surfaces as a TypeInitializationException on the first use of
            // report_Accessor, and every later use of the class fails the same way.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.report");
        }
        
        /// <summary>
        /// Takes a PrivateObject that is already built and hands it to the base accessor, which
        /// keeps it as m_privateObject. Every member below goes through that object, so it has to
        /// wrap a report instance. Otherwise the name-based calls fail when the test runs, not when
        /// it is built.
        /// </summary>
        public report_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        /// <summary>
        /// Returns the same PrivateType instance on every call, the one built by the static
        /// constructor. Through it, tests can reach static members of the target type without
        /// needing an instance.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an object that already exists instead of creating a new one. The test and the
        /// accessor then work on one and the same target, and values set through the accessor are
        /// visible on target afterwards.
        /// </summary>
        public static report_Accessor AttachShadow(object target)
        {
            // Passing m_privateType makes PrivateObject search the report type for members by the
            // names used below. With a report as target, that type and the target's own type
            // agree.
            report_Accessor accessor = new report_Accessor(new PrivateObject(target, m_privateType));
            return accessor;
        }

        #region property bodybinary

        /// <summary>
        /// Mirrors the target's bodybinary property. C# compiles a property into methods named get_
        /// and set_ followed by the property name, which is why the getter and setter below invoke
        /// those exact strings.
        /// </summary>
        [ShadowingAttribute("bodybinary")]
        public string bodybinary
        {
            // The attribute string pairs this getter with the target's compiled getter. It must
            // change together with the name passed to Invoke below.
            [ShadowingAttribute("get_bodybinary@0")]
            get
            {
                // An empty type array selects the parameterless overload, which for a property
                // getter is the only candidate. The number of types must always equal the number
                // of arguments in objs.
                System.Type[] types = new System.Type[0];
                // Zero arguments, matching the zero types above. A getter takes no input, so
                // nothing is placed in this array.
                object[] objs = new object[0];
                // Invoke returns object, so the result is cast back to string. A null stored value
                // passes through the cast as null, while a result of any other type would raise
                // InvalidCastException here.
                return ((string)(m_privateObject.Invoke("get_bodybinary", types, objs)));
            }
            // The setter attribute names set_bodybinary, the compiled setter that the body below
            // invokes with exactly one argument.
            [ShadowingAttribute("set_bodybinary@1")]
            set
            {
                // Setter path: one declared type and one argument, matched by position, so
                // types[0] describes objs[0].
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                // The type is given explicitly rather than read from value. This lets a null value
                // still select set_bodybinary(string), since null carries no type of its own.
                types[0] = typeof(string);
                // value is placed in the argument array as it is, with no trimming, encoding or
                // validation done in this accessor.
                objs[0] = value;
                // The return value of Invoke is ignored, because a property setter returns void
                // and there is nothing to read back.
                m_privateObject.Invoke("set_bodybinary", types, objs);
            }
        }

        #endregion

        #region property bodytext

        /// <summary>
        /// Forwards to get_bodytext and set_bodytext in the same way as bodybinary. Only the
        /// member-name strings differ, so a typo in them still builds but fails when a test runs.
        /// </summary>
        [ShadowingAttribute("bodytext")]
        public string bodytext
        {
            [ShadowingAttribute("get_bodytext@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                // The method name is an ordinary string literal. If bodytext is renamed in the
                // target, this line throws at run time instead of failing the build.
                return ((string)(m_privateObject.Invoke("get_bodytext", types, objs)));
            }
            [ShadowingAttribute("set_bodytext@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                // Declares string so that the reflective lookup finds the single-string setter.
                // Passing the wrong type here would find no matching method even when value is
                // itself a string.
                types[0] = typeof(string);
                objs[0] = value;
                m_privateObject.Invoke("set_bodytext", types, objs);
            }
        }

        #endregion

        #region property bodyurl

        /// <summary>
        /// A plain string property. No URL format is checked on this path, so any string, including
        /// null or an empty string, reaches set_bodyurl unchanged.
        /// </summary>
        [ShadowingAttribute("bodyurl")]
        public string bodyurl
        {
            [ShadowingAttribute("get_bodyurl@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((string)(m_privateObject.Invoke("get_bodyurl", types, objs)));
            }
            [ShadowingAttribute("set_bodyurl@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(string);
                objs[0] = value;
                m_privateObject.Invoke("set_bodyurl", types, objs);
            }
        }

        #endregion

        #region property createdby

        /// <summary>
        /// Typed as Lookup. A null result passes the cast in the getter, so a test reading an unset
        /// createdby gets null back rather than an exception.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", types, objs)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                // typeof(Lookup) has to equal the declared parameter type of set_createdby
                // exactly. An instance of a class derived from Lookup can still be passed as
                // value, because the method is chosen by the declared types and not by the
                // argument's runtime type.
                types[0] = typeof(Lookup);
                objs[0] = value;
                m_privateObject.Invoke("set_createdby", types, objs);
            }
        }

        #endregion

        #region property createdon

        /// <summary>
        /// CrmDateTime values are passed and returned as they are. Nothing on this path converts
        /// them to or from System.DateTime, and no time-zone adjustment is made here.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", types, objs)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                // Declaring CrmDateTime rather than DateTime is what lets Invoke find
                // set_createdon. A raw DateTime in value would not match that signature.
                types[0] = typeof(CrmDateTime);
                objs[0] = value;
                m_privateObject.Invoke("set_createdon", types, objs);
            }
        }

        #endregion

        #region property customreportxml

        /// <summary>
        /// The XML travels as a string and is never parsed here, so malformed markup is neither
        /// detected nor altered on its way to set_customreportxml.
        /// </summary>
        [ShadowingAttribute("customreportxml")]
        public string customreportxml
        {
            [ShadowingAttribute("get_customreportxml@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((string)(m_privateObject.Invoke("get_customreportxml", types, objs)));
            }
            [ShadowingAttribute("set_customreportxml@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(string);
                objs[0] = value;
                m_privateObject.Invoke("set_customreportxml", types, objs);
            }
        }

        #endregion

        #region property defaultfilter

        /// <summary>
        /// An empty string and null are distinct values on this path, and each one reaches
        /// set_defaultfilter exactly as given.
        /// </summary>
        [ShadowingAttribute("defaultfilter")]
        public string defaultfilter
        {
            [ShadowingAttribute("get_defaultfilter@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((string)(m_privateObject.Invoke("get_defaultfilter", types, objs)));
            }
            [ShadowingAttribute("set_defaultfilter@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(string);
                objs[0] = value;
                m_privateObject.Invoke("set_defaultfilter", types, objs);
            }
        }

        #endregion

        #region property description

        /// <summary>
        /// Its backing field is also exposed below as descriptionField. Setting one and reading the
        /// other lets a test see whether the target's property stores straight into that field.
        /// </summary>
        [ShadowingAttribute("description")]
        public string description
        {
            [ShadowingAttribute("get_description@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", types, objs)));
            }
            [ShadowingAttribute("set_description@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(string);
                objs[0] = value;
                m_privateObject.Invoke("set_description", types, objs);
            }
        }

        #endregion

        #region property filename

        /// <summary>
        /// Forwards to get_filename and set_filename. No path or file-name rules are applied in
        /// this accessor; it only relays the string.
        /// </summary>
        [ShadowingAttribute("filename")]
        public string filename
        {
            [ShadowingAttribute("get_filename@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((string)(m_privateObject.Invoke("get_filename", types, objs)));
            }
            [ShadowingAttribute("set_filename@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(string);
                objs[0] = value;
                m_privateObject.Invoke("set_filename", types, objs);
            }
        }

        #endregion

        #region property filesize

        /// <summary>
        /// The size is handled as a CrmNumber wrapper rather than an int, so the cast here is to
        /// CrmNumber. Reading the number inside is left to the caller.
        /// </summary>
        [ShadowingAttribute("filesize")]
        public CrmNumber filesize
        {
            [ShadowingAttribute("get_filesize@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_filesize", types, objs)));
            }
            [ShadowingAttribute("set_filesize@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                // The setter is found by the CrmNumber type alone. A plain int in value would not
                // match, since types[0] states the parameter type for the lookup.
                types[0] = typeof(CrmNumber);
                objs[0] = value;
                m_privateObject.Invoke("set_filesize", types, objs);
            }
        }

        #endregion

        #region property iscustomreport

        /// <summary>
        /// One of three CrmBoolean members here, along with ispersonal and isscheduledreport. The
        /// value is returned as the wrapper type and is never turned into a bool in this accessor.
        /// </summary>
        [ShadowingAttribute("iscustomreport")]
        public CrmBoolean iscustomreport
        {
            [ShadowingAttribute("get_iscustomreport@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_iscustomreport", types, objs)));
            }
            [ShadowingAttribute("set_iscustomreport@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(CrmBoolean);
                objs[0] = value;
                m_privateObject.Invoke("set_iscustomreport", types, objs);
            }
        }

        #endregion

        #region property ispersonal

        /// <summary>
        /// Sends its own method names, get_ispersonal and set_ispersonal. Within this accessor,
        /// assigning it calls no other member of the target.
        /// </summary>
        [ShadowingAttribute("ispersonal")]
        public CrmBoolean ispersonal
        {
            [ShadowingAttribute("get_ispersonal@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_ispersonal", types, objs)));
            }
            [ShadowingAttribute("set_ispersonal@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(CrmBoolean);
                objs[0] = value;
                m_privateObject.Invoke("set_ispersonal", types, objs);
            }
        }

        #endregion

        #region property isscheduledreport

        /// <summary>
        /// The third CrmBoolean property. Its getter cast works the same way as for iscustomreport:
        /// any result that is not a CrmBoolean raises InvalidCastException.
        /// </summary>
        [ShadowingAttribute("isscheduledreport")]
        public CrmBoolean isscheduledreport
        {
            [ShadowingAttribute("get_isscheduledreport@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isscheduledreport", types, objs)));
            }
            [ShadowingAttribute("set_isscheduledreport@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(CrmBoolean);
                objs[0] = value;
                m_privateObject.Invoke("set_isscheduledreport", types, objs);
            }
        }

        #endregion

        #region property languagecode

        /// <summary>
        /// Carried as a CrmNumber. No range or known-code check happens here, so whatever number a
        /// test supplies reaches set_languagecode unchanged.
        /// </summary>
        [ShadowingAttribute("languagecode")]
        public CrmNumber languagecode
        {
            [ShadowingAttribute("get_languagecode@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_languagecode", types, objs)));
            }
            [ShadowingAttribute("set_languagecode@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(CrmNumber);
                objs[0] = value;
                m_privateObject.Invoke("set_languagecode", types, objs);
            }
        }

        #endregion

        #region property mimetype

        /// <summary>
        /// A plain string relayed to get_mimetype and set_mimetype, with no check that the text is
        /// a well-formed media type.
        /// </summary>
        [ShadowingAttribute("mimetype")]
        public string mimetype
        {
            [ShadowingAttribute("get_mimetype@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((string)(m_privateObject.Invoke("get_mimetype", types, objs)));
            }
            [ShadowingAttribute("set_mimetype@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(string);
                objs[0] = value;
                m_privateObject.Invoke("set_mimetype", types, objs);
            }
        }

        #endregion

        #region property modifiedby

        /// <summary>
        /// The same Lookup type as createdby, but reached through its own names. Through this
        /// accessor, modifiedby and createdby are read and written independently.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", types, objs)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(Lookup);
                objs[0] = value;
                m_privateObject.Invoke("set_modifiedby", types, objs);
            }
        }

        #endregion

        #region property modifiedon

        /// <summary>
        /// A CrmDateTime relayed as is, like createdon. A test can set it to any value, since no
        /// ordering against createdon is enforced on this path.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", types, objs)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(CrmDateTime);
                objs[0] = value;
                m_privateObject.Invoke("set_modifiedon", types, objs);
            }
        }

        #endregion

        #region property name

        /// <summary>
        /// The name string passed to Invoke is the method name get_name, not the report's own name
        /// value, which comes back as the result.
        /// </summary>
        [ShadowingAttribute("name")]
        public string name
        {
            [ShadowingAttribute("get_name@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", types, objs)));
            }
            [ShadowingAttribute("set_name@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(string);
                objs[0] = value;
                m_privateObject.Invoke("set_name", types, objs);
            }
        }

        #endregion

        #region property ownerid

        /// <summary>
        /// Uses Owner rather than Lookup. The setter's type array must say Owner, so the lookup
        /// would not find set_ownerid if it named Lookup.
        /// </summary>
        [ShadowingAttribute("ownerid")]
        public Owner ownerid
        {
            [ShadowingAttribute("get_ownerid@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((Owner)(m_privateObject.Invoke("get_ownerid", types, objs)));
            }
            [ShadowingAttribute("set_ownerid@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(Owner);
                objs[0] = value;
                m_privateObject.Invoke("set_ownerid", types, objs);
            }
        }

        #endregion

        #region property owningbusinessunit

        /// <summary>
        /// Another Lookup member, forwarded through get_owningbusinessunit and
        /// set_owningbusinessunit with the same one-type, one-argument arrays.
        /// </summary>
        [ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", types, objs)));
            }
            [ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(Lookup);
                objs[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", types, objs);
            }
        }

        #endregion

        #region property parentreportid

        /// <summary>
        /// A Lookup, forwarded by name. No check is made here that the referenced report differs
        /// from this one.
        /// </summary>
        [ShadowingAttribute("parentreportid")]
        public Lookup parentreportid
        {
            [ShadowingAttribute("get_parentreportid@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_parentreportid", types, objs)));
            }
            [ShadowingAttribute("set_parentreportid@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(Lookup);
                objs[0] = value;
                m_privateObject.Invoke("set_parentreportid", types, objs);
            }
        }

        #endregion

        #region property queryinfo

        /// <summary>
        /// A string relayed to get_queryinfo and set_queryinfo without any parsing or validation.
        /// </summary>
        [ShadowingAttribute("queryinfo")]
        public string queryinfo
        {
            [ShadowingAttribute("get_queryinfo@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((string)(m_privateObject.Invoke("get_queryinfo", types, objs)));
            }
            [ShadowingAttribute("set_queryinfo@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(string);
                objs[0] = value;
                m_privateObject.Invoke("set_queryinfo", types, objs);
            }
        }

        #endregion

        #region property reportid

        /// <summary>
        /// Typed as Key. The getter's result is cast to Key, and the setter declares Key so that
        /// set_reportid is matched by that signature.
        /// </summary>
        [ShadowingAttribute("reportid")]
        public Key reportid
        {
            [ShadowingAttribute("get_reportid@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((Key)(m_privateObject.Invoke("get_reportid", types, objs)));
            }
            [ShadowingAttribute("set_reportid@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(Key);
                objs[0] = value;
                m_privateObject.Invoke("set_reportid", types, objs);
            }
        }

        #endregion

        #region property reporttypecode

        /// <summary>
        /// Picklist values are passed as the wrapper object. No check against allowed codes happens
        /// in this accessor.
        /// </summary>
        [ShadowingAttribute("reporttypecode")]
        public Picklist reporttypecode
        {
            [ShadowingAttribute("get_reporttypecode@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_reporttypecode", types, objs)));
            }
            [ShadowingAttribute("set_reporttypecode@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(Picklist);
                objs[0] = value;
                m_privateObject.Invoke("set_reporttypecode", types, objs);
            }
        }

        #endregion

        #region property schedulexml

        /// <summary>
        /// The schedule text travels as a string, unparsed, just like customreportxml.
        /// </summary>
        [ShadowingAttribute("schedulexml")]
        public string schedulexml
        {
            [ShadowingAttribute("get_schedulexml@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((string)(m_privateObject.Invoke("get_schedulexml", types, objs)));
            }
            [ShadowingAttribute("set_schedulexml@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(string);
                objs[0] = value;
                m_privateObject.Invoke("set_schedulexml", types, objs);
            }
        }

        #endregion

        #region property signaturedate

        /// <summary>
        /// One of three CrmDateTime properties here, with createdon and modifiedon. Each one
        /// reaches its own pair of compiled accessor methods.
        /// </summary>
        [ShadowingAttribute("signaturedate")]
        public CrmDateTime signaturedate
        {
            [ShadowingAttribute("get_signaturedate@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_signaturedate", types, objs)));
            }
            [ShadowingAttribute("set_signaturedate@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(CrmDateTime);
                objs[0] = value;
                m_privateObject.Invoke("set_signaturedate", types, objs);
            }
        }

        #endregion

        #region property signatureid

        /// <summary>
        /// The only UniqueIdentifier member. The setter declares typeof(UniqueIdentifier), so a
        /// plain Guid could not be used to find set_signatureid.
        /// </summary>
        [ShadowingAttribute("signatureid")]
        public UniqueIdentifier signatureid
        {
            [ShadowingAttribute("get_signatureid@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_signatureid", types, objs)));
            }
            [ShadowingAttribute("set_signatureid@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(UniqueIdentifier);
                objs[0] = value;
                m_privateObject.Invoke("set_signatureid", types, objs);
            }
        }

        #endregion

        #region property signaturelcid

        /// <summary>
        /// Carried as a CrmNumber wrapper like the other numeric members. No numeric rules are
        /// applied on this path.
        /// </summary>
        [ShadowingAttribute("signaturelcid")]
        public CrmNumber signaturelcid
        {
            [ShadowingAttribute("get_signaturelcid@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_signaturelcid", types, objs)));
            }
            [ShadowingAttribute("set_signaturelcid@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(CrmNumber);
                objs[0] = value;
                m_privateObject.Invoke("set_signaturelcid", types, objs);
            }
        }

        #endregion

        #region property signaturemajorversion

        /// <summary>
        /// Forwarded to get_signaturemajorversion. Its minor counterpart is a separate property,
        /// and this accessor applies no rule linking the two.
        /// </summary>
        [ShadowingAttribute("signaturemajorversion")]
        public CrmNumber signaturemajorversion
        {
            [ShadowingAttribute("get_signaturemajorversion@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_signaturemajorversion", types, objs)));
            }
            [ShadowingAttribute("set_signaturemajorversion@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(CrmNumber);
                objs[0] = value;
                m_privateObject.Invoke("set_signaturemajorversion", types, objs);
            }
        }

        #endregion

        #region property signatureminorversion

        /// <summary>
        /// Paired by name with signaturemajorversion, but set through its own setter call, so each
        /// number can be changed alone here.
        /// </summary>
        [ShadowingAttribute("signatureminorversion")]
        public CrmNumber signatureminorversion
        {
            [ShadowingAttribute("get_signatureminorversion@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_signatureminorversion", types, objs)));
            }
            [ShadowingAttribute("set_signatureminorversion@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(CrmNumber);
                objs[0] = value;
                m_privateObject.Invoke("set_signatureminorversion", types, objs);
            }
        }

        #endregion

        #region property timezoneruleversionnumber

        /// <summary>
        /// Forwarded unchanged as a CrmNumber. No conversion or bounds check is made in this
        /// accessor.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", types, objs)));
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(CrmNumber);
                objs[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", types, objs);
            }
        }

        #endregion

        #region property utcconversiontimezonecode

        /// <summary>
        /// The last property relayed through Invoke. Each field accessor that follows uses GetField
        /// and SetField instead.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] objs = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", types, objs)));
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] objs = new object[1];
                types[0] = typeof(CrmNumber);
                objs[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", types, objs);
            }
        }

        #endregion

        #region field bodybinaryField

        /// <summary>
        /// Field accessors call GetField and SetField rather than Invoke. They therefore reach the
        /// stored value directly and skip any logic in the target's property bodies. They need no
        /// type arrays, because a field is found by its name alone.
        /// </summary>
        [ShadowingAttribute("bodybinaryField")]
        public string bodybinaryField
        {
            get
            {
                // GetField returns object, so the value is cast to string. A null field comes back
                // as null.
                return ((string)(m_privateObject.GetField("bodybinaryField")));
            }
            set
            {
                // SetField writes value straight into the field. set_bodybinary does not run, so
                // nothing it would do on assignment happens here.
                m_privateObject.SetField("bodybinaryField", value);
            }
        }

        #endregion

        #region field bodytextField

        /// <summary>
        /// Reaches the field by the literal name bodytextField. If the target's field is renamed,
        /// this compiles but throws when used.
        /// </summary>
        [ShadowingAttribute("bodytextField")]
        public string bodytextField
        {
            get
            {
                return ((string)(m_privateObject.GetField("bodytextField")));
            }
            set
            {
                m_privateObject.SetField("bodytextField", value);
            }
        }

        #endregion

        #region field bodyurlField

        /// <summary>
        /// Reading this field after setting bodyurl shows whether the property stored the value
        /// unchanged.
        /// </summary>
        [ShadowingAttribute("bodyurlField")]
        public string bodyurlField
        {
            get
            {
                return ((string)(m_privateObject.GetField("bodyurlField")));
            }
            set
            {
                m_privateObject.SetField("bodyurlField", value);
            }
        }

        #endregion

        #region field createdbyField

        /// <summary>
        /// Returns the stored Lookup reference itself, or null if none is set. No getter logic is
        /// involved.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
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

        #endregion

        #region field createdonField

        /// <summary>
        /// Writing here bypasses set_createdon, which makes it possible to put the target into
        /// states its setter might not produce.
        /// </summary>
        [ShadowingAttribute("createdonField")]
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

        #endregion

        #region field customreportxmlField

        /// <summary>
        /// The stored XML string, read and written without going through the customreportxml
        /// property.
        /// </summary>
        [ShadowingAttribute("customreportxmlField")]
        public string customreportxmlField
        {
            get
            {
                return ((string)(m_privateObject.GetField("customreportxmlField")));
            }
            set
            {
                m_privateObject.SetField("customreportxmlField", value);
            }
        }

        #endregion

        #region field defaultfilterField

        /// <summary>
        /// Direct access to the stored default filter text. Null and empty strings are written
        /// exactly as given.
        /// </summary>
        [ShadowingAttribute("defaultfilterField")]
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

        #endregion

        #region field descriptionField

        /// <summary>
        /// The backing value behind description. Compare it with the description property to check
        /// that the getter returns what is stored.
        /// </summary>
        [ShadowingAttribute("descriptionField")]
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

        #endregion

        #region field filenameField

        /// <summary>
        /// Raw field access for the file name, with no property code on either side.
        /// </summary>
        [ShadowingAttribute("filenameField")]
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

        #endregion

        #region field filesizeField

        /// <summary>
        /// The stored CrmNumber for the file size. The cast fails if the field holds a value of
        /// another type.
        /// </summary>
        [ShadowingAttribute("filesizeField")]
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

        #endregion

        #region field iscustomreportField

        /// <summary>
        /// Stored flag behind iscustomreport, reached without calling get_iscustomreport.
        /// </summary>
        [ShadowingAttribute("iscustomreportField")]
        public CrmBoolean iscustomreportField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("iscustomreportField")));
            }
            set
            {
                m_privateObject.SetField("iscustomreportField", value);
            }
        }

        #endregion

        #region field ispersonalField

        /// <summary>
        /// Stored flag behind ispersonal. A SetField call here leaves the other flag fields as they
        /// are.
        /// </summary>
        [ShadowingAttribute("ispersonalField")]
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

        #endregion

        #region field isscheduledreportField

        /// <summary>
        /// Stored flag behind isscheduledreport, read and written directly.
        /// </summary>
        [ShadowingAttribute("isscheduledreportField")]
        public CrmBoolean isscheduledreportField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("isscheduledreportField")));
            }
            set
            {
                m_privateObject.SetField("isscheduledreportField", value);
            }
        }

        #endregion

        #region field languagecodeField

        /// <summary>
        /// Stored CrmNumber for the language code, written without passing through
        /// set_languagecode.
        /// </summary>
        [ShadowingAttribute("languagecodeField")]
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

        #endregion

        #region field mimetypeField

        /// <summary>
        /// Stored media-type string, reached by the literal field name mimetypeField.
        /// </summary>
        [ShadowingAttribute("mimetypeField")]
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

        #endregion

        #region field modifiedbyField

        /// <summary>
        /// Stored Lookup behind modifiedby, independent of createdbyField in this accessor.
        /// </summary>
        [ShadowingAttribute("modifiedbyField")]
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

        #endregion

        #region field modifiedonField

        /// <summary>
        /// Stored CrmDateTime behind modifiedon, written as is.
        /// </summary>
        [ShadowingAttribute("modifiedonField")]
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

        #endregion

        #region field nameField

        /// <summary>
        /// Stored name string, bypassing the name property on both get and set.
        /// </summary>
        [ShadowingAttribute("nameField")]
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

        #endregion

        #region field owneridField

        /// <summary>
        /// Stored Owner value. The cast is to Owner, matching the type used by the ownerid
        /// property.
        /// </summary>
        [ShadowingAttribute("owneridField")]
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

        #endregion

        #region field owningbusinessunitField

        /// <summary>
        /// Stored Lookup for the owning business unit, reached by name.
        /// </summary>
        [ShadowingAttribute("owningbusinessunitField")]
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

        #endregion

        #region field parentreportidField

        /// <summary>
        /// Stored Lookup behind parentreportid, read and written without property code.
        /// </summary>
        [ShadowingAttribute("parentreportidField")]
        public Lookup parentreportidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("parentreportidField")));
            }
            set
            {
                m_privateObject.SetField("parentreportidField", value);
            }
        }

        #endregion

        #region field queryinfoField

        /// <summary>
        /// Stored query text behind queryinfo.
        /// </summary>
        [ShadowingAttribute("queryinfoField")]
        public string queryinfoField
        {
            get
            {
                return ((string)(m_privateObject.GetField("queryinfoField")));
            }
            set
            {
                m_privateObject.SetField("queryinfoField", value);
            }
        }

        #endregion

        #region field reportidField

        /// <summary>
        /// Stored Key behind reportid. Writing it here changes the field without calling
        /// set_reportid.
        /// </summary>
        [ShadowingAttribute("reportidField")]
        public Key reportidField
        {
            get
            {
                return ((Key)(m_privateObject.GetField("reportidField")));
            }
            set
            {
                m_privateObject.SetField("reportidField", value);
            }
        }

        #endregion

        #region field reporttypecodeField

        /// <summary>
        /// Stored Picklist behind reporttypecode, with no check of its code.
        /// </summary>
        [ShadowingAttribute("reporttypecodeField")]
        public Picklist reporttypecodeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("reporttypecodeField")));
            }
            set
            {
                m_privateObject.SetField("reporttypecodeField", value);
            }
        }

        #endregion

        #region field schedulexmlField

        /// <summary>
        /// Stored schedule text behind schedulexml.
        /// </summary>
        [ShadowingAttribute("schedulexmlField")]
        public string schedulexmlField
        {
            get
            {
                return ((string)(m_privateObject.GetField("schedulexmlField")));
            }
            set
            {
                m_privateObject.SetField("schedulexmlField", value);
            }
        }

        #endregion

        #region field signaturedateField

        /// <summary>
        /// Stored CrmDateTime behind signaturedate.
        /// </summary>
        [ShadowingAttribute("signaturedateField")]
        public CrmDateTime signaturedateField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("signaturedateField")));
            }
            set
            {
                m_privateObject.SetField("signaturedateField", value);
            }
        }

        #endregion

        #region field signatureidField

        /// <summary>
        /// Stored UniqueIdentifier behind signatureid. The cast fails if the field holds any other
        /// type.
        /// </summary>
        [ShadowingAttribute("signatureidField")]
        public UniqueIdentifier signatureidField
        {
            get
            {
                return ((UniqueIdentifier)(m_privateObject.GetField("signatureidField")));
            }
            set
            {
                m_privateObject.SetField("signatureidField", value);
            }
        }

        #endregion

        #region field signaturelcidField

        /// <summary>
        /// Stored CrmNumber behind signaturelcid.
        /// </summary>
        [ShadowingAttribute("signaturelcidField")]
        public CrmNumber signaturelcidField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("signaturelcidField")));
            }
            set
            {
                m_privateObject.SetField("signaturelcidField", value);
            }
        }

        #endregion

        #region field signaturemajorversionField

        /// <summary>
        /// Stored CrmNumber behind signaturemajorversion, reached separately from the minor version
        /// field.
        /// </summary>
        [ShadowingAttribute("signaturemajorversionField")]
        public CrmNumber signaturemajorversionField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("signaturemajorversionField")));
            }
            set
            {
                m_privateObject.SetField("signaturemajorversionField", value);
            }
        }

        #endregion

        #region field signatureminorversionField

        /// <summary>
        /// Stored CrmNumber behind signatureminorversion.
        /// </summary>
        [ShadowingAttribute("signatureminorversionField")]
        public CrmNumber signatureminorversionField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("signatureminorversionField")));
            }
            set
            {
                m_privateObject.SetField("signatureminorversionField", value);
            }
        }

        #endregion

        #region field timezoneruleversionnumberField

        /// <summary>
        /// Stored CrmNumber behind timezoneruleversionnumber, written without property logic.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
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

        #endregion

        #region field utcconversiontimezonecodeField

        /// <summary>
        /// Stored CrmNumber behind utcconversiontimezonecode. This is the last field accessor, and
        /// it follows the same GetField and SetField pattern as the rest.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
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

        #endregion
    }
}
