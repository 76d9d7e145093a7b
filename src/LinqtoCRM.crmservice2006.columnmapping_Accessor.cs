/*
 * Gives test code reflective access to a columnmapping entity, covering both its properties and
 * the backing fields behind each of them. The static constructor resolves the columnmapping type
 * by name. AttachShadow wraps an existing entity with that type. Each property then forwards
 * either to the entity's getter and setter methods through PrivateObject.Invoke or straight to its
 * field through GetField and SetField. The constructor hands the same PrivateObject to the base
 * accessor, so inherited members and the members here work on one wrapped entity.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Shadowing("LinqtoCRM.crmservice2006.columnmapping")]
    public class columnmapping_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// The new modifier marks this as hiding an inherited member of the same name; the static
        /// members here use this field, which holds the columnmapping type.
        /// </summary>
        protected static new PrivateType m_privateType;

        static columnmapping_Accessor()
        {
            // This runs once, before the class is first used; a missing assembly or type name
            // fails here and surfaces as a TypeInitializationException on first access.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.columnmapping");
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return (LinqtoCRM.crmservice2006.columnmapping_Accessor.m_privateType);
            }
        }

        /// <summary>
        /// Passes the wrapper to the base accessor, which exposes it to every member here as
        /// m_privateObject.
        /// </summary>
        public columnmapping_Accessor(PrivateObject o)
            : base(o)
        {
        }

        public static columnmapping_Accessor AttachShadow(object o)
        {
            // Wraps o under the columnmapping type resolved above, so each lookup below searches
            // that type's members.
            return new columnmapping_Accessor(new PrivateObject(o, LinqtoCRM.crmservice2006.columnmapping_Accessor.m_privateType));
        }

        /// <summary>
        /// Each property from here through targetentityname forwards to the entity's own property
        /// methods by name, so whatever the real getter and setter do also happens through this
        /// accessor.
        /// </summary>
        [Shadowing(@"columnmappingid")]
        public Key columnmappingid
        {
            [Shadowing(@"get_columnmappingid@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_columnmappingid; the
                // two arrays must stay the same length and in matching order.
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((Key)(m_privateObject.Invoke(@"get_columnmappingid", types, args)));
            }
            [Shadowing(@"set_columnmappingid@1")]
            set
            {
                // typeof(Key) steers the lookup to the set_columnmappingid that takes one Key; if
                // the real parameter type differs, the call fails at run time instead of at build
                // time.
                Type[] types = new Type[] {
                        typeof(Key)};
                // The argument array carries the value in the slot that matches typeof(Key) above.
                object[] args = new object[] {
                        value};
                m_privateObject.Invoke(@"set_columnmappingid", types, args);
            }
        }

        [Shadowing(@"createdby")]
        public Lookup createdby
        {
            [Shadowing(@"get_createdby@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The result arrives as object and is cast back; a returned object of any other
                // type makes the cast throw InvalidCastException.
                return ((Lookup)(m_privateObject.Invoke(@"get_createdby", types, args)));
            }
            [Shadowing(@"set_createdby@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(Lookup)};
                object[] args = new object[] {
                        value};
                // Writing through the setter method rather than the field keeps any checks or side
                // effects of set_createdby in effect.
                m_privateObject.Invoke(@"set_createdby", types, args);
            }
        }

        [Shadowing(@"createdon")]
        public CrmDateTime createdon
        {
            [Shadowing(@"get_createdon@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // createdon and modifiedon both travel as CrmDateTime; the accessor does no
                // conversion, so time handling is whatever the entity's own methods apply.
                return ((CrmDateTime)(m_privateObject.Invoke(@"get_createdon", types, args)));
            }
            [Shadowing(@"set_createdon@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(CrmDateTime)};
                object[] args = new object[] {
                        value};
                m_privateObject.Invoke(@"set_createdon", types, args);
            }
        }

        [Shadowing(@"importmapid")]
        public Lookup importmapid
        {
            [Shadowing(@"get_importmapid@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Like every getter here, this resolves get_importmapid by name on each call, so a
                // renamed entity property breaks a test only when this line runs.
                return ((Lookup)(m_privateObject.Invoke(@"get_importmapid", types, args)));
            }
            [Shadowing(@"set_importmapid@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(Lookup)};
                object[] args = new object[] {
                        value};
                m_privateObject.Invoke(@"set_importmapid", types, args);
            }
        }

        [Shadowing(@"modifiedby")]
        public Lookup modifiedby
        {
            [Shadowing(@"get_modifiedby@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // modifiedby shares the Lookup type with createdby and importmapid, so one Lookup
                // value can be passed to any of these setters.
                return ((Lookup)(m_privateObject.Invoke(@"get_modifiedby", types, args)));
            }
            [Shadowing(@"set_modifiedby@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(Lookup)};
                object[] args = new object[] {
                        value};
                m_privateObject.Invoke(@"set_modifiedby", types, args);
            }
        }

        [Shadowing(@"modifiedon")]
        public CrmDateTime modifiedon
        {
            [Shadowing(@"get_modifiedon@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke(@"get_modifiedon", types, args)));
            }
            [Shadowing(@"set_modifiedon@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(CrmDateTime)};
                object[] args = new object[] {
                        value};
                m_privateObject.Invoke(@"set_modifiedon", types, args);
            }
        }

        [Shadowing(@"processcode")]
        public Picklist processcode
        {
            [Shadowing(@"get_processcode@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The Picklist passes through unchanged; the accessor does not interpret its
                // contents.
                return ((Picklist)(m_privateObject.Invoke(@"get_processcode", types, args)));
            }
            [Shadowing(@"set_processcode@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(Picklist)};
                object[] args = new object[] {
                        value};
                m_privateObject.Invoke(@"set_processcode", types, args);
            }
        }

        [Shadowing(@"sourceattributename")]
        public string sourceattributename
        {
            [Shadowing(@"get_sourceattributename@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // A null string from the entity passes through the cast unchanged, so a test sees
                // an unset source attribute name as null.
                return ((string)(m_privateObject.Invoke(@"get_sourceattributename", types, args)));
            }
            [Shadowing(@"set_sourceattributename@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(string)};
                object[] args = new object[] {
                        value};
                m_privateObject.Invoke(@"set_sourceattributename", types, args);
            }
        }

        [Shadowing(@"sourceentityname")]
        public string sourceentityname
        {
            [Shadowing(@"get_sourceentityname@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The source and target names are four independent string properties; this
                // accessor enforces no link between them.
                return ((string)(m_privateObject.Invoke(@"get_sourceentityname", types, args)));
            }
            [Shadowing(@"set_sourceentityname@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(string)};
                object[] args = new object[] {
                        value};
                m_privateObject.Invoke(@"set_sourceentityname", types, args);
            }
        }

        [Shadowing(@"statecode")]
        public ColumnMappingStateInfo statecode
        {
            [Shadowing(@"get_statecode@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // statecode returns the entity's ColumnMappingStateInfo object, whose inner Value
                // can then be read by wrapping it with
                // ColumnMappingStateInfo_Accessor.AttachShadow.
                return ((ColumnMappingStateInfo)(m_privateObject.Invoke(@"get_statecode", types, args)));
            }
            [Shadowing(@"set_statecode@1")]
            set
            {
                // The setter takes a ColumnMappingStateInfo, so a test changes state by supplying
                // that wrapper object, not a bare ColumnMappingState.
                Type[] types = new Type[] {
                        typeof(ColumnMappingStateInfo)};
                object[] args = new object[] {
                        value};
                m_privateObject.Invoke(@"set_statecode", types, args);
            }
        }

        [Shadowing(@"statuscode")]
        public Status statuscode
        {
            [Shadowing(@"get_statuscode@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // statuscode is a Status object kept apart from statecode; nothing in this
                // accessor keeps the two consistent.
                return ((Status)(m_privateObject.Invoke(@"get_statuscode", types, args)));
            }
            [Shadowing(@"set_statuscode@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(Status)};
                object[] args = new object[] {
                        value};
                m_privateObject.Invoke(@"set_statuscode", types, args);
            }
        }

        [Shadowing(@"targetattributename")]
        public string targetattributename
        {
            [Shadowing(@"get_targetattributename@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // targetattributename and targetentityname follow the same string pattern; an
                // empty string and null are each passed through exactly as given.
                return ((string)(m_privateObject.Invoke(@"get_targetattributename", types, args)));
            }
            [Shadowing(@"set_targetattributename@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(string)};
                object[] args = new object[] {
                        value};
                m_privateObject.Invoke(@"set_targetattributename", types, args);
            }
        }

        [Shadowing(@"targetentityname")]
        public string targetentityname
        {
            [Shadowing(@"get_targetentityname@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke(@"get_targetentityname", types, args)));
            }
            [Shadowing(@"set_targetentityname@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(string)};
                object[] args = new object[] {
                        value};
                m_privateObject.Invoke(@"set_targetentityname", types, args);
            }
        }

        /// <summary>
        /// From here to the end, each accessor reads or writes a private backing field directly by
        /// name and skips the property methods above, so setting a field this way runs none of the
        /// setter's logic.
        /// </summary>
        [Shadowing(@"columnmappingidField")]
        public Key columnmappingidField
        {
            get
            {
                // If the entity no longer has a field by this name, GetField throws when the test
                // runs.
                return ((Key)(m_privateObject.GetField(@"columnmappingidField")));
            }
            set
            {
                // SetField stores the value exactly as given, including null, without passing
                // through set_columnmappingid.
                m_privateObject.SetField(@"columnmappingidField", value);
            }
        }

        [Shadowing(@"createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField(@"createdbyField")));
            }
            set
            {
                m_privateObject.SetField(@"createdbyField", value);
            }
        }

        [Shadowing(@"createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField(@"createdonField")));
            }
            set
            {
                m_privateObject.SetField(@"createdonField", value);
            }
        }

        [Shadowing(@"importmapidField")]
        public Lookup importmapidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField(@"importmapidField")));
            }
            set
            {
                m_privateObject.SetField(@"importmapidField", value);
            }
        }

        [Shadowing(@"modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField(@"modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField(@"modifiedbyField", value);
            }
        }

        [Shadowing(@"modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField(@"modifiedonField")));
            }
            set
            {
                m_privateObject.SetField(@"modifiedonField", value);
            }
        }

        [Shadowing(@"processcodeField")]
        public Picklist processcodeField
        {
            get
            {
                // The cast turns the object returned by GetField into a Picklist and fails if the
                // stored object is of another type.
                return ((Picklist)(m_privateObject.GetField(@"processcodeField")));
            }
            set
            {
                m_privateObject.SetField(@"processcodeField", value);
            }
        }

        [Shadowing(@"sourceattributenameField")]
        public string sourceattributenameField
        {
            get
            {
                return ((string)(m_privateObject.GetField(@"sourceattributenameField")));
            }
            set
            {
                m_privateObject.SetField(@"sourceattributenameField", value);
            }
        }

        [Shadowing(@"sourceentitynameField")]
        public string sourceentitynameField
        {
            get
            {
                return ((string)(m_privateObject.GetField(@"sourceentitynameField")));
            }
            set
            {
                m_privateObject.SetField(@"sourceentitynameField", value);
            }
        }

        [Shadowing(@"statecodeField")]
        public ColumnMappingStateInfo statecodeField
        {
            get
            {
                // statecodeField holds the ColumnMappingStateInfo object itself; its own
                // valueField can be reached by wrapping the result with
                // ColumnMappingStateInfo_Accessor.AttachShadow.
                return ((ColumnMappingStateInfo)(m_privateObject.GetField(@"statecodeField")));
            }
            set
            {
                m_privateObject.SetField(@"statecodeField", value);
            }
        }

        [Shadowing(@"statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                // statuscodeField is read separately from statecodeField, so setting one through
                // this accessor leaves the other as it was.
                return ((Status)(m_privateObject.GetField(@"statuscodeField")));
            }
            set
            {
                m_privateObject.SetField(@"statuscodeField", value);
            }
        }

        [Shadowing(@"targetattributenameField")]
        public string targetattributenameField
        {
            get
            {
                return ((string)(m_privateObject.GetField(@"targetattributenameField")));
            }
            set
            {
                m_privateObject.SetField(@"targetattributenameField", value);
            }
        }

        [Shadowing(@"targetentitynameField")]
        public string targetentitynameField
        {
            get
            {
                return ((string)(m_privateObject.GetField(@"targetentitynameField")));
            }
            set
            {
                // SetField with null clears the stored target entity name directly, with no setter
                // in between to reject it.
                m_privateObject.SetField(@"targetentitynameField", value);
            }
        }
    }
}
