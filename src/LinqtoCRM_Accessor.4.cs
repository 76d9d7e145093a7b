/*
 * Gives unit tests access, through reflection, to the members of two entity classes, resourcespec
 * and resourcegroup, using the MSTest PrivateType and PrivateObject helpers. Each accessor class
 * resolves its target type once, in a static constructor, and AttachShadow wraps a live entity
 * instance so that calls on the accessor are forwarded to that instance. The property wrappers
 * call the entity's get_ and set_ methods by name with explicit parameter type arrays, so any
 * logic in those accessors runs. The ...Field wrappers read and write the backing fields directly
 * and skip that logic. Every member name here is a plain string, so a rename in the entity still
 * compiles here and fails only when a test touches that member.
 */
using System;
namespace LinqtoCRM.crmservice2006
{
    
    
    /// <summary>
    /// Names the shadowed type as a string in metadata only. The type itself is resolved in the
    /// static constructor below, not by this attribute.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.resourcespec")]
    public class resourcespec_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Set once by the static constructor and shared by every resourcespec_Accessor.
        /// AttachShadow and ShadowedType both read it, so they rely on that constructor having run.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// The runtime runs this before the first use of any static member or instance of the
        /// class, so AttachShadow and ShadowedType never see m_privateType unset. If it throws, the
        /// exception surfaces wrapped in a TypeInitializationException, and the class stays
        /// unusable after that.
        /// </summary>
        static resourcespec_Accessor()
        {
            // Resolves the target by assembly display name and full type name. If either string
            // stops matching the built assembly, the failure appears here, on first use of the
            // accessor, rather than at a later member call.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.resourcespec");
        }

        /// <summary>
        /// Accepts a PrivateObject that has already been built. This constructor does no type check
        /// of its own, so the caller must pass a wrapper around a resourcespec for the named member
        /// calls below to find their targets.
        /// </summary>
        public resourcespec_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Exposes the resolved type so a test can reach static members through PrivateType, or
        /// build a PrivateObject of its own, without going through AttachShadow.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object using m_privateType, so member lookups run against resourcespec
        /// rather than only against the object's runtime type. For example, passing entity x and
        /// then setting name on the returned accessor calls set_name on x itself. No copy is made.
        /// </summary>
        public static resourcespec_Accessor AttachShadow(System.Object a)
        {
            return new resourcespec_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }


