/*
 * Shadows the kbarticle type from the LinqtoCRM assembly, so that tests can get and set its
 * members by reflection, building on BusinessEntity_Accessor. The static constructor resolves the
 * target type once and keeps it in a static handle. AttachShadow or the constructor then binds a
 * shadow to one target, and each member forwards to that target by name. Each shadowed value comes
 * in two forms. One invokes the target's get_ and set_ accessor methods; the other, with a Field
 * suffix, reads or writes a field directly and skips accessor code. Values cross as object and are
 * cast back to the declared types.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.kbarticle")]
    public class kbarticle_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// This field is declared in this class, so AttachShadow and ShadowedType here use the
        /// kbarticle handle rather than any handle kept by the base accessor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static kbarticle_Accessor()
        {
            // If the assembly or type name fails to resolve, this throws inside the type
            // initializer, and every later use of kbarticle_Accessor fails with
            // TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.kbarticle");
        }

        /// <summary>
        /// The wrapped object is passed up the base chain, and all forwarding below reaches it as
        /// m_privateObject. With no parameterless constructor, a shadow always wraps an existing
        /// target.
        /// </summary>
        public kbarticle_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)            : 
                base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the same handle that every kbarticle shadow shares.
                return m_privateType;
            }
        }

        public static kbarticle_Accessor AttachShadow(object a)
        {
            // Pairs the given object with the kbarticle handle, so that member names are looked up
            // on that type.
            return new kbarticle_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("articlexml")]
        public string articlexml
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_articlexml@0")]
            get
            {
                // Zero-length type and argument arrays tell Invoke to pick the parameterless
                // get_articlexml.
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                // The value comes back as object. The string cast below passes null through
                // unchanged but throws InvalidCastException for any other type.
                object returnValue = this.m_privateObject.Invoke("get_articlexml", argumentTypes, arguments);

                return ((string)(returnValue));
            }

			// The @1 suffix matches the single argument this setter passes, just as @0 on each
			// getter matches none.
			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_articlexml@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                // Giving typeof(string) separately lets Invoke find set_articlexml even when value
                // is null, because no type could be read from a null argument.
                argumentTypes[0] = typeof(string);
                arguments[0] = value;

                // Any code in the target's setter runs here, whereas articlexmlField further down
                // writes a field without running it.
                this.m_privateObject.Invoke("set_articlexml", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("comments")]
        public string comments
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_comments@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                // The method name is a plain string, so renaming the target's property breaks this
                // call at run time, not at compile time.
                object returnValue = this.m_privateObject.Invoke("get_comments", argumentTypes, arguments);

                return ((string)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_comments@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                // The type array and the argument array must stay the same length and in the same
                // order, because entry zero of each describes the one parameter.
                argumentTypes[0] = typeof(string);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_comments", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("content")]
        public string content
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_content@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                // Each access makes a full reflective lookup with freshly allocated arrays;
                // nothing is cached between calls.
                object returnValue = this.m_privateObject.Invoke("get_content", argumentTypes, arguments);

                return ((string)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_content@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_content", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                object returnValue = this.m_privateObject.Invoke("get_createdby", argumentTypes, arguments);

                // A Lookup result passes through this cast unchanged when it is null, so a test
                // reading createdby must allow for null.
                return ((Lookup)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                // The parameter type is given exactly as Lookup, and Invoke needs a setter whose
                // declared parameter type matches it.
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_createdby", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                // Reading createdon alongside createdonField lets a test compare what the getter
                // returns with what the field holds.
                object returnValue = this.m_privateObject.Invoke("get_createdon", argumentTypes, arguments);

                return ((CrmDateTime)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                // If set_createdon declared a parameter of a different type, this lookup would not
                // match it and the call would fail.
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_createdon", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                // The same object-to-string path as the other string getters applies here: null
                // stays null and any other type fails the cast.
                object returnValue = this.m_privateObject.Invoke("get_description", argumentTypes, arguments);

                return ((string)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;

                // Setting description to null is allowed through here, because the argument type
                // is fixed by the type array rather than taken from the value.
                this.m_privateObject.Invoke("set_description", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                object returnValue = this.m_privateObject.Invoke("get_importsequencenumber", argumentTypes, arguments);

                // A cast failure on this line means the target's getter returned something other
                // than a CrmNumber.
                return ((CrmNumber)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_importsequencenumber", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("kbarticleid")]
        public Key kbarticleid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_kbarticleid@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                object returnValue = this.m_privateObject.Invoke("get_kbarticleid", argumentTypes, arguments);

                // The Key comes back as the target's own object, so a test can compare it with
                // kbarticleidField to check what was stored.
                return ((Key)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_kbarticleid@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                // The declared type must stay Key to match set_kbarticleid, even when a test
                // passes null.
                argumentTypes[0] = typeof(Key);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_kbarticleid", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("kbarticletemplateid")]
        public Lookup kbarticletemplateid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_kbarticletemplateid@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                // Like the other Lookup getters, the result is returned as is, with no conversion
                // beyond the cast.
                object returnValue = this.m_privateObject.Invoke("get_kbarticletemplateid", argumentTypes, arguments);

                return ((Lookup)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_kbarticletemplateid@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_kbarticletemplateid", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("keywords")]
        public string keywords
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_keywords@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                // keywords follows the string getter rules: null passes, and a non-string value
                // throws at the cast.
                object returnValue = this.m_privateObject.Invoke("get_keywords", argumentTypes, arguments);

                return ((string)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_keywords@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_keywords", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                // modifiedby is read through its getter; modifiedbyField further down reads the
                // field without any getter code.
                object returnValue = this.m_privateObject.Invoke("get_modifiedby", argumentTypes, arguments);

                return ((Lookup)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_modifiedby", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                // Any work that get_modifiedon does runs here, so its result can differ from
                // modifiedonField if the getter computes or converts.
                object returnValue = this.m_privateObject.Invoke("get_modifiedon", argumentTypes, arguments);

                return ((CrmDateTime)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_modifiedon", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("number")]
        public string number
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_number@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                // number is typed string, so no numeric conversion happens on either side of this
                // call.
                object returnValue = this.m_privateObject.Invoke("get_number", argumentTypes, arguments);

                return ((string)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_number@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_number", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                // Reading organizationid runs the target's getter before the Lookup cast.
                object returnValue = this.m_privateObject.Invoke("get_organizationid", argumentTypes, arguments);

                return ((Lookup)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_organizationid", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                // The result can be compared with createdon, since the two properties share the
                // CrmDateTime type.
                object returnValue = this.m_privateObject.Invoke("get_overriddencreatedon", argumentTypes, arguments);

                return ((CrmDateTime)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_overriddencreatedon", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public KbArticleStateInfo statecode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                object returnValue = this.m_privateObject.Invoke("get_statecode", argumentTypes, arguments);

                // The result is the target's KbArticleStateInfo object itself, not a
                // KbArticleStateInfo_Accessor. To reach that object's members, a test passes it to
                // KbArticleStateInfo_Accessor.AttachShadow.
                return ((KbArticleStateInfo)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                // The value passed here must be a KbArticleStateInfo target object; a
                // KbArticleStateInfo_Accessor would not match this parameter type.
                argumentTypes[0] = typeof(KbArticleStateInfo);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_statecode", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
        public Status statuscode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                object returnValue = this.m_privateObject.Invoke("get_statuscode", argumentTypes, arguments);

                // A cast failure here means get_statuscode returned something other than a Status.
                return ((Status)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                argumentTypes[0] = typeof(Status);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_statuscode", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectid")]
        public Lookup subjectid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subjectid@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                object returnValue = this.m_privateObject.Invoke("get_subjectid", argumentTypes, arguments);

                // subjectid follows the Lookup getter rules, so null passes and any other type
                // fails the cast.
                return ((Lookup)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subjectid@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                argumentTypes[0] = typeof(Lookup);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_subjectid", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("title")]
        public string title
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_title@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                object returnValue = this.m_privateObject.Invoke("get_title", argumentTypes, arguments);

                // title follows the string getter rules, so null passes through the cast.
                return ((string)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_title@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;

                // Any code in the target's set_title runs here, whereas titleField writes a field
                // without it.
                this.m_privateObject.Invoke("set_title", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("articlexmlField")]
        public string articlexmlField
        {
            get
            {

                // GetField reads the value by field name and skips get_articlexml; the cast
                // follows the same rules as the property getter.
                return ((string)(this.m_privateObject.GetField("articlexmlField")));
            }

			set
            {
                // The value is boxed to object for SetField, and no setter code runs, so any
                // handling in set_articlexml is not applied.
                this.m_privateObject.SetField("articlexmlField", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("commentsField")]
        public string commentsField
        {
            get
            {

                // Field names are strings too, so renaming the target's field breaks this only at
                // run time.
                return ((string)(this.m_privateObject.GetField("commentsField")));
            }

			set
            {
                this.m_privateObject.SetField("commentsField", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("contentField")]
        public string contentField
        {
            get
            {

                return ((string)(this.m_privateObject.GetField("contentField")));
            }

			set
            {
                this.m_privateObject.SetField("contentField", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {

                // This lets a test check what is stored for createdby apart from what the getter
                // would return.
                return ((Lookup)(this.m_privateObject.GetField("createdbyField")));
            }

			set
            {
                this.m_privateObject.SetField("createdbyField", ((object)(value)));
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
                // Writing here lets a test put a value in place without any logic in set_createdon
                // running.
                this.m_privateObject.SetField("createdonField", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {

                return ((string)(this.m_privateObject.GetField("descriptionField")));
            }

			set
            {
                this.m_privateObject.SetField("descriptionField", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {

                return ((CrmNumber)(this.m_privateObject.GetField("importsequencenumberField")));
            }

			set
            {
                this.m_privateObject.SetField("importsequencenumberField", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("kbarticleidField")]
        public Key kbarticleidField
        {
            get
            {

                // Pairs with kbarticleid to compare stored data with the getter's result.
                return ((Key)(this.m_privateObject.GetField("kbarticleidField")));
            }

			set
            {
                // Setting this field leaves the kbarticleid setter unused, so anything that setter
                // would do alongside the write does not happen.
                this.m_privateObject.SetField("kbarticleidField", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("kbarticletemplateidField")]
        public Lookup kbarticletemplateidField
        {
            get
            {

                return ((Lookup)(this.m_privateObject.GetField("kbarticletemplateidField")));
            }

			set
            {
                this.m_privateObject.SetField("kbarticletemplateidField", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("keywordsField")]
        public string keywordsField
        {
            get
            {

                return ((string)(this.m_privateObject.GetField("keywordsField")));
            }

			set
            {
                this.m_privateObject.SetField("keywordsField", ((object)(value)));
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
                this.m_privateObject.SetField("modifiedbyField", ((object)(value)));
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
                this.m_privateObject.SetField("modifiedonField", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("numberField")]
        public string numberField
        {
            get
            {

                return ((string)(this.m_privateObject.GetField("numberField")));
            }

			set
            {
                this.m_privateObject.SetField("numberField", ((object)(value)));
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
                this.m_privateObject.SetField("organizationidField", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {

                return ((CrmDateTime)(this.m_privateObject.GetField("overriddencreatedonField")));
            }

			set
            {
                this.m_privateObject.SetField("overriddencreatedonField", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public KbArticleStateInfo statecodeField
        {
            get
            {

                // Returns the target's KbArticleStateInfo object; a test can wrap it with
                // KbArticleStateInfo_Accessor.AttachShadow to inspect its valueField.
                return ((KbArticleStateInfo)(this.m_privateObject.GetField("statecodeField")));
            }

			set
            {
                // Stores a KbArticleStateInfo object directly without running set_statecode.
                this.m_privateObject.SetField("statecodeField", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
        public Status statuscodeField
        {
            get
            {

                // A cast failure here means the stored field holds something other than a Status.
                return ((Status)(this.m_privateObject.GetField("statuscodeField")));
            }

			set
            {
                this.m_privateObject.SetField("statuscodeField", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectidField")]
        public Lookup subjectidField
        {
            get
            {

                return ((Lookup)(this.m_privateObject.GetField("subjectidField")));
            }

			set
            {
                this.m_privateObject.SetField("subjectidField", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("titleField")]
        public string titleField
        {
            get
            {

                // Reads stored data without running get_title, so it may differ from title if that
                // getter transforms it.
                return ((string)(this.m_privateObject.GetField("titleField")));
            }

			set
            {
                // The write goes straight to the field, and set_title is never invoked.
                this.m_privateObject.SetField("titleField", ((object)(value)));
            }
        }
    }
}
