/*
 * Exposes a discounttype entity to tests by reflection, building on BusinessEntity_Accessor, which
 * receives the wrapped PrivateObject through the constructor. The static constructor resolves the
 * target type into this class's own m_privateType, and AttachShadow uses it to wrap an existing
 * entity. Fourteen properties forward to the entity's get_ and set_ methods through Invoke.
 * Fourteen matching field accessors, such as nameField, read and write the backing fields
 * directly. Results come back as the entity's own objects typed by casts, not as further
 * accessors.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>Accessor for type discounttype</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.discounttype")]
    public class discounttype_Accessor : LinqtoCRM.crmservice2006.BusinessEntity_Accessor
    {
        #region Fields, Constructors, Properties
        /// <summary>The type of the shadowed class</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>Initializes the static members of the class</summary>
        static discounttype_Accessor()
        {
            // The type is resolved by assembly display name and full type name the first time this
            // class is used. If these do not match the built assembly, every member below fails.
            PrivateType privTypeForNonPublicClasses = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.discounttype");
            // This class declares its own static m_privateType and fills it here. Members below
            // bind to it rather than to any inherited field of the same name, so lookups target
            // discounttype.
            m_privateType = privTypeForNonPublicClasses;
        }
        #endregion
        #region Constructors and Destructor
        /// <summary>Initializes a new instance of the discounttype_Accessor class</summary>
        public discounttype_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        #endregion
        /// <summary>Gets the type of the shadowed class</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the resolved type, so a test can reach static members of discounttype or
                // build its own PrivateObject over it.
                return m_privateType;
            }
        }
        /// <summary>Creates a shadow accessor using an existing shadowed instance</summary>
        public static discounttype_Accessor AttachShadow(object a)
        {
            // Pairing a with m_privateType makes every later member lookup use discounttype.
            Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject acc = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new discounttype_Accessor(acc);
        }
        /// <summary>Accessor for property createdby</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                // No argument types and no arguments select the parameterless getter, so the
                // entity's own get_createdby code runs and its result is returned.
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                // Invoke hands back object; the cast to Lookup throws if the getter returned
                // something of another type.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                // The declared parameter type picks the set_createdby overload Invoke calls, so
                // the runtime type of value plays no part in the match.
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                object[] args = new object[1];
                args[0] = value;
                // The entity's setter code runs here, so any checks in it apply. Writing
                // createdbyField below stores the value without them.
                m_privateObject.Invoke("set_createdby", argTypes, args);
            }
        }
        /// <summary>Accessor for property createdon</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                // For example, reading createdon calls Invoke("get_createdon", [], []). That finds
                // the no-parameter method on discounttype and returns its result as object before
                // the cast below.
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                object[] args = new object[1];
                args[0] = value;
                // The CrmDateTime passed in goes to set_createdon unchanged, with null allowed
                // through to the setter.
                m_privateObject.Invoke("set_createdon", argTypes, args);
            }
        }
        /// <summary>Accessor for property description</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                // A string result needs no unboxing; the cast only checks the type, and a null
                // description stays null.
                return ((string)(m_privateObject.Invoke("get_description", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                argTypes[0] = typeof(string);
                object[] args = new object[1];
                args[0] = value;
                // Passing null here calls set_description with a null argument; whether that is
                // accepted is up to the entity's setter.
                m_privateObject.Invoke("set_description", argTypes, args);
            }
        }
        /// <summary>Accessor for property discounttypeid</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discounttypeid")]
        public Key discounttypeid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_discounttypeid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                // discounttypeid is typed Key, unlike the Lookup-typed reference properties, and
                // the cast follows that type.
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_discounttypeid", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_discounttypeid@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                // argTypes must name Key exactly here, or the method lookup finds no
                // set_discounttypeid with a matching signature.
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                object[] args = new object[1];
                args[0] = value;
                m_privateObject.Invoke("set_discounttypeid", argTypes, args);
            }
        }
        /// <summary>Accessor for property importsequencenumber</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                // importsequencenumber is read and written as a CrmNumber, so a test sets it by
                // passing a CrmNumber object, not a plain integer.
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                object[] args = new object[1];
                args[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", argTypes, args);
            }
        }
        /// <summary>Accessor for property isamounttype</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isamounttype")]
        public CrmBoolean isamounttype
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isamounttype@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                // isamounttype holds a CrmBoolean object rather than a bool, so the cast is to
                // that type and no bool unboxing takes place.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_isamounttype", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isamounttype@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                object[] args = new object[1];
                args[0] = value;
                m_privateObject.Invoke("set_isamounttype", argTypes, args);
            }
        }
        /// <summary>Accessor for property modifiedby</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                // Same Lookup-typed path as createdby, applied to the entity's modifiedby getter.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                object[] args = new object[1];
                args[0] = value;
                m_privateObject.Invoke("set_modifiedby", argTypes, args);
            }
        }
        /// <summary>Accessor for property modifiedon</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                // modifiedon is the second of three CrmDateTime properties, with createdon and
                // overriddencreatedon, all cast the same way.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                object[] args = new object[1];
                args[0] = value;
                m_privateObject.Invoke("set_modifiedon", argTypes, args);
            }
        }
        /// <summary>Accessor for property name</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get
            {
                // Each read builds new argTypes and args arrays and caches nothing, so every read
                // reflects the entity's state at that moment.
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                argTypes[0] = typeof(string);
                object[] args = new object[1];
                args[0] = value;
                // The string is passed through as given, so an empty or null name reaches set_name
                // unchanged.
                m_privateObject.Invoke("set_name", argTypes, args);
            }
        }
        /// <summary>Accessor for property organizationid</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                // organizationid is the third Lookup-typed property, after createdby and
                // modifiedby.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_organizationid", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                object[] args = new object[1];
                args[0] = value;
                m_privateObject.Invoke("set_organizationid", argTypes, args);
            }
        }
        /// <summary>Accessor for property overriddencreatedon</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                // overriddencreatedon is read through its own getter, separate from createdon, so
                // the two values can differ on the same entity.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                object[] args = new object[1];
                args[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", argTypes, args);
            }
        }
        /// <summary>Accessor for property statecode</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public DiscountTypeStateInfo statecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                // The result is the entity's own DiscountTypeStateInfo object. To reach its fields
                // from a test, wrap it with DiscountTypeStateInfo_Accessor.AttachShadow.
                return ((LinqtoCRM.crmservice2006.DiscountTypeStateInfo)(m_privateObject.Invoke("get_statecode", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.DiscountTypeStateInfo);
                object[] args = new object[1];
                args[0] = value;
                // Whatever DiscountTypeStateInfo is passed, null included, goes straight into
                // set_statecode.
                m_privateObject.Invoke("set_statecode", argTypes, args);
            }
        }
        /// <summary>Accessor for property statuscode</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
        public Status statuscode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                // statuscode is typed Status, separate from the DiscountTypeStateInfo used by
                // statecode, so the two are read and set independently here.
                return ((LinqtoCRM.crmservice2006.Status)(m_privateObject.Invoke("get_statuscode", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Status);
                object[] args = new object[1];
                args[0] = value;
                // A Status set here reaches the entity only through set_statuscode;
                // statuscodeField below writes the backing field instead.
                m_privateObject.Invoke("set_statuscode", argTypes, args);
            }
        }
        /// <summary>Accessor for property transactioncurrencyid</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_transactioncurrencyid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                // transactioncurrencyid is the fourth Lookup-typed property, after createdby,
                // modifiedby and organizationid, and uses the same cast and setter argument type.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_transactioncurrencyid@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                object[] args = new object[1];
                args[0] = value;
                m_privateObject.Invoke("set_transactioncurrencyid", argTypes, args);
            }
        }
        /// <summary>Accessor for field createdbyField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                // Field accessors call GetField with the name alone. The string must match the
                // private field name exactly, case included.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // SetField stores value into createdbyField without running set_createdby, so any
                // checks or side effects in that setter are skipped.
                m_privateObject.SetField("createdbyField", value);
            }
        }
        /// <summary>Accessor for field createdonField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                // Comparing createdonField with the createdon property shows whether the getter
                // returns the stored field as it is.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }
        /// <summary>Accessor for field descriptionField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                // descriptionField is a string, so a null stored there reads back as null without
                // the cast failing.
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set
            {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        /// <summary>Accessor for field discounttypeidField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discounttypeidField")]
        public Key discounttypeidField
        {
            get
            {
                // Reading discounttypeidField alongside discounttypeid lets a test check that the
                // property reports the key the entity stores.
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("discounttypeidField")));
            }
            set
            {
                m_privateObject.SetField("discounttypeidField", value);
            }
        }
        /// <summary>Accessor for field importsequencenumberField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                // Writing importsequencenumberField puts a CrmNumber on the entity without going
                // through set_importsequencenumber.
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        /// <summary>Accessor for field isamounttypeField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isamounttypeField")]
        public CrmBoolean isamounttypeField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("isamounttypeField")));
            }
            set
            {
                // Setting isamounttypeField and then reading isamounttype checks whether the
                // property reads back from this field.
                m_privateObject.SetField("isamounttypeField", value);
            }
        }
        /// <summary>Accessor for field modifiedbyField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        /// <summary>Accessor for field modifiedonField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        /// <summary>Accessor for field nameField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField
        {
            get
            {
                // The name comes from nameField itself, not from get_name, so a test sees the
                // stored value even if the getter would derive another.
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set
            {
                m_privateObject.SetField("nameField", value);
            }
        }
        /// <summary>Accessor for field organizationidField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("organizationidField")));
            }
            set
            {
                // Writing organizationidField changes the stored Lookup directly;
                // set_organizationid is not called.
                m_privateObject.SetField("organizationidField", value);
            }
        }
        /// <summary>Accessor for field overriddencreatedonField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        /// <summary>Accessor for field statecodeField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public DiscountTypeStateInfo statecodeField
        {
            get
            {
                // statecodeField is read straight from the entity as a DiscountTypeStateInfo
                // object, without going through get_statecode.
                return ((LinqtoCRM.crmservice2006.DiscountTypeStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        /// <summary>Accessor for field statuscodeField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Status)(m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                // A null written to statuscodeField leaves the field empty, and a later read
                // through statuscode returns whatever get_statuscode produces from it.
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        /// <summary>Accessor for field transactioncurrencyidField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set
            {
                // Because value is already typed Lookup, the stored value cannot mismatch the
                // field's type. A missing field name is still a run-time failure.
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
    }
}
