namespace LinqtoCRM.crmservice2006 {
    
    
    /// <summary>
    ///Accessor that shadows the team class for unit tests
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.team")]
    public class team_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Holds the reflection handle for the shadowed team type. It is shared by every accessor
        /// instance and filled once by the static constructor, so it is never null when an instance
        /// member runs.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        ///Initializes static members of the team_Accessor class.
        ///</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static team_Accessor() {
            // The team type is resolved by assembly display name and full type name instead of a
            // compile-time reference. If the assembly version, culture, key token or namespace
            // changes, type initialization fails, and every use of this accessor throws a
            // TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.team");
        }

        /// <summary>
        ///Initializes a new instance of the team_Accessor class that contains the specified object.
        ///</summary>
        /// <param name="a">
        ///an PrivateObject that contains the team to shadow
        ///</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId="a")]
        public team_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        ///Gets the PrivateType object for the ShadowedType
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the same handle that the static constructor built, so callers that reach
                // private static members share one resolved type.
                return m_privateType;
            }
        }

        /// <summary>
        ///Creates a team_Accessor that shadows the given team object
        ///</summary>
        public static team_Accessor AttachShadow(object a) {
            // The object is wrapped together with the shared type handle, so member lookups go
            // through the team type rather than through the runtime type of the object. An object
            // that is not a team, or a derived type, fails on member access rather than here.
            return new team_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///Gets or sets the businessunitid property on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitid")]
        public Lookup businessunitid {
            // The tag names the shadowed getter and its parameter count (zero). It has to stay in
            // step with the Invoke name below, or shadowing no longer maps to the real member.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_businessunitid@0")]
            get {
                // An empty type array picks the parameterless overload of the getter by signature.
                // Passing null here would leave overload matching less specific.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The cast assumes the getter returns a Lookup or null. A null result passes
                // through unchanged; any other type throws InvalidCastException in the test.
                return ((Lookup)(m_privateObject.Invoke("get_businessunitid", ((System.Type[])(types)), ((object[])(args)))));
            }
            // The setter tag records one parameter, and that count matches the single-element
            // arrays below.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_businessunitid@1")]
            set {
                // Types and args are parallel arrays: the entry at index 0 of each describes the
                // one argument, so their lengths and order must stay equal.
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The parameter type is given explicitly because a null value carries no runtime
                // type to match the setter signature by.
                types[0] = typeof(Lookup);
                args[0] = value;
                // The call goes through the real setter, so any logic inside it runs. The matching
                // Field accessor below writes the backing field directly and bypasses that logic.
                m_privateObject.Invoke("set_businessunitid", ((System.Type[])(types)), ((object[])(args)));
            }
        }

        /// <summary>
        ///Gets or sets the businessunitid field on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitidField")]
        public Lookup businessunitidField {
            get {
                // Reads the backing field by name with no property logic. Renaming the field in
                // the team class breaks this only at run time, not at compile time.
                return ((Lookup)(m_privateObject.GetField("businessunitidField")));
            }
            set {
                // Writes the raw field directly. This lets a test put the object into a state the
                // public setter would not produce.
                m_privateObject.SetField("businessunitidField", ((Lookup)(value)));
            }
        }

        /// <summary>
        ///Gets or sets the createdby property on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Same pattern as businessunitid: a zero-argument getter invoked by name, and its
                // result is cast to Lookup.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", ((System.Type[])(types)), ((object[])(args)))));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // A null Lookup is passed through with its declared type, so the setter overload
                // still resolves.
                types[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_createdby", ((System.Type[])(types)), ((object[])(args)));
            }
        }

        /// <summary>
        ///Gets or sets the createdby field on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", ((Lookup)(value)));
            }
        }

        /// <summary>
        ///Gets or sets the createdon property on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The cast assumes a CrmDateTime or null result from the getter.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", ((System.Type[])(types)), ((object[])(args)))));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The declared parameter type must match the setter's exact signature, or Invoke
                // cannot find the method.
                types[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_createdon", ((System.Type[])(types)), ((object[])(args)));
            }
        }

        /// <summary>
        ///Gets or sets the createdon field on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", ((CrmDateTime)(value)));
            }
        }

        /// <summary>
        ///Gets or sets the description property on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // A string result needs no conversion. A null description comes back as null.
                return ((string)(m_privateObject.Invoke("get_description", ((System.Type[])(types)), ((object[])(args)))));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // typeof(string) is given so that a null value still selects the string setter.
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_description", ((System.Type[])(types)), ((object[])(args)));
            }
        }

        /// <summary>
        ///Gets or sets the description field on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField {
            get {
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set {
                m_privateObject.SetField("descriptionField", ((string)(value)));
            }
        }

        /// <summary>
        ///Gets or sets the emailaddress property on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailaddress")]
        public string emailaddress {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_emailaddress@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_emailaddress", ((System.Type[])(types)), ((object[])(args)))));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_emailaddress@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_emailaddress", ((System.Type[])(types)), ((object[])(args)));
            }
        }

        /// <summary>
        ///Gets or sets the emailaddress field on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailaddressField")]
        public string emailaddressField {
            get {
                return ((string)(m_privateObject.GetField("emailaddressField")));
            }
            set {
                m_privateObject.SetField("emailaddressField", ((string)(value)));
            }
        }

        /// <summary>
        ///Gets or sets the importsequencenumber property on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The cast assumes a CrmNumber or null result.
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", ((System.Type[])(types)), ((object[])(args)))));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The declared parameter type must match the setter's exact signature, or Invoke
                // cannot find the method.
                types[0] = typeof(CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", ((System.Type[])(types)), ((object[])(args)));
            }
        }

        /// <summary>
        ///Gets or sets the importsequencenumber field on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", ((CrmNumber)(value)));
            }
        }

        /// <summary>
        ///Gets or sets the modifiedby property on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", ((System.Type[])(types)), ((object[])(args)))));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_modifiedby", ((System.Type[])(types)), ((object[])(args)));
            }
        }

        /// <summary>
        ///Gets or sets the modifiedby field on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", ((Lookup)(value)));
            }
        }

        /// <summary>
        ///Gets or sets the modifiedon property on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", ((System.Type[])(types)), ((object[])(args)))));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_modifiedon", ((System.Type[])(types)), ((object[])(args)));
            }
        }

        /// <summary>
        ///Gets or sets the modifiedon field on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", ((CrmDateTime)(value)));
            }
        }

        /// <summary>
        ///Gets or sets the name property on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The name getter is reached by its compiled accessor name, get_name, and not by
                // the property name.
                return ((string)(m_privateObject.Invoke("get_name", ((System.Type[])(types)), ((object[])(args)))));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_name", ((System.Type[])(types)), ((object[])(args)));
            }
        }

        /// <summary>
        ///Gets or sets the nameField field on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField {
            get {
                // The backing field name "nameField" must match the team class exactly, because
                // the lookup is done by string.
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set {
                m_privateObject.SetField("nameField", ((string)(value)));
            }
        }

        /// <summary>
        ///Gets or sets the organizationid property on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public UniqueIdentifier organizationid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The cast assumes a UniqueIdentifier or null result.
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_organizationid", ((System.Type[])(types)), ((object[])(args)))));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The declared parameter type must match the setter's exact signature, or Invoke
                // cannot find the method.
                types[0] = typeof(UniqueIdentifier);
                args[0] = value;
                m_privateObject.Invoke("set_organizationid", ((System.Type[])(types)), ((object[])(args)));
            }
        }

        /// <summary>
        ///Gets or sets the organizationidField field on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public UniqueIdentifier organizationidField {
            get {
                return ((UniqueIdentifier)(m_privateObject.GetField("organizationidField")));
            }
            set {
                m_privateObject.SetField("organizationidField", ((UniqueIdentifier)(value)));
            }
        }

        /// <summary>
        ///Gets or sets the overriddencreatedon property on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // This is a separate member from createdon. Setting one through this accessor does
                // not change the other unless the team class links them.
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", ((System.Type[])(types)), ((object[])(args)))));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The declared parameter type must match the setter's exact signature, or Invoke
                // cannot find the method.
                types[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", ((System.Type[])(types)), ((object[])(args)));
            }
        }

        /// <summary>
        ///Gets or sets the overriddencreatedon field on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set {
                m_privateObject.SetField("overriddencreatedonField", ((CrmDateTime)(value)));
            }
        }

        /// <summary>
        ///Gets or sets the teamid property on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("teamid")]
        public Key teamid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_teamid@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // The cast assumes the getter returns a Key or null.
                return ((Key)(m_privateObject.Invoke("get_teamid", ((System.Type[])(types)), ((object[])(args)))));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_teamid@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // typeof(Key) fixes the overload even when value is null.
                types[0] = typeof(Key);
                args[0] = value;
                m_privateObject.Invoke("set_teamid", ((System.Type[])(types)), ((object[])(args)));
            }
        }

        /// <summary>
        ///Gets or sets the teamidField field on an instance created from the shadowed type
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("teamidField")]
        public Key teamidField {
            get {
                return ((Key)(m_privateObject.GetField("teamidField")));
            }
            set {
                // Writes the key field without going through set_teamid, so whatever that setter
                // does is skipped.
                m_privateObject.SetField("teamidField", ((Key)(value)));
            }
        }
    }
}
