/*
 * Exposes the members of LinqtoCRM.crmservice2006.attributemap to tests by reflection, and extends
 * BusinessEntity_Accessor. Each wrapped member comes in two forms. One form calls the target's
 * get_ and set_ methods through PrivateObject.Invoke. The other, suffixed Field, reads or writes
 * the field of that name directly with GetField and SetField. Both forms act on the one wrapped
 * instance passed in at construction. The class has no parameterless constructor, so instances
 * come from AttachShadow or from a PrivateObject a test builds itself.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// attributemap Accessor
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.attributemap")]
    public class attributemap_Accessor : BusinessEntity_Accessor
    {

        /// <summary>
        /// This class keeps its own static type handle, so AttachShadow and ShadowedType here
        /// resolve against attributemap.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// C# joins the two literals into one constant type name. PrivateType loads the assembly by
        /// that display name, so if the assembly's name or version changes, every member of this
        /// accessor fails at first use.
        /// </summary>
        static attributemap_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmse" +
                    "rvice2006.attributemap");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="attributemap_Accessor"/> class.
        /// </summary>
        public attributemap_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        /// <summary>
        /// Returns the same PrivateType used internally, so a test can reach static members of
        /// attributemap that this class does not wrap.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Returns accessor for the specified object to access its private accessibility members.
        /// </summary>
        public static attributemap_Accessor AttachShadow(object obj)
        {
            // The second argument pins member lookup to attributemap; obj must be an attributemap
            // or derive from it, or the later Invoke and GetField calls cannot find the members.
            return new attributemap_Accessor(new PrivateObject(obj, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("attributemapid")]
        public Key attributemapid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_attributemapid@0")]
            get
            {
                // An empty Type array selects the overload of get_attributemapid that takes no
                // parameters. The cast to Key returns null when the getter returns null, and
                // throws InvalidCastException when it returns any other type.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Key)(this.m_privateObject.Invoke("get_attributemapid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_attributemapid@1")]
            set
            {
                // Both arrays have length one because set_attributemapid takes a single argument.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The method is chosen by this typeof, not by the runtime type of value, so the
                // lookup still succeeds when value is null.
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_attributemapid", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoke runs the target's own getter, so any work that getter does beyond
                // returning a value happens here too, unlike createdbyField further down.
                return ((Lookup)(this.m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // If the target's parameter type for set_createdby changes, this typeof must
                // change with it, or the lookup finds no matching method and throws.
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The method name string must match the target's member exactly, including its
                // all-lowercase spelling; a renamed property breaks this only at run time.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entitymapid")]
        public Lookup entitymapid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_entitymapid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Same zero-argument call as the other getters; only the name string and the
                // Lookup cast differ.
                return ((Lookup)(this.m_privateObject.Invoke("get_entitymapid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_entitymapid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_entitymapid", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("issystem")]
        public CrmBoolean issystem
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_issystem@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // A null result from get_issystem stays null after the cast, so tests should check
                // for null before reading the wrapped value.
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_issystem", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_issystem@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                // Setting issystem to null still passes one argument to set_issystem; what happens
                // next is decided by the target's setter.
                this.m_privateObject.Invoke("set_issystem", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Reads modifiedby through the target's getter; to inspect the stored value
                // without running that getter, use modifiedbyField.
                return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The object array is created fresh on every call, so concurrent tests that share
                // one accessor do not overwrite each other's arguments.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Two calls in a row each perform a full reflective lookup and invocation, because
                // nothing is cached between calls.
                return ((Lookup)(this.m_privateObject.Invoke("get_organizationid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_organizationid", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parentattributemapid")]
        public Lookup parentattributemapid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_parentattributemapid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // parentattributemapid is a Lookup like createdby and modifiedby, so a value read
                // from one of them can be handed to this setter without conversion.
                return ((Lookup)(this.m_privateObject.Invoke("get_parentattributemapid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_parentattributemapid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_parentattributemapid", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sourceattributename")]
        public string sourceattributename
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sourceattributename@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // A string return passes through unchanged, null included; a non-string return
                // throws at this cast.
                return ((string)(this.m_privateObject.Invoke("get_sourceattributename", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sourceattributename@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Here typeof(string) selects set_sourceattributename. An empty string and null
                // are passed through as different arguments.
                this.m_privateObject.Invoke("set_sourceattributename", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("targetattributename")]
        public string targetattributename
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_targetattributename@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Reads targetattributename through its getter, in the same way as
                // sourceattributename above.
                return ((string)(this.m_privateObject.Invoke("get_targetattributename", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_targetattributename@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_targetattributename", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Field accessors read and write the named field directly and never run the get_ or set_
        /// methods. A test can therefore compare a field with what the matching property returns,
        /// or put the object into a state its setters would not allow.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("attributemapidField")]
        public Key attributemapidField
        {

            get
            {
                // GetField returns the field's current value, and the cast to Key yields null when
                // the field holds null.
                return ((Key)(this.m_privateObject.GetField("attributemapidField")));
            }
            set
            {
                // SetField writes the value straight into attributemapidField, skipping whatever
                // set_attributemapid would do.
                this.m_privateObject.SetField("attributemapidField", value);
            }
        }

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

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {

            get
            {
                // A null createdonField reads back as null through this cast rather than throwing.
                return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set
            {
                this.m_privateObject.SetField("createdonField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entitymapidField")]
        public Lookup entitymapidField
        {

            get
            {
                return ((Lookup)(this.m_privateObject.GetField("entitymapidField")));
            }
            set
            {
                this.m_privateObject.SetField("entitymapidField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("issystemField")]
        public CrmBoolean issystemField
        {

            get
            {
                // issystemField is read with no conversion, so a test sees exactly what the object
                // holds.
                return ((CrmBoolean)(this.m_privateObject.GetField("issystemField")));
            }
            set
            {
                this.m_privateObject.SetField("issystemField", value);
            }
        }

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

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField
        {

            get
            {
                // organizationidField and the property organizationid are reached by different
                // names and mechanisms; renaming either in the target breaks only the matching
                // wrapper.
                return ((Lookup)(this.m_privateObject.GetField("organizationidField")));
            }
            set
            {
                this.m_privateObject.SetField("organizationidField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parentattributemapidField")]
        public Lookup parentattributemapidField
        {

            get
            {
                return ((Lookup)(this.m_privateObject.GetField("parentattributemapidField")));
            }
            set
            {
                this.m_privateObject.SetField("parentattributemapidField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sourceattributenameField")]
        public string sourceattributenameField
        {

            get
            {
                // The field name is only a string, so removing or renaming
                // sourceattributenameField in the target fails here at run time, not at build
                // time.
                return ((string)(this.m_privateObject.GetField("sourceattributenameField")));
            }
            set
            {
                this.m_privateObject.SetField("sourceattributenameField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("targetattributenameField")]
        public string targetattributenameField
        {

            get
            {
                return ((string)(this.m_privateObject.GetField("targetattributenameField")));
            }
            set
            {
                // Like every Field setter in this class, this writes through the same
                // PrivateObject that the property wrappers use, so the change is visible to later
                // calls on this accessor.
                this.m_privateObject.SetField("targetattributenameField", value);
            }
        }
    }
}
