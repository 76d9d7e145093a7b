/*
 * Lets test code read and write the members of a LinqtoCRM picklistmapping object through
 * reflection, whatever their visibility. The static constructor resolves the target type once into
 * m_privateType. An instance is then wrapped in a PrivateObject, either by the caller or by
 * AttachShadow, and passed to the base class. The first property group calls the target's get_ and
 * set_ methods through m_privateObject.Invoke, so their logic still runs, while the group ending
 * in Field reads and writes named fields directly. Members are found by string name, so a rename
 * in the target fails only when a test runs, not at build time.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Xml.Serialization;
namespace LinqtoCRM.crmservice2006
{
    
    
    /// <summary>
    /// Records the full name of the type this class shadows; keep it in step with the type name
    /// string given to PrivateType in the static constructor, since nothing here checks that the
    /// two agree.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.picklistmapping")]
    public class picklistmapping_Accessor : BusinessEntity_Accessor
    {

		/// <summary>
		/// Resolved target type shared by AttachShadow, ShadowedType and every instance of this
		/// class; this class declares its own copy, separate from that of any other accessor class.
		/// </summary>
		protected static PrivateType m_privateType;

		/// <summary>
		/// The runtime runs this once, before the first instance is built or any static member is
		/// used, so AttachShadow and ShadowedType never see m_privateType unset; an exception
		/// thrown here turns every later use of the class into a TypeInitializationException.
		/// </summary>
		static picklistmapping_Accessor()
		{
			// Loads the type by assembly display name and full type name, both as literal strings;
			// renaming the target type, moving its namespace or changing the assembly's name or
			// version makes this lookup fail.
			m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.picklistmapping");
		}

		/// <summary>
		/// Takes a wrapper the caller has already built and passes it to the base class, where the
		/// properties below reach it as m_privateObject; nothing here checks that the wrapper holds
		/// a picklistmapping.
		/// </summary>
		public picklistmapping_Accessor(PrivateObject a)
			: base(a)
		{
		}

		/// <summary>
		/// Exposes the resolved type so a test can build its own PrivateObject or reach static
		/// members through PrivateType without repeating the name strings.
		/// </summary>
		public static PrivateType ShadowedType
		{
            get
            {
                return m_privateType;
            }
		}

		/// <summary>
		/// Wraps an existing object and pairs it with m_privateType, so member lookups run against
		/// picklistmapping rather than the parameter's declared type, object. Example:
		/// AttachShadow(entity).sourcevalue = "A" builds the wrapper, then ends in a reflective
		/// call of set_sourcevalue with "A" on the wrapped entity.
		/// </summary>
		public static picklistmapping_Accessor AttachShadow(System.Object a)
		{
			return new picklistmapping_Accessor(new PrivateObject(a, m_privateType));
		}

		/// <summary>
		/// Shadows the target's columnmappingid property: reads and writes become reflective calls
		/// on the wrapped instance, so any code inside the target's accessors runs just as it would
		/// for a direct property access.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("columnmappingid")]
		public Lookup columnmappingid
        {
            // The suffix after @ matches the length of the types array built in each accessor: 0
            // for this getter, 1 for the setter below.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_columnmappingid@0")]
            get
            {
                // Empty arrays pick the overload of get_columnmappingid that takes no parameters;
                // types and args must stay the same length, one entry per parameter.
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                // Invoke returns object, so the result is cast back to Lookup; a returned value of
                // any other type fails here with InvalidCastException rather than inside the
                // target.
                return (Lookup)m_privateObject.Invoke("get_columnmappingid", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_columnmappingid@1")]
            set
            {
                // One-element arrays describe a single parameter; giving the type explicitly lets
                // the setter be found even when value is null and carries no runtime type of its
                // own.
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(Lookup);
                args[0] = value;

                m_privateObject.Invoke("set_columnmappingid", types, args);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
		public Lookup createdby
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                // Each read calls get_createdby on the target again; nothing is cached in this
                // class, so two reads can differ if the target's state changed in between.
                return (Lookup)m_privateObject.Invoke("get_createdby", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(Lookup);
                args[0] = value;

                m_privateObject.Invoke("set_createdby", types, args);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
		public CrmDateTime createdon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                // Each read is a new reflective call, so a test checking the same value several
                // times can store the result in a local first.
                return (CrmDateTime)m_privateObject.Invoke("get_createdon", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                // typeof(CrmDateTime) is the signature used to find set_createdon; if the target's
                // setter parameter type changes, update this line together with it.
                types[0] = typeof(CrmDateTime);
                args[0] = value;

                m_privateObject.Invoke("set_createdon", types, args);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
		public Lookup modifiedby
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                return (Lookup)m_privateObject.Invoke("get_modifiedby", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(Lookup);
                args[0] = value;

                m_privateObject.Invoke("set_modifiedby", types, args);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
		public CrmDateTime modifiedon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                return (CrmDateTime)m_privateObject.Invoke("get_modifiedon", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(CrmDateTime);
                // Setting modifiedon through here runs set_modifiedon, so whatever that setter
                // does happens; modifiedonField stores a value without it.
                args[0] = value;

                m_privateObject.Invoke("set_modifiedon", types, args);
            }
        }

		/// <summary>
		/// picklistmappingid is typed Key while createdby and modifiedby are Lookup; the cast and
		/// typeof below use Key to match.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("picklistmappingid")]
		public Key picklistmappingid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_picklistmappingid@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                return (Key)m_privateObject.Invoke("get_picklistmappingid", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_picklistmappingid@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                // Key here must match the parameter type of set_picklistmappingid for the lookup
                // by signature to succeed.
                types[0] = typeof(Key);
                args[0] = value;

                m_privateObject.Invoke("set_picklistmappingid", types, args);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("processcode")]
		public Picklist processcode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_processcode@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                return (Picklist)m_privateObject.Invoke("get_processcode", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_processcode@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(Picklist);
                args[0] = value;

                m_privateObject.Invoke("set_processcode", types, args);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sourcevalue")]
		public System.String sourcevalue
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sourcevalue@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                // A null string from get_sourcevalue casts to null without error, so a test sees
                // null rather than an exception when the getter returns null.
                return (System.String)m_privateObject.Invoke("get_sourcevalue", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sourcevalue@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(System.String);
                // Null and empty strings are forwarded unchanged to set_sourcevalue; any handling
                // of them belongs to the target.
                args[0] = value;

                m_privateObject.Invoke("set_sourcevalue", types, args);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
		public PickListMappingStateInfo statecode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                return (PickListMappingStateInfo)m_privateObject.Invoke("get_statecode", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(PickListMappingStateInfo);
                args[0] = value;

                m_privateObject.Invoke("set_statecode", types, args);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
		public Status statuscode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                return (Status)m_privateObject.Invoke("get_statuscode", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(Status);
                args[0] = value;

                m_privateObject.Invoke("set_statuscode", types, args);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("targetvalue")]
		public CrmNumber targetvalue
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_targetvalue@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                // CrmNumber is cast from the returned object; the wrapper adds no conversion, so a
                // value of another type is not converted but makes the cast throw.
                return (CrmNumber)m_privateObject.Invoke("get_targetvalue", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_targetvalue@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(CrmNumber);
                args[0] = value;

                m_privateObject.Invoke("set_targetvalue", types, args);
            }
        }

		/// <summary>
		/// From here on each property pairs with a named field of the target instead of a method:
		/// GetField and SetField touch the stored value directly, so no property accessor runs,
		/// which lets a test plant or inspect state that the get_ and set_ methods above would
		/// otherwise process.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("columnmappingidField")]
		public Lookup columnmappingidField
        {
            get
            {
                // Reads the field columnmappingidField by name; renaming that field breaks this
                // property at run time only.
                return (Lookup)m_privateObject.GetField("columnmappingidField");
            }
            set
            {
                // Writes the field directly, so no code of the target runs on this path.
                m_privateObject.SetField("columnmappingidField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
		public Lookup createdbyField
        {
            get
            {
                return (Lookup)m_privateObject.GetField("createdbyField");
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
		public CrmDateTime createdonField
        {
            get
            {
                // Returns whatever createdonField holds, which may differ from what get_createdon
                // returns if that getter derives or adjusts its result.
                return (CrmDateTime)m_privateObject.GetField("createdonField");
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
		public Lookup modifiedbyField
        {
            get
            {
                return (Lookup)m_privateObject.GetField("modifiedbyField");
            }
            set
            {
                // A test can set modifiedbyField here and then read modifiedby to see how the
                // target's getter presents the stored value.
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
		public CrmDateTime modifiedonField
        {
            get
            {
                return (CrmDateTime)m_privateObject.GetField("modifiedonField");
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("picklistmappingidField")]
		public Key picklistmappingidField
        {
            get
            {
                return (Key)m_privateObject.GetField("picklistmappingidField");
            }
            set
            {
                m_privateObject.SetField("picklistmappingidField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("processcodeField")]
		public Picklist processcodeField
        {
            get
            {
                return (Picklist)m_privateObject.GetField("processcodeField");
            }
            set
            {
                m_privateObject.SetField("processcodeField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sourcevalueField")]
		public System.String sourcevalueField
        {
            get
            {
                return (System.String)m_privateObject.GetField("sourcevalueField");
            }
            set
            {
                m_privateObject.SetField("sourcevalueField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
		public PickListMappingStateInfo statecodeField
        {
            get
            {
                return (PickListMappingStateInfo)m_privateObject.GetField("statecodeField");
            }
            set
            {
                // Writes statecodeField directly, which lets a test put the object into a state
                // that set_statecode would otherwise have to accept first.
                m_privateObject.SetField("statecodeField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
		public Status statuscodeField
        {
            get
            {
                return (Status)m_privateObject.GetField("statuscodeField");
            }
            set
            {
                m_privateObject.SetField("statuscodeField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("targetvalueField")]
		public CrmNumber targetvalueField
        {
            get
            {
                // Reads the stored targetvalueField, the last field this accessor exposes; a test
                // may compare it with targetvalue to check the getter.
                return (CrmNumber)m_privateObject.GetField("targetvalueField");
            }
            set
            {
                m_privateObject.SetField("targetvalueField", value);
            }
        }
    }
}