        /// <summary>
        /// Forwards to the entity's own getter and setter, so whatever a test reads or writes goes
        /// through those accessors. businessunitidField, further down, reaches the same data
        /// without them.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitid")]
        public Lookup businessunitid
        {
            // The @0 suffix matches the zero-length arrays built in this getter, and the @1 on the
            // setter matches its one-element arrays.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_businessunitid@0")]

            get
            {
                // An empty type array selects the parameterless get_businessunitid. Together, the
                // method name and the parameter types pick the member that Invoke calls.
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                // Invoke returns object. The cast throws InvalidCastException if the getter
                // returns something that is not assignable to Lookup.
                return ((Lookup)(this.m_privateObject.Invoke("get_businessunitid", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_businessunitid@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                // Invoke matches on this declared type, not on value's runtime type, so passing an
                // instance of a Lookup subclass still finds set_businessunitid(Lookup).
                param[0] = typeof(Lookup);
                // value is already typed Lookup, so this cast changes nothing at run time. The
                // index must line up with param[0] so that the value and its declared type
                // describe the same argument.
                paramvalues[0] = (Lookup)value;
                // Any return value from the setter is discarded. A test sees the effect only
                // through the getter or through businessunitidField.
                this.m_privateObject.Invoke("set_businessunitid", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the businessunitid pattern with string as the value type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("constraints")]
        public string constraints
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_constraints@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                // string is a reference type, so a null from get_constraints comes back as null
                // and the cast does not throw.
                return ((string)(this.m_privateObject.Invoke("get_constraints", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_constraints@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                // Changing the entity's property type would require changing this typeof, the
                // casts in both accessors, and the property type together. Otherwise Invoke finds
                // no matching setter.
                param[0] = typeof(string);
                paramvalues[0] = (string)value;
                this.m_privateObject.Invoke("set_constraints", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the businessunitid pattern with Lookup as the value type. Calls go through
        /// get_createdby and set_createdby on the wrapped instance.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                // The getter's result is returned as-is after the cast. Nothing here caches it, so
                // each read calls into the entity again.
                return ((Lookup)(this.m_privateObject.Invoke("get_createdby", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(Lookup);
                paramvalues[0] = (Lookup)value;
                this.m_privateObject.Invoke("set_createdby", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the businessunitid pattern with CrmDateTime used for the return cast, the
        /// declared parameter type and the setter's value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                // This typeof is what Invoke matches the setter by. It must stay equal to the
                // entity setter's parameter type.
                param[0] = typeof(CrmDateTime);
                paramvalues[0] = (CrmDateTime)value;
                this.m_privateObject.Invoke("set_createdon", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the businessunitid pattern with string as the value type. It forwards to
        /// get_description and set_description.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((string)(this.m_privateObject.Invoke("get_description", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(string);
                paramvalues[0] = (string)value;
                this.m_privateObject.Invoke("set_description", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the businessunitid pattern with CrmFloat as both the return cast and the
        /// setter's declared parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("effortrequired")]
        public CrmFloat effortrequired
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_effortrequired@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                // The cast throws InvalidCastException if get_effortrequired returns a value that
                // is not a CrmFloat.
                return ((CrmFloat)(this.m_privateObject.Invoke("get_effortrequired", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_effortrequired@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(CrmFloat);
                paramvalues[0] = (CrmFloat)value;
                this.m_privateObject.Invoke("set_effortrequired", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the businessunitid pattern with UniqueIdentifier as the value type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("groupobjectid")]
        public UniqueIdentifier groupobjectid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_groupobjectid@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_groupobjectid", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_groupobjectid@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                // The UniqueIdentifier typeof selects set_groupobjectid by signature, not by name
                // alone.
                param[0] = typeof(UniqueIdentifier);
                paramvalues[0] = (UniqueIdentifier)value;
                this.m_privateObject.Invoke("set_groupobjectid", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the businessunitid pattern with Lookup as the value type. It forwards to
        /// get_modifiedby and set_modifiedby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(Lookup);
                paramvalues[0] = (Lookup)value;
                this.m_privateObject.Invoke("set_modifiedby", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the businessunitid pattern with CrmDateTime as the value type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(CrmDateTime);
                paramvalues[0] = (CrmDateTime)value;
                this.m_privateObject.Invoke("set_modifiedon", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the businessunitid pattern with string as the value type. The same entity name
        /// is reached directly through nameField below.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((string)(this.m_privateObject.Invoke("get_name", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(string);
                paramvalues[0] = (string)value;
                this.m_privateObject.Invoke("set_name", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the businessunitid pattern with string as the value type. It forwards to
        /// get_objectiveexpression and set_objectiveexpression.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objectiveexpression")]
        public string objectiveexpression
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_objectiveexpression@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((string)(this.m_privateObject.Invoke("get_objectiveexpression", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_objectiveexpression@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(string);
                paramvalues[0] = (string)value;
                this.m_privateObject.Invoke("set_objectiveexpression", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the businessunitid pattern with EntityNameReference as the return cast and as
        /// the declared parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objecttypecode")]
        public EntityNameReference objecttypecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_objecttypecode@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((EntityNameReference)(this.m_privateObject.Invoke("get_objecttypecode", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_objecttypecode@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(EntityNameReference);
                paramvalues[0] = (EntityNameReference)value;
                this.m_privateObject.Invoke("set_objecttypecode", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the businessunitid pattern with Lookup as the value type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_organizationid", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(Lookup);
                paramvalues[0] = (Lookup)value;
                this.m_privateObject.Invoke("set_organizationid", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the businessunitid pattern with CrmNumber as the value type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("requiredcount")]
        public CrmNumber requiredcount
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_requiredcount@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                // The cast throws InvalidCastException if get_requiredcount returns a value that
                // is not a CrmNumber.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_requiredcount", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_requiredcount@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(CrmNumber);
                paramvalues[0] = (CrmNumber)value;
                this.m_privateObject.Invoke("set_requiredcount", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the businessunitid pattern with Key as the value type. It forwards to
        /// get_resourcespecid and set_resourcespecid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("resourcespecid")]
        public Key resourcespecid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_resourcespecid@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((Key)(this.m_privateObject.Invoke("get_resourcespecid", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_resourcespecid@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(Key);
                paramvalues[0] = (Key)value;
                this.m_privateObject.Invoke("set_resourcespecid", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the businessunitid pattern with CrmBoolean as the value type. It is the last of
        /// the method-forwarding wrappers in this class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("samesite")]
        public CrmBoolean samesite
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_samesite@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_samesite", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_samesite@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(CrmBoolean);
                paramvalues[0] = (CrmBoolean)value;
                this.m_privateObject.Invoke("set_samesite", param, paramvalues);
            }
        }

        /// <summary>
        /// Reads and writes the private backing field by name. get_businessunitid and
        /// set_businessunitid never run on this path, so anything those accessors add or check is
        /// skipped.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitidField")]
        public Lookup businessunitidField
        {
            get
            {
                // GetField returns object. The cast to Lookup throws InvalidCastException if the
                // field holds a value of another type.
                return ((Lookup)(this.m_privateObject.GetField("businessunitidField")));
            }
            set
            {
                // SetField takes no type array and matches by field name only, so a misspelled or
                // renamed field fails only at run time.
                this.m_privateObject.SetField("businessunitidField", value);
            }
        }

        /// <summary>
        /// Reaches the same data as the constraints property, but directly through the field,
        /// without calling get_constraints or set_constraints.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("constraintsField")]
        public string constraintsField
        {
            get
            {
                // A null field value comes back as null, because string is a reference type and
                // the cast does not throw.
                return ((string)(this.m_privateObject.GetField("constraintsField")));
            }
            set
            {
                this.m_privateObject.SetField("constraintsField", value);
            }
        }

        /// <summary>
        /// Reaches the createdby field directly by name, bypassing get_createdby and set_createdby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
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

        /// <summary>
        /// Reaches the createdon field directly by name. The cast on read throws
        /// InvalidCastException if the field holds anything other than a CrmDateTime.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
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
        /// Reaches the description field directly by name, bypassing get_description and
        /// set_description.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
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
        /// Reaches the effortrequired field directly by name, with CrmFloat as the cast type on
        /// read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("effortrequiredField")]
        public CrmFloat effortrequiredField
        {
            get
            {
                return ((CrmFloat)(this.m_privateObject.GetField("effortrequiredField")));
            }
            set
            {
                this.m_privateObject.SetField("effortrequiredField", value);
            }
        }

        /// <summary>
        /// Reaches the groupobjectid field directly by name. value is stored unchanged, with no
        /// type selection as in the property setters.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("groupobjectidField")]
        public UniqueIdentifier groupobjectidField
        {
            get
            {
                return ((UniqueIdentifier)(this.m_privateObject.GetField("groupobjectidField")));
            }
            set
            {
                this.m_privateObject.SetField("groupobjectidField", value);
            }
        }

        /// <summary>
        /// Reaches the modifiedby field directly by name, bypassing get_modifiedby and
        /// set_modifiedby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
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

        /// <summary>
        /// Reaches the modifiedon field directly by name, with CrmDateTime as the cast type on
        /// read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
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

        /// <summary>
        /// Reaches the name field directly by name. A test can compare it with the name property to
        /// see what set_name stored.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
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
        /// Reaches the objectiveexpression field directly by name, bypassing the entity's
        /// accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objectiveexpressionField")]
        public string objectiveexpressionField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("objectiveexpressionField")));
            }
            set
            {
                this.m_privateObject.SetField("objectiveexpressionField", value);
            }
        }

        /// <summary>
        /// Reaches the objecttypecode field directly by name, with EntityNameReference as the cast
        /// type on read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objecttypecodeField")]
        public EntityNameReference objecttypecodeField
        {
            get
            {
                return ((EntityNameReference)(this.m_privateObject.GetField("objecttypecodeField")));
            }
            set
            {
                this.m_privateObject.SetField("objecttypecodeField", value);
            }
        }

        /// <summary>
        /// Reaches the organizationid field directly by name, bypassing get_organizationid and
        /// set_organizationid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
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
        /// Reaches the requiredcount field directly by name, with CrmNumber as the cast type on
        /// read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("requiredcountField")]
        public CrmNumber requiredcountField
        {
            get
            {
                return ((CrmNumber)(this.m_privateObject.GetField("requiredcountField")));
            }
            set
            {
                this.m_privateObject.SetField("requiredcountField", value);
            }
        }

        /// <summary>
        /// Reaches the resourcespecid field directly by name, with Key as the cast type on read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("resourcespecidField")]
        public Key resourcespecidField
        {
            get
            {
                return ((Key)(this.m_privateObject.GetField("resourcespecidField")));
            }
            set
            {
                this.m_privateObject.SetField("resourcespecidField", value);
            }
        }

        /// <summary>
        /// Reaches the samesite field directly by name. It is the last field wrapper in this class
        /// and follows the same read-cast and write-by-name pattern.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("samesiteField")]
        public CrmBoolean samesiteField
        {
            get
            {
                return ((CrmBoolean)(this.m_privateObject.GetField("samesiteField")));
            }
            set
            {
                this.m_privateObject.SetField("samesiteField", value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    
    
    /// <summary>
    /// Names resourcegroup as the shadowed type in metadata only. Resolution happens in the static
    /// constructor, as for resourcespec_Accessor.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.resourcegroup")]
    public class resourcegroup_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// This class declares its own static field, separate from the one in
        /// resourcespec_Accessor, so each accessor keeps its own resolved target type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs once before the first use of this class. A failure here surfaces as a
        /// TypeInitializationException on first use.
        /// </summary>
        static resourcegroup_Accessor()
        {
            // Resolves resourcegroup by assembly display name and full type name. If the assembly
            // or type name changes, resolution fails here.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.resourcegroup");
        }

        /// <summary>
        /// Passes the given wrapper to the base accessor unchecked. It must wrap a resourcegroup
        /// for the member names below to resolve.
        /// </summary>
        public resourcegroup_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Returns the PrivateType that the static constructor resolved, so a test can reach static
        /// members of resourcegroup directly.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object with m_privateType so that member lookups run against
        /// resourcegroup. Writes through the returned accessor change that same object.
        /// </summary>
        public static resourcegroup_Accessor AttachShadow(System.Object a)
        {
            return new resourcegroup_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }


        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitid")]
        public Lookup businessunitid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_businessunitid@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                // The cast throws InvalidCastException if the getter returns something other than
                // a Lookup.
                return ((Lookup)(this.m_privateObject.Invoke("get_businessunitid", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_businessunitid@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(Lookup);
                paramvalues[0] = (Lookup)value;
                this.m_privateObject.Invoke("set_businessunitid", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the same forwarding pattern with Picklist as both the return cast and the
        /// setter's declared parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("grouptypecode")]
        public Picklist grouptypecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_grouptypecode@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((Picklist)(this.m_privateObject.Invoke("get_grouptypecode", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_grouptypecode@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                // This typeof selects set_grouptypecode(Picklist). A change to the entity's
                // parameter type must be mirrored here and in both casts.
                param[0] = typeof(Picklist);
                paramvalues[0] = (Picklist)value;
                this.m_privateObject.Invoke("set_grouptypecode", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the forwarding pattern with string as the value type, so a null result passes
        /// through the cast without throwing.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((string)(this.m_privateObject.Invoke("get_name", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(string);
                paramvalues[0] = (string)value;
                this.m_privateObject.Invoke("set_name", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the forwarding pattern with EntityNameReference as the value type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objecttypecode")]
        public EntityNameReference objecttypecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_objecttypecode@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((EntityNameReference)(this.m_privateObject.Invoke("get_objecttypecode", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_objecttypecode@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(EntityNameReference);
                paramvalues[0] = (EntityNameReference)value;
                this.m_privateObject.Invoke("set_objecttypecode", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the forwarding pattern with Lookup as the value type. It forwards to
        /// get_organizationid and set_organizationid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_organizationid", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                param[0] = typeof(Lookup);
                paramvalues[0] = (Lookup)value;
                this.m_privateObject.Invoke("set_organizationid", param, paramvalues);
            }
        }

        /// <summary>
        /// Follows the forwarding pattern with Key as the value type. It is the last
        /// method-forwarding wrapper in this class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("resourcegroupid")]
        public Key resourcegroupid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_resourcegroupid@0")]

            get
            {
                System.Type[] param = new System.Type[0];
                System.Object[] paramvalues = new System.Object[0];
                return ((Key)(this.m_privateObject.Invoke("get_resourcegroupid", param, paramvalues)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_resourcegroupid@1")]

            set
            {
                System.Type[] param = new System.Type[1];
                System.Object[] paramvalues = new System.Object[1];
                // Invoke matches the setter by this declared Key type, not by the runtime type of
                // value.
                param[0] = typeof(Key);
                paramvalues[0] = (Key)value;
                this.m_privateObject.Invoke("set_resourcegroupid", param, paramvalues);
            }
        }

        /// <summary>
        /// Reads and writes the backing field by name and never calls the entity's accessors, so
        /// their logic is skipped.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitidField")]
        public Lookup businessunitidField
        {
            get
            {
                // GetField returns object. The cast to Lookup throws InvalidCastException if the
                // field holds another type.
                return ((Lookup)(this.m_privateObject.GetField("businessunitidField")));
            }
            set
            {
                this.m_privateObject.SetField("businessunitidField", value);
            }
        }

        /// <summary>
        /// Reaches the grouptypecode field directly by name, with Picklist as the cast type on
        /// read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("grouptypecodeField")]
        public Picklist grouptypecodeField
        {
            get
            {
                return ((Picklist)(this.m_privateObject.GetField("grouptypecodeField")));
            }
            set
            {
                this.m_privateObject.SetField("grouptypecodeField", value);
            }
        }

        /// <summary>
        /// Reaches the name field directly by name. Comparing it with the name property shows what
        /// set_name stored.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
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
        /// Reaches the objecttypecode field directly by name, with EntityNameReference as the cast
        /// type on read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objecttypecodeField")]
        public EntityNameReference objecttypecodeField
        {
            get
            {
                return ((EntityNameReference)(this.m_privateObject.GetField("objecttypecodeField")));
            }
            set
            {
                this.m_privateObject.SetField("objecttypecodeField", value);
            }
        }

        /// <summary>
        /// Reaches the organizationid field directly by name, bypassing get_organizationid and
        /// set_organizationid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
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
        /// Reaches the resourcegroupid field directly by name, with Key as the cast type on read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("resourcegroupidField")]
        public Key resourcegroupidField
        {
            get
            {
                return ((Key)(this.m_privateObject.GetField("resourcegroupidField")));
            }
            set
            {
                // SetField matches only by field name, so a field renamed in resourcegroup fails
                // here at run time, not at compile time.
                this.m_privateObject.SetField("resourcegroupidField", value);
            }
        }
    }
}
