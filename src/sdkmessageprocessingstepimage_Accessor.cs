/*
 * Test accessor that lets unit tests read and write members of a sdkmessageprocessingstepimage
 * object by reflection, through the MSTest PrivateType and PrivateObject helpers. A static
 * constructor resolves the target type once by assembly and type name and keeps it in a static
 * field. Callers get an accessor either by passing a ready PrivateObject to the constructor or by
 * handing any object to AttachShadow. Each property either calls the target's own get_/set_
 * accessor by name or reads and writes a named field on the target, so a test can exercise both
 * the property logic and the storage behind it.
 */
namespace LinqtoCRM.crmservice2006
{
	using Microsoft.VisualStudio.TestTools.UnitTesting;
	
	/// <summary>
	/// ShadowingAttribute names the type this accessor stands in for. Every member below forwards
	/// to the wrapped object held in m_privateObject, which the base constructor receives.
	/// </summary>
	[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.sdkmessageprocessingstepimage")]
	public class sdkmessageprocessingstepimage_Accessor : BusinessEntity_Accessor
	{
		
		/// <summary>
		/// Resolved target type, shared by every instance of this accessor and set once by the
		/// static constructor. AttachShadow relies on it already being set when it builds a
		/// PrivateObject.
		/// </summary>
		protected static PrivateType m_privateType;
	    
		/// <summary>
		/// C# runs this before the first use of ShadowedType, AttachShadow or the constructor, so
		/// none of them can see a null m_privateType. If it throws, the type initializer fails and
		/// every later use of this class throws TypeInitializationException.
		/// </summary>
		static sdkmessageprocessingstepimage_Accessor()
		{
			// Type lookup goes through the full assembly display name, so the assembly's name and
			// version must match the loaded LinqtoCRM assembly, or the type cannot be resolved
			// here.
			m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.sdkmessageprocessingstepimage");
		}
	    
		/// <summary>
		/// Takes a PrivateObject built by the caller and stores nothing itself; the base class
		/// keeps it as m_privateObject, which every property below uses.
		/// </summary>
		public sdkmessageprocessingstepimage_Accessor(PrivateObject o) : 
				base(o)
		{
		}
	    
		/// <summary>
		/// Exposes the same PrivateType the static constructor built, so a test can call static or
		/// private members of the target type without creating an instance.
		/// </summary>
		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
	    
		/// <summary>
		/// Lets a test wrap an object it already holds without building the PrivateObject itself.
		/// </summary>
		public static sdkmessageprocessingstepimage_Accessor AttachShadow(object o)
		{
			// Pairing o with m_privateType makes member lookups use the shadowed type instead of
			// o's runtime type.
			return new sdkmessageprocessingstepimage_Accessor(new PrivateObject(o, m_privateType));
		}
	    
		/// <summary>
		/// Pattern shared by every property pair below: the getter invokes the target's
		/// parameterless get_ method, and the setter invokes set_ with one argument whose declared
		/// type is given explicitly.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("attributes")]
		public string attributes
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_attributes@0")]
			get
			{
				// Empty type and argument arrays make Invoke look for the get_attributes overload
				// that takes no parameters.
				System.Type[] parameterTypes1 = new System.Type[0];
				object[] parameters1 = new object[0];
				// A null return passes through the string cast unchanged; a value of any other
				// type would throw InvalidCastException here.
				return ((string)(this.m_privateObject.Invoke("get_attributes", parameterTypes1, parameters1)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_attributes@1")]
			set
			{
				// Invoke uses the declared parameter type, not value's runtime type, to pick the
				// overload. That is what lets a null value still find set_attributes.
				System.Type[] parameterTypes2 = new System.Type[1];
				object[] parameters2 = new object[1];
				parameterTypes2[0] = typeof(string);
				parameters2[0] = value;
				// The return value of set_attributes is discarded, since a setter yields nothing.
				this.m_privateObject.Invoke("set_attributes", parameterTypes2, parameters2);
			}
		}
	    
		/// <summary>
		/// Goes through the target's own createdby accessors, so any logic inside them runs, unlike
		/// createdbyField further down, which touches storage directly.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
		public Lookup createdby
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
			get
			{
				System.Type[] parameterTypes3 = new System.Type[0];
				object[] parameters3 = new object[0];
				return ((Lookup)(this.m_privateObject.Invoke("get_createdby", parameterTypes3, parameters3)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
			set
			{
				System.Type[] parameterTypes4 = new System.Type[1];
				object[] parameters4 = new object[1];
				// Example: setting createdby = null stores typeof(Lookup) here and null in
				// parameters4[0], so Invoke still binds to set_createdby(Lookup) and passes null
				// through.
				parameterTypes4[0] = typeof(Lookup);
				parameters4[0] = value;
				this.m_privateObject.Invoke("set_createdby", parameterTypes4, parameters4);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
		public CrmDateTime createdon
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
			get
			{
				System.Type[] parameterTypes5 = new System.Type[0];
				object[] parameters5 = new object[0];
				// The object returned by Invoke is cast to CrmDateTime; a mismatch between this
				// cast and the real property type throws at run time, not at compile time.
				return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", parameterTypes5, parameters5)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
			set
			{
				System.Type[] parameterTypes6 = new System.Type[1];
				object[] parameters6 = new object[1];
				parameterTypes6[0] = typeof(CrmDateTime);
				parameters6[0] = value;
				this.m_privateObject.Invoke("set_createdon", parameterTypes6, parameters6);
			}
		}
	    
		/// <summary>
		/// Numeric wrapper property of the target, forwarded like the others; the accessor neither
		/// checks nor converts the value.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customizationlevel")]
		public CrmNumber customizationlevel
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_customizationlevel@0")]
			get
			{
				System.Type[] parameterTypes7 = new System.Type[0];
				object[] parameters7 = new object[0];
				return ((CrmNumber)(this.m_privateObject.Invoke("get_customizationlevel", parameterTypes7, parameters7)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_customizationlevel@1")]
			set
			{
				System.Type[] parameterTypes8 = new System.Type[1];
				object[] parameters8 = new object[1];
				// The parameter type must match the target setter's signature exactly, or Invoke
				// cannot find set_customizationlevel.
				parameterTypes8[0] = typeof(CrmNumber);
				parameters8[0] = value;
				this.m_privateObject.Invoke("set_customizationlevel", parameterTypes8, parameters8);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityalias")]
		public string entityalias
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_entityalias@0")]
			get
			{
				System.Type[] parameterTypes9 = new System.Type[0];
				object[] parameters9 = new object[0];
				// Reads the alias through the target's getter on each call; nothing is cached in
				// the accessor, so the result reflects the target's state at the moment of the
				// call.
				return ((string)(this.m_privateObject.Invoke("get_entityalias", parameterTypes9, parameters9)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_entityalias@1")]
			set
			{
				System.Type[] parameterTypes10 = new System.Type[1];
				object[] parameters10 = new object[1];
				parameterTypes10[0] = typeof(string);
				parameters10[0] = value;
				this.m_privateObject.Invoke("set_entityalias", parameterTypes10, parameters10);
			}
		}
	    
		/// <summary>
		/// Picklist-typed property, shadowed by name like the others; renaming the target property
		/// breaks this accessor only at run time, when Invoke cannot find get_imagetype or
		/// set_imagetype.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("imagetype")]
		public Picklist imagetype
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_imagetype@0")]
			get
			{
				System.Type[] parameterTypes11 = new System.Type[0];
				object[] parameters11 = new object[0];
				return ((Picklist)(this.m_privateObject.Invoke("get_imagetype", parameterTypes11, parameters11)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_imagetype@1")]
			set
			{
				System.Type[] parameterTypes12 = new System.Type[1];
				object[] parameters12 = new object[1];
				// If the target changes this property's type, this typeof and the getter's cast
				// must change with it, or binding and casting fail.
				parameterTypes12[0] = typeof(Picklist);
				parameters12[0] = value;
				this.m_privateObject.Invoke("set_imagetype", parameterTypes12, parameters12);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("messagepropertyname")]
		public string messagepropertyname
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_messagepropertyname@0")]
			get
			{
				System.Type[] parameterTypes13 = new System.Type[0];
				object[] parameters13 = new object[0];
				// A string result comes back unchanged, including null, so a test can check
				// whether the property was never assigned.
				return ((string)(this.m_privateObject.Invoke("get_messagepropertyname", parameterTypes13, parameters13)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_messagepropertyname@1")]
			set
			{
				System.Type[] parameterTypes14 = new System.Type[1];
				object[] parameters14 = new object[1];
				parameterTypes14[0] = typeof(string);
				parameters14[0] = value;
				this.m_privateObject.Invoke("set_messagepropertyname", parameterTypes14, parameters14);
			}
		}
	    
		/// <summary>
		/// Forwarded the same way as createdby, with its own pair of methods looked up by name.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
		public Lookup modifiedby
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
			get
			{
				System.Type[] parameterTypes15 = new System.Type[0];
				object[] parameters15 = new object[0];
				return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", parameterTypes15, parameters15)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
			set
			{
				System.Type[] parameterTypes16 = new System.Type[1];
				object[] parameters16 = new object[1];
				parameterTypes16[0] = typeof(Lookup);
				parameters16[0] = value;
				this.m_privateObject.Invoke("set_modifiedby", parameterTypes16, parameters16);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
		public CrmDateTime modifiedon
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
			get
			{
				System.Type[] parameterTypes17 = new System.Type[0];
				object[] parameters17 = new object[0];
				// The modification timestamp is read through the target's getter, so any logic in
				// that getter applies to the returned value.
				return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", parameterTypes17, parameters17)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
			set
			{
				System.Type[] parameterTypes18 = new System.Type[1];
				object[] parameters18 = new object[1];
				parameterTypes18[0] = typeof(CrmDateTime);
				parameters18[0] = value;
				this.m_privateObject.Invoke("set_modifiedon", parameterTypes18, parameters18);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
		public Lookup organizationid
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
			get
			{
				System.Type[] parameterTypes19 = new System.Type[0];
				object[] parameters19 = new object[0];
				// Returns the organization reference object from the target's getter.
				return ((Lookup)(this.m_privateObject.Invoke("get_organizationid", parameterTypes19, parameters19)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
			set
			{
				System.Type[] parameterTypes20 = new System.Type[1];
				object[] parameters20 = new object[1];
				parameterTypes20[0] = typeof(Lookup);
				parameters20[0] = value;
				this.m_privateObject.Invoke("set_organizationid", parameterTypes20, parameters20);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("relatedattributename")]
		public string relatedattributename
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_relatedattributename@0")]
			get
			{
				System.Type[] parameterTypes21 = new System.Type[0];
				object[] parameters21 = new object[0];
				// Forwarded as a plain string with no checking here.
				return ((string)(this.m_privateObject.Invoke("get_relatedattributename", parameterTypes21, parameters21)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_relatedattributename@1")]
			set
			{
				System.Type[] parameterTypes22 = new System.Type[1];
				object[] parameters22 = new object[1];
				parameterTypes22[0] = typeof(string);
				parameters22[0] = value;
				this.m_privateObject.Invoke("set_relatedattributename", parameterTypes22, parameters22);
			}
		}
	    
		/// <summary>
		/// Reference to the owning step, held as a Lookup; forwarded by name like the other
		/// reference properties.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepid")]
		public Lookup sdkmessageprocessingstepid
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sdkmessageprocessingstepid@0")]
			get
			{
				System.Type[] parameterTypes23 = new System.Type[0];
				object[] parameters23 = new object[0];
				return ((Lookup)(this.m_privateObject.Invoke("get_sdkmessageprocessingstepid", parameterTypes23, parameters23)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sdkmessageprocessingstepid@1")]
			set
			{
				System.Type[] parameterTypes24 = new System.Type[1];
				object[] parameters24 = new object[1];
				parameterTypes24[0] = typeof(Lookup);
				parameters24[0] = value;
				this.m_privateObject.Invoke("set_sdkmessageprocessingstepid", parameterTypes24, parameters24);
			}
		}
	    
		/// <summary>
		/// Primary key property of the target, typed as Key rather than Lookup; the setter below
		/// binds on that type.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepimageid")]
		public Key sdkmessageprocessingstepimageid
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sdkmessageprocessingstepimageid@0")]
			get
			{
				System.Type[] parameterTypes25 = new System.Type[0];
				object[] parameters25 = new object[0];
				return ((Key)(this.m_privateObject.Invoke("get_sdkmessageprocessingstepimageid", parameterTypes25, parameters25)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sdkmessageprocessingstepimageid@1")]
			set
			{
				System.Type[] parameterTypes26 = new System.Type[1];
				object[] parameters26 = new object[1];
				// Using typeof(Key) keeps the lookup on set_sdkmessageprocessingstepimageid(Key),
				// including when value is null.
				parameterTypes26[0] = typeof(Key);
				parameters26[0] = value;
				this.m_privateObject.Invoke("set_sdkmessageprocessingstepimageid", parameterTypes26, parameters26);
			}
		}
	    
		/// <summary>
		/// Paired with the Key property above but typed as UniqueIdentifier; each is forwarded to
		/// its own pair of target methods.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepimageidunique")]
		public UniqueIdentifier sdkmessageprocessingstepimageidunique
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sdkmessageprocessingstepimageidunique@0")]
			get
			{
				System.Type[] parameterTypes27 = new System.Type[0];
				object[] parameters27 = new object[0];
				// Cast of the reflected result to UniqueIdentifier; any other runtime type throws
				// InvalidCastException.
				return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_sdkmessageprocessingstepimageidunique", parameterTypes27, parameters27)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sdkmessageprocessingstepimageidunique@1")]
			set
			{
				System.Type[] parameterTypes28 = new System.Type[1];
				object[] parameters28 = new object[1];
				parameterTypes28[0] = typeof(UniqueIdentifier);
				parameters28[0] = value;
				this.m_privateObject.Invoke("set_sdkmessageprocessingstepimageidunique", parameterTypes28, parameters28);
			}
		}
	    
		/// <summary>
		/// Pattern shared by the *Field members below: they read and write the target's field of
		/// that name directly through GetField and SetField, skipping the property accessor code
		/// entirely.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("attributesField")]
		public string attributesField
		{
			get
			{
				// GetField looks the field up by name alone, so a renamed field on the target
				// fails here at run time.
				return ((string)(this.m_privateObject.GetField("attributesField")));
			}
			set
			{
				// Writes storage directly; reading attributes afterwards goes through the target's
				// getter, which lets a test compare the two paths.
				this.m_privateObject.SetField("attributesField", value);
			}
		}
	    
		/// <summary>
		/// Backing-field counterpart of createdby, read and written without calling get_createdby
		/// or set_createdby.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
		public Lookup createdbyField
		{
			get
			{
				return ((Lookup)(this.m_privateObject.GetField("createdbyField")));
			}
			set
			{
				this.m_privateObject.SetField("createdbyField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
		public CrmDateTime createdonField
		{
			get
			{
				// Returns whatever the field holds at the moment, including null when nothing has
				// been assigned.
				return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
			}
			set
			{
				this.m_privateObject.SetField("createdonField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customizationlevelField")]
		public CrmNumber customizationlevelField
		{
			get
			{
				return ((CrmNumber)(this.m_privateObject.GetField("customizationlevelField")));
			}
			set
			{
				// Assigns directly, so nothing in set_customizationlevel runs for this write.
				this.m_privateObject.SetField("customizationlevelField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityaliasField")]
		public string entityaliasField
		{
			get
			{
				return ((string)(this.m_privateObject.GetField("entityaliasField")));
			}
			set
			{
				this.m_privateObject.SetField("entityaliasField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("imagetypeField")]
		public Picklist imagetypeField
		{
			get
			{
				// Field read cast to Picklist; it must agree with the field's declared type.
				return ((Picklist)(this.m_privateObject.GetField("imagetypeField")));
			}
			set
			{
				this.m_privateObject.SetField("imagetypeField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("messagepropertynameField")]
		public string messagepropertynameField
		{
			get
			{
				return ((string)(this.m_privateObject.GetField("messagepropertynameField")));
			}
			set
			{
				this.m_privateObject.SetField("messagepropertynameField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
		public Lookup modifiedbyField
		{
			get
			{
				// Direct read of the stored modifiedby reference.
				return ((Lookup)(this.m_privateObject.GetField("modifiedbyField")));
			}
			set
			{
				this.m_privateObject.SetField("modifiedbyField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
		public CrmDateTime modifiedonField
		{
			get
			{
				return ((CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
			}
			set
			{
				this.m_privateObject.SetField("modifiedonField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
		public Lookup organizationidField
		{
			get
			{
				// Gives the stored organization reference without calling its getter.
				return ((Lookup)(this.m_privateObject.GetField("organizationidField")));
			}
			set
			{
				this.m_privateObject.SetField("organizationidField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("relatedattributenameField")]
		public string relatedattributenameField
		{
			get
			{
				return ((string)(this.m_privateObject.GetField("relatedattributenameField")));
			}
			set
			{
				this.m_privateObject.SetField("relatedattributenameField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepidField")]
		public Lookup sdkmessageprocessingstepidField
		{
			get
			{
				// Raw stored reference to the owning step.
				return ((Lookup)(this.m_privateObject.GetField("sdkmessageprocessingstepidField")));
			}
			set
			{
				this.m_privateObject.SetField("sdkmessageprocessingstepidField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepimageidField")]
		public Key sdkmessageprocessingstepimageidField
		{
			get
			{
				// Raw stored primary key; compare it with sdkmessageprocessingstepimageid to check
				// what the getter returns for the same storage.
				return ((Key)(this.m_privateObject.GetField("sdkmessageprocessingstepimageidField")));
			}
			set
			{
				this.m_privateObject.SetField("sdkmessageprocessingstepimageidField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepimageiduniqueField")]
		public UniqueIdentifier sdkmessageprocessingstepimageiduniqueField
		{
			get
			{
				return ((UniqueIdentifier)(this.m_privateObject.GetField("sdkmessageprocessingstepimageiduniqueField")));
			}
			set
			{
				// Writes the unique identifier field directly, bypassing the property setter.
				this.m_privateObject.SetField("sdkmessageprocessingstepimageiduniqueField", value);
			}
		}
	}
}
