/*
 * Gives tests reflective access to a LinqtoCRM pluginassembly object, arranged as in
 * picklistmapping_Accessor. A static constructor fixes m_privateType, and AttachShadow or the
 * constructor wraps an instance in a PrivateObject for the base class; every member then works
 * through the inherited m_privateObject. Properties without the Field suffix invoke the target's
 * get_ and set_ methods, so its accessor code runs on every read and write. Properties ending in
 * Field reach the named fields directly and skip that code. Nothing is cached: each access is a
 * fresh reflective call on the live instance.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Xml.Serialization;
namespace LinqtoCRM.crmservice2006
{
    
    
    /// <summary>
    /// Must name the same type as the second string in the static constructor; the two are not tied
    /// together by the compiler.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.pluginassembly")]
    public class pluginassembly_Accessor : BusinessEntity_Accessor
    {

		/// <summary>
		/// Holds the resolved pluginassembly type; separate from picklistmapping_Accessor's field
		/// of the same name, because each class declares its own static.
		/// </summary>
		protected static PrivateType m_privateType;

		/// <summary>
		/// Runs once per application domain before first use of this class; if resolving the type
		/// throws, the class cannot be used at all for the rest of the run.
		/// </summary>
		static pluginassembly_Accessor()
		{
			// Both strings must match the built assembly and the type's full name exactly; a
			// rename or namespace move shows up as a failure here, not as a compile error.
			m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.pluginassembly");
		}

		/// <summary>
		/// The wrapper is passed straight to the base class without checks; AttachShadow builds
		/// such a wrapper with m_privateType already attached.
		/// </summary>
		public pluginassembly_Accessor(PrivateObject a)
			: base(a)
		{
		}

		/// <summary>
		/// Gives callers the resolved type, for instance to construct a PrivateObject themselves or
		/// to call static members of pluginassembly through PrivateType.
		/// </summary>
		public static PrivateType ShadowedType
		{
            get
            {
                return m_privateType;
            }
		}

		/// <summary>
		/// Builds the wrapper around an existing pluginassembly. Example: AttachShadow(asm).version
		/// returns the string from get_version on asm through one reflective call; the accessor
		/// reads through the wrapper each time and keeps no copy of the values.
		/// </summary>
		public static pluginassembly_Accessor AttachShadow(System.Object a)
		{
			return new pluginassembly_Accessor(new PrivateObject(a, m_privateType));
		}

		/// <summary>
		/// Shadows content as a string property; reads and writes go through the target's own
		/// accessor methods.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("content")]
		public System.String content
        {
            // @0 marks the parameterless getter and @1 the one-argument setter, matching the array
            // lengths built inside each.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_content@0")]
            get
            {
                // Zero-length arrays select the get_content overload with no parameters.
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                // A null content value returns as null, since the cast to string accepts null; any
                // other non-string result would throw InvalidCastException.
                return (System.String)m_privateObject.Invoke("get_content", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_content@1")]
            set
            {
                // types and args are parallel arrays: position 0 of each describes the setter's
                // only parameter.
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                // Declaring System.String here lets set_content be found when value is null, which
                // reflection could not type from the argument alone.
                types[0] = typeof(System.String);
                args[0] = value;

                // The setter's own code decides what happens to empty or very large strings; this
                // wrapper forwards value unchanged.
                m_privateObject.Invoke("set_content", types, args);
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

                // Casts the result to Lookup; the wrapper does no conversion, so the target
                // getter's actual return value must be a Lookup.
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

                // Each read re-invokes get_createdon, so a test asserting several things about the
                // value can fetch it once into a local.
                return (CrmDateTime)m_privateObject.Invoke("get_createdon", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(CrmDateTime);
                args[0] = value;

                m_privateObject.Invoke("set_createdon", types, args);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("culture")]
		public System.String culture
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_culture@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                // Reads culture through get_culture; the string is returned as the getter produced
                // it, including null.
                return (System.String)m_privateObject.Invoke("get_culture", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_culture@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(System.String);
                args[0] = value;

                // Forwards culture unchanged; format rules, if any, live in the target's setter.
                m_privateObject.Invoke("set_culture", types, args);
            }
        }

		/// <summary>
		/// customizationlevel is CrmNumber-typed, so the cast and setter signature below both use
		/// CrmNumber.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customizationlevel")]
		public CrmNumber customizationlevel
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_customizationlevel@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                // A returned object of any type other than CrmNumber fails at this cast rather
                // than when the test later uses the value.
                return (CrmNumber)m_privateObject.Invoke("get_customizationlevel", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_customizationlevel@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                // Changing the target's setter parameter type requires changing this typeof, or
                // the setter lookup by signature fails.
                types[0] = typeof(CrmNumber);
                args[0] = value;

                m_privateObject.Invoke("set_customizationlevel", types, args);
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

                // Goes through set_modifiedby, so whatever that setter does with value happens;
                // modifiedbyField writes the field without it.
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
                args[0] = value;

                m_privateObject.Invoke("set_modifiedon", types, args);
            }
        }

		/// <summary>
		/// nameField below reads a field directly, letting a test compare it with what get_name
		/// returns here.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
		public System.String name
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                return (System.String)m_privateObject.Invoke("get_name", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(System.String);
                args[0] = value;

                m_privateObject.Invoke("set_name", types, args);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
		public Lookup organizationid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                // Reflection finds get_organizationid by name and the empty types array; it must
                // exist on the type resolved in the static constructor.
                return (Lookup)m_privateObject.Invoke("get_organizationid", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(Lookup);
                args[0] = value;

                m_privateObject.Invoke("set_organizationid", types, args);
            }
        }

		/// <summary>
		/// path is another string property handled exactly like name and version; only the member
		/// name strings differ.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("path")]
		public System.String path
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_path@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                return (System.String)m_privateObject.Invoke("get_path", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_path@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(System.String);
                args[0] = value;

                m_privateObject.Invoke("set_path", types, args);
            }
        }

		/// <summary>
		/// pluginassemblyid is typed Key, unlike pluginassemblyidunique below, which is a
		/// UniqueIdentifier; each cast and typeof uses its own type.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginassemblyid")]
		public Key pluginassemblyid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_pluginassemblyid@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                // Cast to Key; a result of a different type throws here.
                return (Key)m_privateObject.Invoke("get_pluginassemblyid", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_pluginassemblyid@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(Key);
                args[0] = value;

                m_privateObject.Invoke("set_pluginassemblyid", types, args);
            }
        }

		/// <summary>
		/// UniqueIdentifier-typed counterpart of pluginassemblyid; the two are separate target
		/// members, and setting one through this accessor does not set the other.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginassemblyidunique")]
		public UniqueIdentifier pluginassemblyidunique
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_pluginassemblyidunique@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                return (UniqueIdentifier)m_privateObject.Invoke("get_pluginassemblyidunique", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_pluginassemblyidunique@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                // typeof(UniqueIdentifier) identifies the setter's parameter; it has to agree with
                // the target's declaration for Invoke to find set_pluginassemblyidunique.
                types[0] = typeof(UniqueIdentifier);
                args[0] = value;

                m_privateObject.Invoke("set_pluginassemblyidunique", types, args);
            }
        }

		/// <summary>
		/// publickeytoken is forwarded as an opaque string; this accessor neither parses nor checks
		/// its content.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("publickeytoken")]
		public System.String publickeytoken
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_publickeytoken@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                return (System.String)m_privateObject.Invoke("get_publickeytoken", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_publickeytoken@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(System.String);
                args[0] = value;

                m_privateObject.Invoke("set_publickeytoken", types, args);
            }
        }

		/// <summary>
		/// sourcehash is read and written as a string through the target's accessors; no hashing
		/// happens in this class.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sourcehash")]
		public System.String sourcehash
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sourcehash@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                return (System.String)m_privateObject.Invoke("get_sourcehash", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sourcehash@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(System.String);
                args[0] = value;

                m_privateObject.Invoke("set_sourcehash", types, args);
            }
        }

		/// <summary>
		/// sourcetype is the only Picklist among the method-backed properties here, so its cast and
		/// setter signature use Picklist.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sourcetype")]
		public Picklist sourcetype
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sourcetype@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                return (Picklist)m_privateObject.Invoke("get_sourcetype", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sourcetype@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(Picklist);
                args[0] = value;

                m_privateObject.Invoke("set_sourcetype", types, args);
            }
        }

		/// <summary>
		/// version is the last method-backed property; like the other string properties it passes
		/// null and empty values through unchanged.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("version")]
		public System.String version
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_version@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                System.Object[] args = new System.Object[0];

                return (System.String)m_privateObject.Invoke("get_version", types, args);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_version@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                System.Object[] args = new System.Object[1];
                types[0] = typeof(System.String);
                args[0] = value;

                m_privateObject.Invoke("set_version", types, args);
            }
        }

		/// <summary>
		/// From here each property maps to a field of the target by name rather than to its
		/// accessor methods; GetField and SetField bypass any code in get_ and set_, which lets a
		/// test set up or inspect raw state, such as writing contentField and then checking what
		/// content returns.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("contentField")]
		public System.String contentField
        {
            get
            {
                // Returns contentField as stored; if the target's getter transforms the value,
                // content and contentField can differ.
                return (System.String)m_privateObject.GetField("contentField");
            }
            set
            {
                // Assigns the field without running set_content or any other target code.
                m_privateObject.SetField("contentField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
		public Lookup createdbyField
        {
            get
            {
                // The field name is a literal string; renaming createdbyField in the target breaks
                // this member when a test touches it, not at build time.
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
                return (CrmDateTime)m_privateObject.GetField("createdonField");
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cultureField")]
		public System.String cultureField
        {
            get
            {
                return (System.String)m_privateObject.GetField("cultureField");
            }
            set
            {
                // Stores value straight into cultureField, skipping whatever set_culture would do
                // with it.
                m_privateObject.SetField("cultureField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customizationlevelField")]
		public CrmNumber customizationlevelField
        {
            get
            {
                // Reads customizationlevelField; compare with customizationlevel to see whether
                // the getter returns the stored value as is.
                return (CrmNumber)m_privateObject.GetField("customizationlevelField");
            }
            set
            {
                m_privateObject.SetField("customizationlevelField", value);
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

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
		public System.String nameField
        {
            get
            {
                // Returns nameField directly; a null field reads back as null through the string
                // cast.
                return (System.String)m_privateObject.GetField("nameField");
            }
            set
            {
                m_privateObject.SetField("nameField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
		public Lookup organizationidField
        {
            get
            {
                return (Lookup)m_privateObject.GetField("organizationidField");
            }
            set
            {
                // Writing organizationidField directly lets a test install a Lookup without
                // passing through set_organizationid.
                m_privateObject.SetField("organizationidField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pathField")]
		public System.String pathField
        {
            get
            {
                return (System.String)m_privateObject.GetField("pathField");
            }
            set
            {
                m_privateObject.SetField("pathField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginassemblyidField")]
		public Key pluginassemblyidField
        {
            get
            {
                // Key cast of the stored pluginassemblyidField, a field separate from
                // pluginassemblyiduniqueField below.
                return (Key)m_privateObject.GetField("pluginassemblyidField");
            }
            set
            {
                m_privateObject.SetField("pluginassemblyidField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginassemblyiduniqueField")]
		public UniqueIdentifier pluginassemblyiduniqueField
        {
            get
            {
                return (UniqueIdentifier)m_privateObject.GetField("pluginassemblyiduniqueField");
            }
            set
            {
                // Writes the UniqueIdentifier field without touching pluginassemblyidField.
                m_privateObject.SetField("pluginassemblyiduniqueField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("publickeytokenField")]
		public System.String publickeytokenField
        {
            get
            {
                return (System.String)m_privateObject.GetField("publickeytokenField");
            }
            set
            {
                // publickeytokenField takes any string, null included, with no validation in this
                // accessor.
                m_privateObject.SetField("publickeytokenField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sourcehashField")]
		public System.String sourcehashField
        {
            get
            {
                return (System.String)m_privateObject.GetField("sourcehashField");
            }
            set
            {
                m_privateObject.SetField("sourcehashField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sourcetypeField")]
		public Picklist sourcetypeField
        {
            get
            {
                // Picklist field read; the cast fails if the stored object is of another type.
                return (Picklist)m_privateObject.GetField("sourcetypeField");
            }
            set
            {
                m_privateObject.SetField("sourcetypeField", value);
            }
        }

		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("versionField")]
		public System.String versionField
        {
            get
            {
                return (System.String)m_privateObject.GetField("versionField");
            }
            set
            {
                // Last member: writes versionField directly, so the target's version setter never
                // sees the value.
                m_privateObject.SetField("versionField", value);
            }
        }
    }
}
