/*
 * Lets test code reach the members of an sdkmessage object by reflection, through a wrapper that
 * holds the object in a PrivateObject. The constructor or AttachShadow binds the wrapper to one
 * instance. Each property then does one of two things: it calls the shadowed type's own get_/set_
 * method by name with an explicit parameter-type array, or it reads and writes a backing field by
 * name with GetField and SetField. Every call goes through the single PrivateObject handed to the
 * base class. The static PrivateType is resolved once and shared by every wrapper.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// The class-level ShadowingAttribute names the full type being shadowed. Each member-level one
    /// names the member its accessor stands for.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.sdkmessage")]
    public class sdkmessage_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// This is built from an assembly display name and a type name inside a static initializer.
        /// If the assembly or type cannot be loaded, the failure shows up as a
        /// TypeInitializationException on first use of this class, including calls to ShadowedType
        /// and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.sdkmessage");
        
        
        /// <summary>
        ///Initializes a new instance of the <see cref="sdkmessage_Accessor"/> class for attaching to an existing type.
        ///</summary>
        public sdkmessage_Accessor(PrivateObject a) : 
                base(a)
        {
        }


        /// <summary>
        ///Gets the type of the _ shadowed type_.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Returns the one static instance, so every caller gets the same PrivateType
                // object.
                return m_privateType;
            }
        }

        
        /// <summary>
        ///Attaches a shadow to an existing object
        ///</summary>
        public static sdkmessage_Accessor AttachShadow(object a)
        {
            // Builds a new wrapper on each call, with no caching. Two calls on the same object
            // give two wrappers over the same target, so a value set through one is read back
            // through the other.
            return new sdkmessage_Accessor(new PrivateObject(a, m_privateType));
        }

		/// <summary>
		/// The property-style accessors below go through the shadowed type's own accessor methods,
		/// so any logic in those methods runs.
		/// </summary>
		[ShadowingAttribute("autotransact")]
		public CrmBoolean autotransact
		{
			// The number after @ matches the number of parameters this accessor passes: 0 here
			// with empty arrays, 1 in the setter.
			[ShadowingAttribute("get_autotransact@0")]
			get
			{
				// An empty type array selects the parameterless get_autotransact. The empty value
				// array supplies its zero arguments; both arrays must have the same length.
				Type[] types = new Type[0];
				object[] paramValues = new object[0];
				// Invoke returns object, and this cast restores the declared type. A null result
				// passes through the cast unchanged. A result of any other type throws
				// InvalidCastException here, not inside the shadowed getter.
				return ((CrmBoolean)(this.m_privateObject.Invoke("get_autotransact", types, paramValues)));
			}
			[ShadowingAttribute("set_autotransact@1")]
			set
			{
				Type[] types = new Type[1];
				object[] paramValues = new object[1];
				// The parameter type comes from this array rather than from the value. That is why
				// assigning null still finds set_autotransact.
				types[0] = typeof(CrmBoolean);
				// The value sits at the same index as its type in the types array; the two arrays
				// must stay aligned slot for slot.
				paramValues[0] = value;
				this.m_privateObject.Invoke("set_autotransact", types, paramValues);
			}
		}

		/// <summary>
		/// Same pattern as autotransact, typed as CrmNumber. The cast in the getter and the typeof
		/// in the setter must both match the shadowed property's type, or the call fails at run
		/// time.
		/// </summary>
		[ShadowingAttribute("availability")]
		public CrmNumber availability
		{
			[ShadowingAttribute("get_availability@0")]
			get
			{
				Type[] types = new Type[0];
				object[] paramValues = new object[0];
				return ((CrmNumber)(this.m_privateObject.Invoke("get_availability", types, paramValues)));
			}
			[ShadowingAttribute("set_availability@1")]
			set
			{
				Type[] types = new Type[1];
				object[] paramValues = new object[1];
				types[0] = typeof(CrmNumber);
				paramValues[0] = value;
				this.m_privateObject.Invoke("set_availability", types, paramValues);
			}
		}

		/// <summary>
		/// For a string property the getter hands back whatever the shadowed getter returns, null
		/// included.
		/// </summary>
		[ShadowingAttribute("categoryname")]
		public string categoryname
		{
			[ShadowingAttribute("get_categoryname@0")]
			get
			{
				Type[] types = new Type[0];
				object[] paramValues = new object[0];
				return ((string)(this.m_privateObject.Invoke("get_categoryname", types, paramValues)));
			}
			[ShadowingAttribute("set_categoryname@1")]
			set
			{
				Type[] types = new Type[1];
				object[] paramValues = new object[1];
				types[0] = typeof(string);
				paramValues[0] = value;
				this.m_privateObject.Invoke("set_categoryname", types, paramValues);
			}
		}

		/// <summary>
		/// Lookup-typed members (createdby, modifiedby, organizationid) follow the same invoke
		/// pattern with typeof(Lookup) in their setters.
		/// </summary>
		[ShadowingAttribute("createdby")]
		public Lookup createdby
		{
			[ShadowingAttribute("get_createdby@0")]
			get
			{
				Type[] types = new Type[0];
				object[] paramValues = new object[0];
				return ((Lookup)(this.m_privateObject.Invoke("get_createdby", types, paramValues)));
			}
			[ShadowingAttribute("set_createdby@1")]
			set
			{
				Type[] types = new Type[1];
				object[] paramValues = new object[1];
				types[0] = typeof(Lookup);
				paramValues[0] = value;
				this.m_privateObject.Invoke("set_createdby", types, paramValues);
			}
		}

		/// <summary>
		/// CrmDateTime-typed members (createdon, modifiedon) differ from the others only in the
		/// cast and the typeof.
		/// </summary>
		[ShadowingAttribute("createdon")]
		public CrmDateTime createdon
		{
			[ShadowingAttribute("get_createdon@0")]
			get
			{
				Type[] types = new Type[0];
				object[] paramValues = new object[0];
				return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", types, paramValues)));
			}
			[ShadowingAttribute("set_createdon@1")]
			set
			{
				Type[] types = new Type[1];
				object[] paramValues = new object[1];
				types[0] = typeof(CrmDateTime);
				paramValues[0] = value;
				this.m_privateObject.Invoke("set_createdon", types, paramValues);
			}
		}

		[ShadowingAttribute("customizationlevel")]
		public CrmNumber customizationlevel
		{
			[ShadowingAttribute("get_customizationlevel@0")]
			get
			{
				Type[] types = new Type[0];
				object[] paramValues = new object[0];
				return ((CrmNumber)(this.m_privateObject.Invoke("get_customizationlevel", types, paramValues)));
			}
			[ShadowingAttribute("set_customizationlevel@1")]
			set
			{
				Type[] types = new Type[1];
				object[] paramValues = new object[1];
				types[0] = typeof(CrmNumber);
				paramValues[0] = value;
				this.m_privateObject.Invoke("set_customizationlevel", types, paramValues);
			}
		}

		/// <summary>
		/// expand, isprivate and template reuse the CrmBoolean pattern shown for autotransact.
		/// </summary>
		[ShadowingAttribute("expand")]
		public CrmBoolean expand
		{
			[ShadowingAttribute("get_expand@0")]
			get
			{
				Type[] types = new Type[0];
				object[] paramValues = new object[0];
				return ((CrmBoolean)(this.m_privateObject.Invoke("get_expand", types, paramValues)));
			}
			[ShadowingAttribute("set_expand@1")]
			set
			{
				Type[] types = new Type[1];
				object[] paramValues = new object[1];
				types[0] = typeof(CrmBoolean);
				paramValues[0] = value;
				this.m_privateObject.Invoke("set_expand", types, paramValues);
			}
		}

		[ShadowingAttribute("isprivate")]
		public CrmBoolean isprivate
		{
			[ShadowingAttribute("get_isprivate@0")]
			get
			{
				Type[] types = new Type[0];
				object[] paramValues = new object[0];
				return ((CrmBoolean)(this.m_privateObject.Invoke("get_isprivate", types, paramValues)));
			}
			[ShadowingAttribute("set_isprivate@1")]
			set
			{
				Type[] types = new Type[1];
				object[] paramValues = new object[1];
				types[0] = typeof(CrmBoolean);
				paramValues[0] = value;
				this.m_privateObject.Invoke("set_isprivate", types, paramValues);
			}
		}

		[ShadowingAttribute("modifiedby")]
		public Lookup modifiedby
		{
			[ShadowingAttribute("get_modifiedby@0")]
			get
			{
				Type[] types = new Type[0];
				object[] paramValues = new object[0];
				return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", types, paramValues)));
			}
			[ShadowingAttribute("set_modifiedby@1")]
			set
			{
				Type[] types = new Type[1];
				object[] paramValues = new object[1];
				types[0] = typeof(Lookup);
				paramValues[0] = value;
				this.m_privateObject.Invoke("set_modifiedby", types, paramValues);
			}
		}

		[ShadowingAttribute("modifiedon")]
		public CrmDateTime modifiedon
		{
			[ShadowingAttribute("get_modifiedon@0")]
			get
			{
				Type[] types = new Type[0];
				object[] paramValues = new object[0];
				return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", types, paramValues)));
			}
			[ShadowingAttribute("set_modifiedon@1")]
			set
			{
				Type[] types = new Type[1];
				object[] paramValues = new object[1];
				types[0] = typeof(CrmDateTime);
				paramValues[0] = value;
				this.m_privateObject.Invoke("set_modifiedon", types, paramValues);
			}
		}

		/// <summary>
		/// Setting name here runs set_name on the wrapped object. nameField further down instead
		/// writes the field without calling that setter.
		/// </summary>
		[ShadowingAttribute("name")]
		public string name
		{
			[ShadowingAttribute("get_name@0")]
			get
			{
				Type[] types = new Type[0];
				object[] paramValues = new object[0];
				return ((string)(this.m_privateObject.Invoke("get_name", types, paramValues)));
			}
			[ShadowingAttribute("set_name@1")]
			set
			{
				Type[] types = new Type[1];
				object[] paramValues = new object[1];
				types[0] = typeof(string);
				paramValues[0] = value;
				this.m_privateObject.Invoke("set_name", types, paramValues);
			}
		}

		[ShadowingAttribute("organizationid")]
		public Lookup organizationid
		{
			[ShadowingAttribute("get_organizationid@0")]
			get
			{
				Type[] types = new Type[0];
				object[] paramValues = new object[0];
				return ((Lookup)(this.m_privateObject.Invoke("get_organizationid", types, paramValues)));
			}
			[ShadowingAttribute("set_organizationid@1")]
			set
			{
				Type[] types = new Type[1];
				object[] paramValues = new object[1];
				types[0] = typeof(Lookup);
				paramValues[0] = value;
				this.m_privateObject.Invoke("set_organizationid", types, paramValues);
			}
		}

		/// <summary>
		/// Key is written with its full namespace in the declaration, the cast and the typeof. All
		/// three must name the same type as the shadowed property's parameter.
		/// </summary>
		[ShadowingAttribute("sdkmessageid")]
		public LinqtoCRM.crmservice2006.Key sdkmessageid
		{
			[ShadowingAttribute("get_sdkmessageid@0")]
			get
			{
				Type[] types = new Type[0];
				object[] paramValues = new object[0];
				return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.Invoke("get_sdkmessageid", types, paramValues)));
			}
			[ShadowingAttribute("set_sdkmessageid@1")]
			set
			{
				Type[] types = new Type[1];
				object[] paramValues = new object[1];
				types[0] = typeof(LinqtoCRM.crmservice2006.Key);
				paramValues[0] = value;
				this.m_privateObject.Invoke("set_sdkmessageid", types, paramValues);
			}
		}

		/// <summary>
		/// UniqueIdentifier is the type passed in typeof below, so set_sdkmessageidunique is looked
		/// up with that exact parameter type.
		/// </summary>
		[ShadowingAttribute("sdkmessageidunique")]
		public UniqueIdentifier sdkmessageidunique
		{
			[ShadowingAttribute("get_sdkmessageidunique@0")]
			get
			{
				Type[] types = new Type[0];
				object[] paramValues = new object[0];
				return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_sdkmessageidunique", types, paramValues)));
			}
			[ShadowingAttribute("set_sdkmessageidunique@1")]
			set
			{
				Type[] types = new Type[1];
				object[] paramValues = new object[1];
				types[0] = typeof(UniqueIdentifier);
				paramValues[0] = value;
				this.m_privateObject.Invoke("set_sdkmessageidunique", types, paramValues);
			}
		}

		[ShadowingAttribute("template")]
		public CrmBoolean template
		{
			[ShadowingAttribute("get_template@0")]
			get
			{
				Type[] types = new Type[0];
				object[] paramValues = new object[0];
				return ((CrmBoolean)(this.m_privateObject.Invoke("get_template", types, paramValues)));
			}
			[ShadowingAttribute("set_template@1")]
			set
			{
				Type[] types = new Type[1];
				object[] paramValues = new object[1];
				types[0] = typeof(CrmBoolean);
				paramValues[0] = value;
				this.m_privateObject.Invoke("set_template", types, paramValues);
			}
		}

		/// <summary>
		/// From here on, each accessor reads or writes a stored field directly by name. This skips
		/// any code in the matching get_/set_ method, so values can be planted or inspected without
		/// side effects from those methods.
		/// </summary>
		[ShadowingAttribute("autotransactField")]
		public CrmBoolean autotransactField
		{
			get
			{
				// GetField looks the field up by name on the shadowed type each time. The cast has
				// the same rule as the property getters: null passes and a mismatched type throws.
				return ((CrmBoolean)(this.m_privateObject.GetField("autotransactField")));
			}
			set
			{
				// SetField takes no type array and stores the value as given. A value that cannot
				// be assigned to the field's type fails at run time.
				this.m_privateObject.SetField("autotransactField", value);
			}
		}

		[ShadowingAttribute("availabilityField")]
		public CrmNumber availabilityField
		{
			get
			{
				return ((CrmNumber)(this.m_privateObject.GetField("availabilityField")));
			}
			set
			{
				this.m_privateObject.SetField("availabilityField", value);
			}
		}

		[ShadowingAttribute("categorynameField")]
		public string categorynameField
		{
			get
			{
				return ((string)(this.m_privateObject.GetField("categorynameField")));
			}
			set
			{
				this.m_privateObject.SetField("categorynameField", value);
			}
		}

		[ShadowingAttribute("createdbyField")]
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

		[ShadowingAttribute("createdonField")]
		public CrmDateTime createdonField
		{
			get
			{
				return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
			}
			set
			{
				this.m_privateObject.SetField("createdonField", value);
			}
		}

		/// <summary>
		/// customizationlevelField, like availabilityField, holds a CrmNumber; the cast must follow
		/// the field's declared type.
		/// </summary>
		[ShadowingAttribute("customizationlevelField")]
		public CrmNumber customizationlevelField
		{
			get
			{
				return ((CrmNumber)(this.m_privateObject.GetField("customizationlevelField")));
			}
			set
			{
				this.m_privateObject.SetField("customizationlevelField", value);
			}
		}

		[ShadowingAttribute("expandField")]
		public CrmBoolean expandField
		{
			get
			{
				return ((CrmBoolean)(this.m_privateObject.GetField("expandField")));
			}
			set
			{
				this.m_privateObject.SetField("expandField", value);
			}
		}

		[ShadowingAttribute("isprivateField")]
		public CrmBoolean isprivateField
		{
			get
			{
				return ((CrmBoolean)(this.m_privateObject.GetField("isprivateField")));
			}
			set
			{
				this.m_privateObject.SetField("isprivateField", value);
			}
		}

		[ShadowingAttribute("modifiedbyField")]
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

		[ShadowingAttribute("modifiedonField")]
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

		[ShadowingAttribute("organizationidField")]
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

		/// <summary>
		/// The field name string must match the shadowed member exactly, letter case included, or
		/// GetField and SetField cannot find it.
		/// </summary>
		[ShadowingAttribute("sdkmessageidField")]
		public LinqtoCRM.crmservice2006.Key sdkmessageidField
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.GetField("sdkmessageidField")));
			}
			set
			{
				this.m_privateObject.SetField("sdkmessageidField", value);
			}
		}

		[ShadowingAttribute("sdkmessageiduniqueField")]
		public UniqueIdentifier sdkmessageiduniqueField
		{
			get
			{
				return ((UniqueIdentifier)(this.m_privateObject.GetField("sdkmessageiduniqueField")));
			}
			set
			{
				this.m_privateObject.SetField("sdkmessageiduniqueField", value);
			}
		}

		/// <summary>
		/// This is the last field accessor. Each of the fifteen properties reached through
		/// get_/set_ above has a matching Field accessor in this section, so a member added to the
		/// shadowed type needs both kinds to be reachable either way.
		/// </summary>
		[ShadowingAttribute("templateField")]
		public CrmBoolean templateField
		{
			get
			{
				return ((CrmBoolean)(this.m_privateObject.GetField("templateField")));
			}
			set
			{
				// Writing here replaces templateField on the wrapped instance. A later read
				// through the template property sees the result of get_template, whatever that
				// method returns for this stored value.
				this.m_privateObject.SetField("templateField", value);
			}
		}
    }
}
