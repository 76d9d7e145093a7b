/*
 * Lets test code read and write the members of a kbarticlecomment instance by name through
 * reflection instead of by direct calls. One PrivateType for the target type is built when this
 * class is first used, and every instance shares it. AttachShadow or the constructor wraps a
 * target in a PrivateObject, which the base accessor keeps as m_privateObject. The upper group of
 * properties calls the target's get_ and set_ methods through Invoke, and the lower group reads
 * and writes the named backing fields through GetField and SetField. Every lookup goes by string,
 * so a renamed member on the target fails at run time, not at compile time.
 */
namespace LinqtoCRM.crmservice2006 {
    
    
    /// <summary>
    /// The attribute gives the full name of the shadowed type, the same type string that the static
    /// constructor passes to PrivateType.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.kbarticlecomment")]
    public class kbarticlecomment_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Shared by all instances and by the static members. It is set once in the static
        /// constructor, and AttachShadow uses it to tell PrivateObject which type to search for
        /// members.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before ShadowedType, AttachShadow or any constructor is first reached, so
        /// m_privateType is never null when they read it. The assembly is found from its
        /// display-name string. If that load or the type lookup fails, the error surfaces as a
        /// TypeInitializationException, and this type stays unusable for the rest of the process.
        /// </summary>
        static kbarticlecomment_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.kbarticlecomment");
        }
        
        /// <summary>
        /// Takes a PrivateObject that the caller has already built and passes it to the base, which
        /// keeps it as m_privateObject. Every property below goes through that object.
        /// </summary>
        public kbarticlecomment_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Exposes the shared PrivateType so tests can reach static members of the shadowed type or
        /// build their own PrivateObject with it.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps the existing target rather than a copy, so reads and writes through the returned
        /// accessor act on that same object. Passing m_privateType tells PrivateObject which type
        /// to search when it resolves member names.
        /// </summary>
        public static kbarticlecomment_Accessor AttachShadow(object target) {
            return new kbarticlecomment_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// In each accessor's attribute, the number after @ equals the number of arguments its body
        /// passes to Invoke: 0 for get and 1 for set.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("commenttext")]
        public string commenttext {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_commenttext@0")]
            get {
                // Empty type and argument arrays select the parameterless get_commenttext. Invoke
                // returns object, so the result is cast back, and a null string passes through
                // that cast unchanged.
                global::System.Type[] argTypes = new global::System.Type[0];
                object[] args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_commenttext", argTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_commenttext@1")]
            set {
                global::System.Type[] argTypes = new global::System.Type[1];
                object[] args = new object[1];
                // The parameter type is stated explicitly rather than read from value, so a null
                // value still resolves to the one-argument string setter.
                argTypes[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_commenttext", argTypes, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                global::System.Type[] argTypes = new global::System.Type[0];
                object[] args = new object[0];
                // The object from Invoke is cast to Lookup. If the target returns something not
                // assignable to Lookup, the cast throws InvalidCastException here, in the
                // accessor.
                return ((Lookup)(this.m_privateObject.Invoke("get_createdby", argTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                global::System.Type[] argTypes = new global::System.Type[1];
                object[] args = new object[1];
                // typeof(Lookup) has to match the setter's declared parameter type, because Invoke
                // finds the method by name and parameter types together.
                argTypes[0] = typeof(Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_createdby", argTypes, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                global::System.Type[] argTypes = new global::System.Type[0];
                object[] args = new object[0];
                // CrmDateTime is both the cast type here and the declared parameter type in the
                // setter below, and both must stay in step with the target property's type.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", argTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                global::System.Type[] argTypes = new global::System.Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                this.m_privateObject.Invoke("set_createdon", argTypes, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("kbarticlecommentid")]
        public Key kbarticlecommentid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_kbarticlecommentid@0")]
            get {
                global::System.Type[] argTypes = new global::System.Type[0];
                object[] args = new object[0];
                // Reads through the target's get method, so any logic in that method runs.
                // kbarticlecommentidField further down reads the stored value directly.
                return ((Key)(this.m_privateObject.Invoke("get_kbarticlecommentid", argTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_kbarticlecommentid@1")]
            set {
                global::System.Type[] argTypes = new global::System.Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(Key);
                args[0] = value;
                // Writing goes through set_kbarticlecommentid on the target, so the new Key passes
                // through whatever that setter does before it is stored.
                this.m_privateObject.Invoke("set_kbarticlecommentid", argTypes, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("kbarticleid")]
        public Lookup kbarticleid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_kbarticleid@0")]
            get {
                global::System.Type[] argTypes = new global::System.Type[0];
                object[] args = new object[0];
                // This Lookup points from the comment to its article. It is resolved the same way
                // as createdby, by method name and an empty signature.
                return ((Lookup)(this.m_privateObject.Invoke("get_kbarticleid", argTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_kbarticleid@1")]
            set {
                global::System.Type[] argTypes = new global::System.Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_kbarticleid", argTypes, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                global::System.Type[] argTypes = new global::System.Type[0];
                object[] args = new object[0];
                // Same zero-argument Invoke as createdby. Only the member name string differs, so
                // a typo in it is not caught until a test runs.
                return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", argTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                global::System.Type[] argTypes = new global::System.Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", argTypes, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                global::System.Type[] argTypes = new global::System.Type[0];
                object[] args = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", argTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                global::System.Type[] argTypes = new global::System.Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                // No value is returned. A test sees the effect only by reading modifiedon or
                // modifiedonField afterwards.
                this.m_privateObject.Invoke("set_modifiedon", argTypes, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public UniqueIdentifier organizationid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get {
                global::System.Type[] argTypes = new global::System.Type[0];
                object[] args = new object[0];
                // The result type here is UniqueIdentifier, not the Key used for
                // kbarticlecommentid. Each cast must match that target property's own type.
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_organizationid", argTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set {
                global::System.Type[] argTypes = new global::System.Type[1];
                object[] args = new object[1];
                argTypes[0] = typeof(UniqueIdentifier);
                args[0] = value;
                this.m_privateObject.Invoke("set_organizationid", argTypes, args);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("title")]
        public string title {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_title@0")]
            get {
                global::System.Type[] argTypes = new global::System.Type[0];
                object[] args = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_title", argTypes, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_title@1")]
            set {
                global::System.Type[] argTypes = new global::System.Type[1];
                object[] args = new object[1];
                // Like commenttext, the explicit string type keeps null assignments resolvable to
                // set_title.
                argTypes[0] = typeof(string);
                args[0] = value;
                this.m_privateObject.Invoke("set_title", argTypes, args);
            }
        }
        
        /// <summary>
        /// Each property from here to the end reads or writes a field of the target by its exact
        /// name with GetField and SetField, bypassing the get_ and set_ methods above. The name
        /// must match the field's declaration, or the call fails at run time.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set {
                // SetField stores value as given, including null, with no conversion, so the
                // field's type must accept it.
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("commenttextField")]
        public string commenttextField {
            get {
                // Comparing this with commenttext shows whether the property accessor changes the
                // text on the way in or out.
                return ((string)(this.m_privateObject.GetField("commenttextField")));
            }
            set {
                this.m_privateObject.SetField("commenttextField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("titleField")]
        public string titleField {
            get {
                return ((string)(this.m_privateObject.GetField("titleField")));
            }
            set {
                // Writing here leaves set_title uncalled, so a test can put a title in place
                // without whatever that setter does.
                this.m_privateObject.SetField("titleField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public UniqueIdentifier organizationidField {
            get {
                return ((UniqueIdentifier)(this.m_privateObject.GetField("organizationidField")));
            }
            set {
                // Bypasses set_organizationid, so the field can hold a UniqueIdentifier that the
                // setter never saw.
                this.m_privateObject.SetField("organizationidField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("kbarticlecommentidField")]
        public Key kbarticlecommentidField {
            get {
                return ((Key)(this.m_privateObject.GetField("kbarticlecommentidField")));
            }
            set {
                // Lets a test place a Key directly in the backing field and then check what the
                // kbarticlecommentid property reports for it.
                this.m_privateObject.SetField("kbarticlecommentidField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("kbarticleidField")]
        public Lookup kbarticleidField {
            get {
                // Returns the raw stored Lookup. A null field casts to null here, because the
                // result goes back as a reference.
                return ((Lookup)(this.m_privateObject.GetField("kbarticleidField")));
            }
            set {
                this.m_privateObject.SetField("kbarticleidField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                // Paired with the modifiedon property above. Reading both shows whether
                // get_modifiedon returns the stored value unchanged.
                return ((CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                // Each of the nine properties above has a field counterpart in this group, and
                // createdonField completes that set.
                return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set {
                this.m_privateObject.SetField("createdonField", value);
            }
        }
    }
}
