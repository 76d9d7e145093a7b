/*
 * Test accessor that exposes a sdkmessageprocessingstepsecureconfig object to unit tests by
 * reflection, through the MSTest PrivateType and PrivateObject helpers. A static constructor
 * resolves the target type once and keeps it in a static field that AttachShadow uses to wrap any
 * object. Each property either forwards to the target's get_/set_ method by name or reads and
 * writes a named field directly, so tests can reach both the property path and the stored value.
 */
namespace LinqtoCRM.crmservice2006
{
	using Microsoft.VisualStudio.TestTools.UnitTesting;
	
	/// <summary>
	/// ShadowingAttribute names the shadowed type; every member forwards through m_privateObject,
	/// which the base constructor holds.
	/// </summary>
	[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.sdkmessageprocessingstepsecureconfig")]
	public class sdkmessageprocessingstepsecureconfig_Accessor : BusinessEntity_Accessor
	{
		
		/// <summary>
		/// Static and shared by all instances; filled once by the static constructor, before
		/// AttachShadow or ShadowedType can read it.
		/// </summary>
		protected static PrivateType m_privateType;
	    
		/// <summary>
		/// Runs before the first use of this class. A failed type load here leaves the class
		/// unusable, and every later access throws TypeInitializationException.
		/// </summary>
		static sdkmessageprocessingstepsecureconfig_Accessor()
		{
			// Resolves the type by full assembly display name, so name and version must match the
			// loaded assembly.
			m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.sdkmessageprocessingstepsecureconfig");
		}
	    
		/// <summary>
		/// The caller's PrivateObject is handed to the base class, which keeps it as
		/// m_privateObject for every property below.
		/// </summary>
		public sdkmessageprocessingstepsecureconfig_Accessor(PrivateObject o) : 
				base(o)
		{
		}
	    
		/// <summary>
		/// Hands out the shared PrivateType so tests can reach static or private members without an
		/// instance.
		/// </summary>
		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
	    
		/// <summary>
		/// Wraps an existing object so lookups use the shadowed type instead of the object's
		/// runtime type.
		/// </summary>
		public static sdkmessageprocessingstepsecureconfig_Accessor AttachShadow(object o)
		{
			return new sdkmessageprocessingstepsecureconfig_Accessor(new PrivateObject(o, m_privateType));
		}
	    
		/// <summary>
		/// Getter invokes parameterless get_createdby; setter invokes set_createdby with one Lookup
		/// argument. The properties below follow the same pattern.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
		public Lookup createdby
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
			get
			{
				// Empty arrays select the overload with no parameters.
				System.Type[] parameterTypes1 = new System.Type[0];
				object[] parameters1 = new object[0];
				return ((Lookup)(this.m_privateObject.Invoke("get_createdby", parameterTypes1, parameters1)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
			set
			{
				System.Type[] parameterTypes2 = new System.Type[1];
				object[] parameters2 = new object[1];
				// Naming the parameter type explicitly lets a null value still bind to
				// set_createdby(Lookup), since no type can be taken from null.
				parameterTypes2[0] = typeof(Lookup);
				parameters2[0] = value;
				this.m_privateObject.Invoke("set_createdby", parameterTypes2, parameters2);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
		public CrmDateTime createdon
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
			get
			{
				System.Type[] parameterTypes3 = new System.Type[0];
				object[] parameters3 = new object[0];
				// The reflected result is cast to CrmDateTime; a type mismatch throws at run time.
				return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", parameterTypes3, parameters3)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
			set
			{
				System.Type[] parameterTypes4 = new System.Type[1];
				object[] parameters4 = new object[1];
				parameterTypes4[0] = typeof(CrmDateTime);
				parameters4[0] = value;
				this.m_privateObject.Invoke("set_createdon", parameterTypes4, parameters4);
			}
		}
	    
		/// <summary>
		/// Forwarded by name with no checking; the value passes straight to the target's setter.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customizationlevel")]
		public CrmNumber customizationlevel
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_customizationlevel@0")]
			get
			{
				System.Type[] parameterTypes5 = new System.Type[0];
				object[] parameters5 = new object[0];
				return ((CrmNumber)(this.m_privateObject.Invoke("get_customizationlevel", parameterTypes5, parameters5)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_customizationlevel@1")]
			set
			{
				System.Type[] parameterTypes6 = new System.Type[1];
				object[] parameters6 = new object[1];
				parameterTypes6[0] = typeof(CrmNumber);
				parameters6[0] = value;
				this.m_privateObject.Invoke("set_customizationlevel", parameterTypes6, parameters6);
			}
		}
	    
		/// <summary>
		/// Uses its own pair of target methods, resolved by name on each call, with no caching in
		/// the accessor.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
		public Lookup modifiedby
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
			get
			{
				System.Type[] parameterTypes7 = new System.Type[0];
				object[] parameters7 = new object[0];
				return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", parameterTypes7, parameters7)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
			set
			{
				System.Type[] parameterTypes8 = new System.Type[1];
				object[] parameters8 = new object[1];
				parameterTypes8[0] = typeof(Lookup);
				parameters8[0] = value;
				this.m_privateObject.Invoke("set_modifiedby", parameterTypes8, parameters8);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
		public CrmDateTime modifiedon
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
			get
			{
				System.Type[] parameterTypes9 = new System.Type[0];
				object[] parameters9 = new object[0];
				// Returns the target getter's result as it stands at call time.
				return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", parameterTypes9, parameters9)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
			set
			{
				System.Type[] parameterTypes10 = new System.Type[1];
				object[] parameters10 = new object[1];
				parameterTypes10[0] = typeof(CrmDateTime);
				parameters10[0] = value;
				this.m_privateObject.Invoke("set_modifiedon", parameterTypes10, parameters10);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
		public Lookup organizationid
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
			get
			{
				System.Type[] parameterTypes11 = new System.Type[0];
				object[] parameters11 = new object[0];
				// Organization reference read through the target's getter.
				return ((Lookup)(this.m_privateObject.Invoke("get_organizationid", parameterTypes11, parameters11)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
			set
			{
				System.Type[] parameterTypes12 = new System.Type[1];
				object[] parameters12 = new object[1];
				parameterTypes12[0] = typeof(Lookup);
				parameters12[0] = value;
				this.m_privateObject.Invoke("set_organizationid", parameterTypes12, parameters12);
			}
		}
	    
		/// <summary>
		/// Primary key typed as Key; the setter binds on typeof(Key).
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepsecureconfigid")]
		public Key sdkmessageprocessingstepsecureconfigid
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sdkmessageprocessingstepsecureconfigid@0")]
			get
			{
				System.Type[] parameterTypes13 = new System.Type[0];
				object[] parameters13 = new object[0];
				return ((Key)(this.m_privateObject.Invoke("get_sdkmessageprocessingstepsecureconfigid", parameterTypes13, parameters13)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sdkmessageprocessingstepsecureconfigid@1")]
			set
			{
				System.Type[] parameterTypes14 = new System.Type[1];
				object[] parameters14 = new object[1];
				parameterTypes14[0] = typeof(Key);
				parameters14[0] = value;
				// A renamed target property makes this Invoke fail at run time, not at compile
				// time.
				this.m_privateObject.Invoke("set_sdkmessageprocessingstepsecureconfigid", parameterTypes14, parameters14);
			}
		}
	    
		/// <summary>
		/// Counterpart to the Key property, typed as UniqueIdentifier and forwarded to its own
		/// method pair.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepsecureconfigidunique")]
		public UniqueIdentifier sdkmessageprocessingstepsecureconfigidunique
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sdkmessageprocessingstepsecureconfigidunique@0")]
			get
			{
				System.Type[] parameterTypes15 = new System.Type[0];
				object[] parameters15 = new object[0];
				return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_sdkmessageprocessingstepsecureconfigidunique", parameterTypes15, parameters15)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sdkmessageprocessingstepsecureconfigidunique@1")]
			set
			{
				System.Type[] parameterTypes16 = new System.Type[1];
				object[] parameters16 = new object[1];
				parameterTypes16[0] = typeof(UniqueIdentifier);
				parameters16[0] = value;
				this.m_privateObject.Invoke("set_sdkmessageprocessingstepsecureconfigidunique", parameterTypes16, parameters16);
			}
		}
	    
		/// <summary>
		/// The secure configuration text is forwarded as a string; a null result passes through the
		/// cast unchanged.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("secureconfig")]
		public string secureconfig
		{
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_secureconfig@0")]
			get
			{
				System.Type[] parameterTypes17 = new System.Type[0];
				object[] parameters17 = new object[0];
				return ((string)(this.m_privateObject.Invoke("get_secureconfig", parameterTypes17, parameters17)));
			}
			
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_secureconfig@1")]
			set
			{
				System.Type[] parameterTypes18 = new System.Type[1];
				object[] parameters18 = new object[1];
				parameterTypes18[0] = typeof(string);
				parameters18[0] = value;
				// Runs any logic in the target's set_secureconfig, unlike secureconfigField, which
				// writes the field directly.
				this.m_privateObject.Invoke("set_secureconfig", parameterTypes18, parameters18);
			}
		}
	    
		/// <summary>
		/// Pattern for the *Field members below: GetField and SetField act on the named field and
		/// bypass the property accessors.
		/// </summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
		public Lookup createdbyField
		{
			get
			{
				// The field is looked up by name only, so a mismatch with the target's field name
				// throws here.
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
				return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
			}
			set
			{
				// Direct write; reading createdon afterwards goes through the getter, so a test
				// can compare both paths.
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
				// Assigns storage without running set_customizationlevel.
				this.m_privateObject.SetField("customizationlevelField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
		public Lookup modifiedbyField
		{
			get
			{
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
				// Raw stored modification timestamp, which may be null if never set.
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
				return ((Lookup)(this.m_privateObject.GetField("organizationidField")));
			}
			set
			{
				this.m_privateObject.SetField("organizationidField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepsecureconfigidField")]
		public Key sdkmessageprocessingstepsecureconfigidField
		{
			get
			{
				// Raw stored key, useful alongside the Key property to check the getter against
				// storage.
				return ((Key)(this.m_privateObject.GetField("sdkmessageprocessingstepsecureconfigidField")));
			}
			set
			{
				this.m_privateObject.SetField("sdkmessageprocessingstepsecureconfigidField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sdkmessageprocessingstepsecureconfigiduniqueField")]
		public UniqueIdentifier sdkmessageprocessingstepsecureconfigiduniqueField
		{
			get
			{
				return ((UniqueIdentifier)(this.m_privateObject.GetField("sdkmessageprocessingstepsecureconfigiduniqueField")));
			}
			set
			{
				// Writes the unique identifier field directly.
				this.m_privateObject.SetField("sdkmessageprocessingstepsecureconfigiduniqueField", value);
			}
		}
	    
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("secureconfigField")]
		public string secureconfigField
		{
			get
			{
				// Returns the stored secure configuration text without going through
				// get_secureconfig.
				return ((string)(this.m_privateObject.GetField("secureconfigField")));
			}
			set
			{
				// Sets the field directly, skipping the property setter's code.
				this.m_privateObject.SetField("secureconfigField", value);
			}
		}
	}
}
