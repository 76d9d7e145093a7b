/*
 * Gives unit tests reflective access to the LinqtoCRM.crmservice2006.subject entity through the
 * MSTest PrivateType and PrivateObject helpers. A static constructor resolves the target type once
 * from its assembly name, and AttachShadow or the public constructor wraps a target object for use
 * by the accessor. Every property then forwards to that wrapper by member name. The properties
 * come in pairs: the plain names call the entity's get_ and set_ accessor methods through Invoke,
 * while the names ending in Field read and write fields directly through GetField and SetField,
 * bypassing any accessor logic.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;

    /// <summary>
    /// The attribute names the full type this accessor stands for. This class declares no
    /// m_privateObject of its own, so the wrapper every property below uses is inherited from the
    /// BusinessEntity_Accessor hierarchy.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.subject")]
    public class subject_Accessor : BusinessEntity_Accessor
    {

        /// <summary>
        ///Internal variable used to get the type for accessing private
        ///members and invoking private methods.
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        ///Internal variable used to invoke constructors.
        ///</summary>
        static subject_Accessor()
        {
            // Generate a shadow type using the Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType class.
            // PrivateType is used to invoke static members using reflection, and the generated shadow
            // class is used to invoke non-public members.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.subject");
        }

        /// <summary>
        ///Internal variable used to invoke constructors.
        ///</summary>
        public subject_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        ///Internal static function used to get the Type of the stub.
        ///</summary>
        public static new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Static and shared by every subject_Accessor. The new modifier makes a call through
            // subject_Accessor bind to this member and return the subject type, not any
            // ShadowedType declared higher up.
            get
            {
                // m_privateType is assigned in the static constructor, and C# runs that
                // constructor before any static member is read, so this getter never sees the
                // field before that assignment.
                return m_privateType;
            }
        }

        /// <summary>
        ///Internal static function used to create the shadow of the type.
        ///</summary>
        public static subject_Accessor AttachShadow(object a)
        {
            // Wraps the given object in a PrivateObject bound to m_privateType, so member lookups
            // use the subject type held there, then passes the wrapper to the public constructor.
            // The static constructor has already run by this point. If building m_privateType
            // threw there, every use of this class, this call included, fails with
            // TypeInitializationException.
            return new subject_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.createdby.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            // The getter's ShadowingAttribute names get_createdby with suffix @0, matching the
            // zero arguments it passes below; the setter's @1 matches its single argument.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                // An empty type array selects the parameterless get_createdby. Invoke matches by
                // name and by these parameter types, so a renamed or re-signed member in subject
                // breaks this line only at run time, never at compile time.
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // Invoke returns object, which is cast to Lookup here. A null result stays null; a
                // result of any other type throws InvalidCastException.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                // One-element arrays: types[0] fixes the signature to set_createdby(Lookup), and
                // values[0] carries the argument.
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                // The parameter type is given explicitly instead of being read from value.
                // Assigning null still resolves set_createdby this way, because null carries no
                // runtime type to match on.
                types[0] = typeof(Lookup);
                values[0] = value;
                // Calls the entity's own setter, so anything that setter does besides storing the
                // value runs as well. Use createdbyField to write the stored field alone.
                m_privateObject.Invoke("set_createdby", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.createdon.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // Same zero-argument pattern as createdby. Reading createdon builds types and
                // values of length 0, so Invoke resolves get_createdon() and the result is cast to
                // CrmDateTime.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                // typeof(CrmDateTime) keeps the lookup pinned to set_createdon(CrmDateTime) even
                // when value is null.
                types[0] = typeof(CrmDateTime);
                values[0] = value;
                m_privateObject.Invoke("set_createdon", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.description.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // The cast is the only conversion applied to the string result; a null description
                // comes back as null.
                return ((string)(m_privateObject.Invoke("get_description", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                // typeof(string) pins the call to set_description(string), so assigning null or an
                // empty string both reach the same setter.
                types[0] = typeof(string);
                values[0] = value;
                m_privateObject.Invoke("set_description", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.featuremask.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("featuremask")]
        public CrmNumber featuremask
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_featuremask@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // Cast to CrmNumber. If get_featuremask returned some other type, this line, not
                // the caller, would throw InvalidCastException.
                return ((CrmNumber)(m_privateObject.Invoke("get_featuremask", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_featuremask@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                types[0] = typeof(CrmNumber);
                values[0] = value;
                // For example, featuremask = n builds types {typeof(CrmNumber)} and values {n}, so
                // Invoke needs a set_featuremask with exactly one CrmNumber parameter. A missing
                // or renamed setter fails only when this line runs.
                m_privateObject.Invoke("set_featuremask", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.importsequencenumber.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // importsequencenumber has the same type as featuremask, so only the name string
                // tells them apart. Each string must match its own member exactly.
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                types[0] = typeof(CrmNumber);
                values[0] = value;
                // Passes the CrmNumber to the entity's setter; importsequencenumberField writes
                // the field without that setter.
                m_privateObject.Invoke("set_importsequencenumber", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.modifiedby.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // The explicit empty arrays leave the parameterless get_modifiedby as the only
                // match.
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                types[0] = typeof(Lookup);
                values[0] = value;
                // Runs the entity's set_modifiedby with the given Lookup; modifiedbyField stores a
                // value without going through that setter.
                m_privateObject.Invoke("set_modifiedby", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.modifiedon.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // Reads modifiedon through get_modifiedon, so any logic in that getter runs before
                // the CrmDateTime comes back.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                types[0] = typeof(CrmDateTime);
                values[0] = value;
                // One CrmDateTime argument, matched by the declared type in types[0], not by the
                // runtime type of value.
                m_privateObject.Invoke("set_modifiedon", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.organizationid.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // Read through its getter, like the other Lookup members createdby, modifiedby and
                // parentsubject.
                return ((Lookup)(m_privateObject.Invoke("get_organizationid", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                types[0] = typeof(Lookup);
                values[0] = value;
                // Setting organizationid through this property invokes set_organizationid. To
                // change the field without it, write organizationidField.
                m_privateObject.Invoke("set_organizationid", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.overriddencreatedon.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // overriddencreatedon has its own get_ and set_ methods and its own field,
                // separate from createdon, although both are CrmDateTime.
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                types[0] = typeof(CrmDateTime);
                values[0] = value;
                // Writes only through set_overriddencreatedon; createdon and its field are
                // untouched by this call.
                m_privateObject.Invoke("set_overriddencreatedon", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.parentsubject.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parentsubject")]
        public Lookup parentsubject
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_parentsubject@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // Cast to Lookup, leaving a null result as null.
                return ((Lookup)(m_privateObject.Invoke("get_parentsubject", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_parentsubject@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                types[0] = typeof(Lookup);
                values[0] = value;
                // types[0] set to typeof(Lookup) lets a null parentsubject be assigned without
                // breaking the method lookup.
                m_privateObject.Invoke("set_parentsubject", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.subjectid.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectid")]
        public Key subjectid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subjectid@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // subjectid and subjectidField are the only members of this class typed Key. The
                // cast throws InvalidCastException if get_subjectid returns anything else.
                return ((Key)(m_privateObject.Invoke("get_subjectid", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subjectid@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                types[0] = typeof(Key);
                values[0] = value;
                // Passes the Key through set_subjectid, so any logic in that setter runs.
                m_privateObject.Invoke("set_subjectid", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.title.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("title")]
        public string title
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_title@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // Zero-length arrays again select the parameterless get_title; the string result
                // is cast and returned unchanged.
                return ((string)(m_privateObject.Invoke("get_title", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_title@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                types[0] = typeof(string);
                values[0] = value;
                // typeof(string) keeps set_title resolvable when title is assigned null.
                m_privateObject.Invoke("set_title", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.createdbyField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                // GetField reads the field named createdbyField on the wrapped object by
                // reflection, without calling get_createdby, so a test sees the stored value
                // exactly as it is. The cast to Lookup follows the same rules as the getters
                // above.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // SetField writes the field directly and runs no set_createdby logic. Because
                // value is typed Lookup, only a Lookup or null can be stored through here.
                m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.createdonField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                // Raw read of createdonField; compare it with the createdon property to see
                // whether the getter alters the stored value.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                // Direct field write, bypassing set_createdon.
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.descriptionField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                // Reads descriptionField without going through get_description.
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set
            {
                // Stores a string, or null, straight into descriptionField.
                m_privateObject.SetField("descriptionField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.featuremaskField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("featuremaskField")]
        public CrmNumber featuremaskField
        {
            get
            {
                // Raw CrmNumber read of featuremaskField.
                return ((CrmNumber)(m_privateObject.GetField("featuremaskField")));
            }
            set
            {
                // Bypasses set_featuremask, so the field can be given values that the setter might
                // handle differently.
                m_privateObject.SetField("featuremaskField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.importsequencenumberField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                // GetField looks the field up by this exact string, so the name must match the
                // field in subject letter for letter.
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                // Direct write to importsequencenumberField.
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.modifiedbyField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                // Reads the stored Lookup without calling get_modifiedby.
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                // Writes modifiedbyField directly; no setter runs.
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.modifiedonField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                // Raw read of the CrmDateTime held in modifiedonField.
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                // Direct write, skipping set_modifiedon.
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.organizationidField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField
        {
            get
            {
                // Reads organizationidField by reflection; a null field returns null.
                return ((Lookup)(m_privateObject.GetField("organizationidField")));
            }
            set
            {
                // Stores the Lookup directly, without set_organizationid.
                m_privateObject.SetField("organizationidField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.overriddencreatedonField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                // Raw read of overriddencreatedonField, independent of createdonField.
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                // Direct write to overriddencreatedonField only.
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.parentsubjectField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parentsubjectField")]
        public Lookup parentsubjectField
        {
            get
            {
                // Reads the stored parent Lookup without calling get_parentsubject.
                return ((Lookup)(m_privateObject.GetField("parentsubjectField")));
            }
            set
            {
                // Writes parentsubjectField directly.
                m_privateObject.SetField("parentsubjectField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.subjectidField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectidField")]
        public Key subjectidField
        {
            get
            {
                // Raw Key read of subjectidField.
                return ((Key)(m_privateObject.GetField("subjectidField")));
            }
            set
            {
                // Sets the Key field without running set_subjectid.
                m_privateObject.SetField("subjectidField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subject.titleField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("titleField")]
        public string titleField
        {
            get
            {
                // Last field pair: reads titleField directly, bypassing get_title.
                return ((string)(m_privateObject.GetField("titleField")));
            }
            set
            {
                // Stores the string straight into titleField; no setter logic runs.
                m_privateObject.SetField("titleField", value);
            }
        }
    }
}
