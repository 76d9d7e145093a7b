/*
 * Lets unit tests read and write the members of the webwizard entity type through reflection,
 * without compile-time access to that type. The static constructor loads the target type by
 * assembly and type name into m_privateType, which all instances share. A test either passes a
 * PrivateObject to the constructor or calls AttachShadow with a live object. Each property then
 * forwards to m_privateObject, inherited from the base accessor, by member name. The first group
 * of properties calls the target's get_/set_ accessor methods, and the second group reads and
 * writes the backing fields directly.
 */
namespace LinqtoCRM.crmservice2006
{
    using System.Linq;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor class for webwizard
    ///This class is for unit test accessor purpose only.
    ///It contains all private type accessor helpers.
    ///You SHOULD *NOT* use this class in your production code.
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.webwizard")]
    public class webwizard_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        ///The private type of class webwizard accessor
        ///</summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the first use of the class, so every accessor and AttachShadow sees
        /// the same resolved type. If the assembly or the type cannot be found, the exception
        /// surfaces as a TypeInitializationException on that first use, not as a failure inside a
        /// particular test.
        /// </summary>
        static webwizard_Accessor()
        {
            // Both strings must match the built assembly identity and the full type name exactly.
            // A renamed namespace, type or assembly version compiles cleanly here and fails only
            // at run time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.webwizard");
        }
        
        /// <summary>
        ///MethodInfo for constructor webwizard_Accessor
        ///</summary>
        public webwizard_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        /// <summary>
        ///Gets the private type of class webwizard accessor
        ///</summary>
        public static PrivateType ShadowedType
        {
            // Exposes the shared type handle, for example to reach static members of webwizard
            // from a test.
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Cast construfor
        ///</summary>
        public static webwizard_Accessor AttachShadow(object target)
        {
            // Builds a new wrapper on each call rather than caching one, so two calls on the same
            // target give two accessors over the same underlying object. The target is paired with
            // the shared m_privateType, which is expected to describe it.
            return new webwizard_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// The name given to Shadowing and the strings passed to Invoke below are the only link to
        /// the real member. Renaming the member in the entity type breaks this accessor at run
        /// time, not at compile time.
        /// </summary>
        [Shadowing("accessprivileges")]
        public string accessprivileges
        {
            // The number after @ matches the accessor's parameter count: 0 for each getter and 1
            // for each setter in this class.
            [Shadowing("get_accessprivileges@0")]
            get
            {
                // Empty type and value arrays make Invoke look for the parameterless
                // get_accessprivileges method.
                System.Type[] paramsTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The boxed result is cast back to string. A null value passes through the cast
                // unchanged, while a result of another type would throw InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_accessprivileges", paramsTypes, paramValues)));
            }
            [Shadowing("set_accessprivileges@1")]
            set
            {
                // The parameter type is stated explicitly instead of being taken from value. This
                // lets Invoke find set_accessprivileges even when value is null, since no type
                // could be read from a null argument.
                System.Type[] paramsTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramsTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_accessprivileges", paramsTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the createdby
        ///</summary>
        [Shadowing("createdby")]
        public Lookup createdby
        {
            // The createdby getter and setter follow the same pattern as accessprivileges, with
            // Lookup as both the cast target and the declared parameter type.
            [Shadowing("get_createdby@0")]
            get
            {
                System.Type[] paramsTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The cast to Lookup must match the return type of the real getter. If the entity
                // changes that type, the wrapper still compiles but throws when the test runs.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", paramsTypes, paramValues)));
            }
            // typeof(Lookup) must match the real setter's parameter type, or Invoke will not find
            // the method.
            [Shadowing("set_createdby@1")]
            set
            {
                System.Type[] paramsTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramsTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdby", paramsTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the createdon
        ///</summary>
        [Shadowing("createdon")]
        public CrmDateTime createdon
        {
            // createdon carries a CrmDateTime, in both the cast and the parameter type. Reading it
            // does not itself fill in a date: it returns whatever the target currently holds.
            [Shadowing("get_createdon@0")]
            get
            {
                System.Type[] paramsTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", paramsTypes, paramValues)));
            }
            [Shadowing("set_createdon@1")]
            set
            {
                System.Type[] paramsTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramsTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdon", paramsTypes, paramValues);
            }
        }
        /// <summary>
        /// isstaticpagesequence passes CrmBoolean through unchanged, so the test works with the
        /// wrapper type rather than a plain bool.
        /// </summary>
        [Shadowing("isstaticpagesequence")]
        public CrmBoolean isstaticpagesequence
        {
            [Shadowing("get_isstaticpagesequence@0")]
            get
            {
                System.Type[] paramsTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // This is the one place where the CrmBoolean type is checked for the getter. A
                // mismatch appears only as a cast failure in the test that reads it.
                return ((CrmBoolean)(m_privateObject.Invoke("get_isstaticpagesequence", paramsTypes, paramValues)));
            }
            // Supplying null here still resolves set_isstaticpagesequence, because the parameter
            // type comes from typeof and not from the value.
            [Shadowing("set_isstaticpagesequence@1")]
            set
            {
                System.Type[] paramsTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramsTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_isstaticpagesequence", paramsTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the modifiedby
        ///</summary>
        [Shadowing("modifiedby")]
        public Lookup modifiedby
        {
            // modifiedby mirrors createdby, with Lookup in both directions.
            [Shadowing("get_modifiedby@0")]
            get
            {
                System.Type[] paramsTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", paramsTypes, paramValues)));
            }
            [Shadowing("set_modifiedby@1")]
            set
            {
                System.Type[] paramsTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramsTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", paramsTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the modifiedon
        ///</summary>
        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon
        {
            // modifiedon mirrors createdon, with CrmDateTime in both directions.
            [Shadowing("get_modifiedon@0")]
            get
            {
                System.Type[] paramsTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", paramsTypes, paramValues)));
            }
            [Shadowing("set_modifiedon@1")]
            set
            {
                System.Type[] paramsTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramsTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedon", paramsTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the name
        ///</summary>
        [Shadowing("name")]
        public string name
        {
            // name is a plain string, handled the same way as accessprivileges.
            [Shadowing("get_name@0")]
            get
            {
                System.Type[] paramsTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", paramsTypes, paramValues)));
            }
            [Shadowing("set_name@1")]
            set
            {
                System.Type[] paramsTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramsTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_name", paramsTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the organizationid
        ///</summary>
        [Shadowing("organizationid")]
        public Lookup organizationid
        {
            // organizationid is another Lookup-typed pair of calls.
            [Shadowing("get_organizationid@0")]
            get
            {
                System.Type[] paramsTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_organizationid", paramsTypes, paramValues)));
            }
            [Shadowing("set_organizationid@1")]
            set
            {
                System.Type[] paramsTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramsTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_organizationid", paramsTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the startpagesequencenumber
        ///</summary>
        [Shadowing("startpagesequencenumber")]
        public CrmNumber startpagesequencenumber
        {
            // startpagesequencenumber uses CrmNumber for both the cast and the setter's parameter
            // type.
            [Shadowing("get_startpagesequencenumber@0")]
            get
            {
                System.Type[] paramsTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_startpagesequencenumber", paramsTypes, paramValues)));
            }
            [Shadowing("set_startpagesequencenumber@1")]
            set
            {
                System.Type[] paramsTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramsTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_startpagesequencenumber", paramsTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the titleresourcestring
        ///</summary>
        [Shadowing("titleresourcestring")]
        public string titleresourcestring
        {
            // titleresourcestring is handled like name. The value is passed through as stored,
            // with nothing resolved or looked up here.
            [Shadowing("get_titleresourcestring@0")]
            get
            {
                System.Type[] paramsTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_titleresourcestring", paramsTypes, paramValues)));
            }
            [Shadowing("set_titleresourcestring@1")]
            set
            {
                System.Type[] paramsTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramsTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_titleresourcestring", paramsTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the webwizardid
        ///</summary>
        [Shadowing("webwizardid")]
        public Key webwizardid
        {
            // webwizardid is typed as Key, so both the cast and typeof(Key) must match the
            // entity's identifier property.
            [Shadowing("get_webwizardid@0")]
            get
            {
                System.Type[] paramsTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Key)(m_privateObject.Invoke("get_webwizardid", paramsTypes, paramValues)));
            }
            [Shadowing("set_webwizardid@1")]
            set
            {
                System.Type[] paramsTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramsTypes[0] = typeof(Key);
                paramValues[0] = value;
                m_privateObject.Invoke("set_webwizardid", paramsTypes, paramValues);
            }
        }
        /// <summary>
        /// wizardpageheight and wizardpagewidth below both carry CrmNumber.
        /// </summary>
        [Shadowing("wizardpageheight")]
        public CrmNumber wizardpageheight
        {
            // The getter returns the stored CrmNumber as is, with no unit conversion or default
            // applied in this wrapper.
            [Shadowing("get_wizardpageheight@0")]
            get
            {
                System.Type[] paramsTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_wizardpageheight", paramsTypes, paramValues)));
            }
            // A single-element type array selects the one-argument set_wizardpageheight.
            [Shadowing("set_wizardpageheight@1")]
            set
            {
                System.Type[] paramsTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramsTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_wizardpageheight", paramsTypes, paramValues);
            }
        }
        /// <summary>
        /// Same pattern as wizardpageheight, using the width member names.
        /// </summary>
        [Shadowing("wizardpagewidth")]
        public CrmNumber wizardpagewidth
        {
            [Shadowing("get_wizardpagewidth@0")]
            get
            {
                System.Type[] paramsTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_wizardpagewidth", paramsTypes, paramValues)));
            }
            // The setter is found by name plus the CrmNumber parameter type, the same way as every
            // other setter in this class.
            [Shadowing("set_wizardpagewidth@1")]
            set
            {
                System.Type[] paramsTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramsTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_wizardpagewidth", paramsTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the accessprivilegesField
        ///</summary>
        [Shadowing("accessprivilegesField")]
        public string accessprivilegesField
        {
            // From here on, each property goes straight to the named field through GetField and
            // SetField. It does not call the entity's property accessors, so any logic in those
            // accessors is skipped.
            get
            {
                // A missing field name fails at run time inside GetField. A field of another type
                // fails at the cast.
                return ((string)(m_privateObject.GetField("accessprivilegesField")));
            }
            set
            {
                // Writes the field directly, which lets a test set up state that the public
                // property setter might otherwise reject or change.
                m_privateObject.SetField("accessprivilegesField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the createdbyField
        ///</summary>
        [Shadowing("createdbyField")]
        public Lookup createdbyField
        {
            // Field access for the Lookup value behind createdby.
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
        ///Gets or sets the createdonField
        ///</summary>
        [Shadowing("createdonField")]
        public CrmDateTime createdonField
        {
            // Field access for the CrmDateTime value behind createdon.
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
        ///Gets or sets the isstaticpagesequenceField
        ///</summary>
        [Shadowing("isstaticpagesequenceField")]
        public CrmBoolean isstaticpagesequenceField
        {
            // Field access for the CrmBoolean value behind isstaticpagesequence.
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("isstaticpagesequenceField")));
            }
            set
            {
                m_privateObject.SetField("isstaticpagesequenceField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the modifiedbyField
        ///</summary>
        [Shadowing("modifiedbyField")]
        public Lookup modifiedbyField
        {
            // Field access for the Lookup value behind modifiedby.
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
        ///Gets or sets the modifiedonField
        ///</summary>
        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            // Field access for the CrmDateTime value behind modifiedon.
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
        ///Gets or sets the nameField
        ///</summary>
        [Shadowing("nameField")]
        public string nameField
        {
            // Field access for the string behind name. Null passes both ways without a cast error.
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
        ///Gets or sets the organizationidField
        ///</summary>
        [Shadowing("organizationidField")]
        public Lookup organizationidField
        {
            // Field access for the Lookup value behind organizationid.
            get
            {
                return ((Lookup)(m_privateObject.GetField("organizationidField")));
            }
            set
            {
                m_privateObject.SetField("organizationidField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the startpagesequencenumberField
        ///</summary>
        [Shadowing("startpagesequencenumberField")]
        public CrmNumber startpagesequencenumberField
        {
            // Field access for the CrmNumber value behind startpagesequencenumber.
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("startpagesequencenumberField")));
            }
            set
            {
                m_privateObject.SetField("startpagesequencenumberField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the titleresourcestringField
        ///</summary>
        [Shadowing("titleresourcestringField")]
        public string titleresourcestringField
        {
            // Field access for the string behind titleresourcestring.
            get
            {
                return ((string)(m_privateObject.GetField("titleresourcestringField")));
            }
            set
            {
                m_privateObject.SetField("titleresourcestringField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the webwizardidField
        ///</summary>
        [Shadowing("webwizardidField")]
        public Key webwizardidField
        {
            // Field access for the Key value behind webwizardid. Tests can use it to plant an
            // identifier without going through the property.
            get
            {
                return ((Key)(m_privateObject.GetField("webwizardidField")));
            }
            set
            {
                m_privateObject.SetField("webwizardidField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the wizardpageheightField
        ///</summary>
        [Shadowing("wizardpageheightField")]
        public CrmNumber wizardpageheightField
        {
            // Field access for the CrmNumber value behind wizardpageheight.
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("wizardpageheightField")));
            }
            set
            {
                m_privateObject.SetField("wizardpageheightField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the wizardpagewidthField
        ///</summary>
        [Shadowing("wizardpagewidthField")]
        public CrmNumber wizardpagewidthField
        {
            // Field access for the CrmNumber value behind wizardpagewidth, the last of the field
            // wrappers.
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("wizardpagewidthField")));
            }
            set
            {
                // As with every other SetField call, the value is stored as given, and its type is
                // checked only by the reflection layer at run time.
                m_privateObject.SetField("wizardpagewidthField", value);
            }
        }
    }
}
