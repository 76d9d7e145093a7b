/*
 * Lets tests reach the non-public members of LinqtoCRM.crmservice2006.contracttemplate by
 * reflection instead of by direct calls. A static PrivateType resolves the target type once from
 * its assembly and type name, and each accessor instance wraps one target object in a
 * PrivateObject. Each of the entity's values is exposed twice. One property routes through the
 * target's own get_ and set_ methods via Invoke. The matching Field property reads or writes the
 * storage field directly via GetField and SetField.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The Shadowing attribute names the member of the target type that this wrapper stands for.
    /// Member-level uses below follow the same pattern, naming a property, an accessor method or a
    /// field.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.contracttemplate")]
    public class contracttemplate_Accessor : BusinessEntity_Accessor {
        /// <summary>
        /// Holds the reflected description of contracttemplate shared by every accessor instance;
        /// AttachShadow pairs it with each new target object.
        /// </summary>
        protected static PrivateType m_privateType;

        static contracttemplate_Accessor() {
            // The assembly display name and full type name must match the built LinqtoCRM
            // assembly, because the type is located from these strings and not from a compile-time
            // reference.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.contracttemplate");
        }

        /// <summary>
        /// The wrapped instance is handed to the base accessor. Every property below reaches the
        /// target through m_privateObject, which this class uses but does not declare.
        /// </summary>
        public contracttemplate_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        /// <summary>
        /// Exposes the shared PrivateType so callers can work with static or type-level members of
        /// contracttemplate without an instance.
        /// </summary>
        public static PrivateType ShadowedType {
            get { return m_privateType; }
        }

        /// <summary>
        /// Wraps an existing object as a contracttemplate. For example, AttachShadow(entity).name =
        /// "x" ends up invoking set_name on that same entity, so changes made through the accessor
        /// are visible on the original object.
        /// </summary>
        public static contracttemplate_Accessor AttachShadow(object target) {
            return new contracttemplate_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Each property in this group forwards to the target's accessor method of the same name.
        /// Behaviour therefore matches calling the real property, including any logic its getter or
        /// setter contains.
        /// </summary>
        [Shadowing("abbreviation")]
        public string abbreviation {
            // Passing an empty Type array selects the parameterless getter. The boxed result is
            // cast back, so a value of another runtime type fails at this cast.
            [Shadowing("get_abbreviation@0")]
            get { return (string)m_privateObject.Invoke("get_abbreviation", new Type[0], new object[0]); }
            // The single-element Type array picks the one-argument setter overload taking a
            // string. The value is passed inside an object array.
            [Shadowing("set_abbreviation@1")]
            set { m_privateObject.Invoke("set_abbreviation", new Type[] { typeof(string) }, new object[] { value }); }
        }

        /// <summary>
        /// Picklist-typed members such as this one and billingfrequencycode and
        /// contractservicelevelcode follow the same invoke-and-cast pattern, only with Picklist as
        /// the declared type.
        /// </summary>
        [Shadowing("allotmenttypecode")]
        public Picklist allotmenttypecode {
            [Shadowing("get_allotmenttypecode@0")]
            get { return (Picklist)m_privateObject.Invoke("get_allotmenttypecode", new Type[0], new object[0]); }
            [Shadowing("set_allotmenttypecode@1")]
            set { m_privateObject.Invoke("set_allotmenttypecode", new Type[] { typeof(Picklist) }, new object[] { value }); }
        }

        [Shadowing("billingfrequencycode")]
        public Picklist billingfrequencycode {
            [Shadowing("get_billingfrequencycode@0")]
            get { return (Picklist)m_privateObject.Invoke("get_billingfrequencycode", new Type[0], new object[0]); }
            [Shadowing("set_billingfrequencycode@1")]
            set { m_privateObject.Invoke("set_billingfrequencycode", new Type[] { typeof(Picklist) }, new object[] { value }); }
        }

        [Shadowing("contractservicelevelcode")]
        public Picklist contractservicelevelcode {
            [Shadowing("get_contractservicelevelcode@0")]
            get { return (Picklist)m_privateObject.Invoke("get_contractservicelevelcode", new Type[0], new object[0]); }
            [Shadowing("set_contractservicelevelcode@1")]
            set { m_privateObject.Invoke("set_contractservicelevelcode", new Type[] { typeof(Picklist) }, new object[] { value }); }
        }

        /// <summary>
        /// The Key identifier is read and written through get_contracttemplateid and
        /// set_contracttemplateid like every other member, with no special handling for identity.
        /// </summary>
        [Shadowing("contracttemplateid")]
        public Key contracttemplateid {
            [Shadowing("get_contracttemplateid@0")]
            get { return (Key)m_privateObject.Invoke("get_contracttemplateid", new Type[0], new object[0]); }
            [Shadowing("set_contracttemplateid@1")]
            set { m_privateObject.Invoke("set_contracttemplateid", new Type[] { typeof(Key) }, new object[] { value }); }
        }

        [Shadowing("createdby")]
        public Lookup createdby {
            [Shadowing("get_createdby@0")]
            get { return (Lookup)m_privateObject.Invoke("get_createdby", new Type[0], new object[0]); }
            [Shadowing("set_createdby@1")]
            set { m_privateObject.Invoke("set_createdby", new Type[] { typeof(Lookup) }, new object[] { value }); }
        }

        /// <summary>
        /// Date members such as createdon, modifiedon and overriddencreatedon are carried as
        /// CrmDateTime objects, so reads and writes go through that type rather than
        /// System.DateTime.
        /// </summary>
        [Shadowing("createdon")]
        public CrmDateTime createdon {
            [Shadowing("get_createdon@0")]
            get { return (CrmDateTime)m_privateObject.Invoke("get_createdon", new Type[0], new object[0]); }
            [Shadowing("set_createdon@1")]
            set { m_privateObject.Invoke("set_createdon", new Type[] { typeof(CrmDateTime) }, new object[] { value }); }
        }

        [Shadowing("description")]
        public string description {
            [Shadowing("get_description@0")]
            get { return (string)m_privateObject.Invoke("get_description", new Type[0], new object[0]); }
            [Shadowing("set_description@1")]
            set { m_privateObject.Invoke("set_description", new Type[] { typeof(string) }, new object[] { value }); }
        }

        [Shadowing("effectivitycalendar")]
        public string effectivitycalendar {
            [Shadowing("get_effectivitycalendar@0")]
            get { return (string)m_privateObject.Invoke("get_effectivitycalendar", new Type[0], new object[0]); }
            [Shadowing("set_effectivitycalendar@1")]
            set { m_privateObject.Invoke("set_effectivitycalendar", new Type[] { typeof(string) }, new object[] { value }); }
        }

        /// <summary>
        /// The type passed in the setter's Type array must stay in step with the property's
        /// declared type. A mismatch would make Invoke look for an overload that does not exist.
        /// </summary>
        [Shadowing("importsequencenumber")]
        public CrmNumber importsequencenumber {
            [Shadowing("get_importsequencenumber@0")]
            get { return (CrmNumber)m_privateObject.Invoke("get_importsequencenumber", new Type[0], new object[0]); }
            [Shadowing("set_importsequencenumber@1")]
            set { m_privateObject.Invoke("set_importsequencenumber", new Type[] { typeof(CrmNumber) }, new object[] { value }); }
        }

        [Shadowing("modifiedby")]
        public Lookup modifiedby {
            [Shadowing("get_modifiedby@0")]
            get { return (Lookup)m_privateObject.Invoke("get_modifiedby", new Type[0], new object[0]); }
            [Shadowing("set_modifiedby@1")]
            set { m_privateObject.Invoke("set_modifiedby", new Type[] { typeof(Lookup) }, new object[] { value }); }
        }

        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon {
            [Shadowing("get_modifiedon@0")]
            get { return (CrmDateTime)m_privateObject.Invoke("get_modifiedon", new Type[0], new object[0]); }
            [Shadowing("set_modifiedon@1")]
            set { m_privateObject.Invoke("set_modifiedon", new Type[] { typeof(CrmDateTime) }, new object[] { value }); }
        }

        [Shadowing("name")]
        public string name {
            [Shadowing("get_name@0")]
            get { return (string)m_privateObject.Invoke("get_name", new Type[0], new object[0]); }
            [Shadowing("set_name@1")]
            set { m_privateObject.Invoke("set_name", new Type[] { typeof(string) }, new object[] { value }); }
        }

        [Shadowing("organizationid")]
        public Lookup organizationid {
            [Shadowing("get_organizationid@0")]
            get { return (Lookup)m_privateObject.Invoke("get_organizationid", new Type[0], new object[0]); }
            [Shadowing("set_organizationid@1")]
            set { m_privateObject.Invoke("set_organizationid", new Type[] { typeof(Lookup) }, new object[] { value }); }
        }

        [Shadowing("overriddencreatedon")]
        public CrmDateTime overriddencreatedon {
            [Shadowing("get_overriddencreatedon@0")]
            get { return (CrmDateTime)m_privateObject.Invoke("get_overriddencreatedon", new Type[0], new object[0]); }
            [Shadowing("set_overriddencreatedon@1")]
            set { m_privateObject.Invoke("set_overriddencreatedon", new Type[] { typeof(CrmDateTime) }, new object[] { value }); }
        }

        /// <summary>
        /// This is the last of the method-forwarding properties. Everything after it addresses
        /// storage fields directly.
        /// </summary>
        [Shadowing("usediscountaspercentage")]
        public CrmBoolean usediscountaspercentage {
            [Shadowing("get_usediscountaspercentage@0")]
            get { return (CrmBoolean)m_privateObject.Invoke("get_usediscountaspercentage", new Type[0], new object[0]); }
            [Shadowing("set_usediscountaspercentage@1")]
            set { m_privateObject.Invoke("set_usediscountaspercentage", new Type[] { typeof(CrmBoolean) }, new object[] { value }); }
        }

        /// <summary>
        /// Field properties read and write the storage field by name, bypassing the target's get_
        /// and set_ methods entirely. This lets a test plant or inspect raw state without
        /// triggering accessor logic.
        /// </summary>
        [Shadowing("abbreviationField")]
        public string abbreviationField {
            // GetField returns the field's value as object, and the cast restores the string type
            // expected by callers.
            get { return (string)m_privateObject.GetField("abbreviationField"); }
            // SetField writes the value straight into the field, so no validation or side effects
            // in set_abbreviation run.
            set { m_privateObject.SetField("abbreviationField", value); }
        }

        [Shadowing("allotmenttypecodeField")]
        public Picklist allotmenttypecodeField {
            get { return (Picklist)m_privateObject.GetField("allotmenttypecodeField"); }
            set { m_privateObject.SetField("allotmenttypecodeField", value); }
        }

        [Shadowing("billingfrequencycodeField")]
        public Picklist billingfrequencycodeField {
            get { return (Picklist)m_privateObject.GetField("billingfrequencycodeField"); }
            set { m_privateObject.SetField("billingfrequencycodeField", value); }
        }

        [Shadowing("contractservicelevelcodeField")]
        public Picklist contractservicelevelcodeField {
            get { return (Picklist)m_privateObject.GetField("contractservicelevelcodeField"); }
            set { m_privateObject.SetField("contractservicelevelcodeField", value); }
        }

        /// <summary>
        /// Direct access to the identifier's backing field lets a test place a Key on the entity
        /// without going through set_contracttemplateid.
        /// </summary>
        [Shadowing("contracttemplateidField")]
        public Key contracttemplateidField {
            get { return (Key)m_privateObject.GetField("contracttemplateidField"); }
            set { m_privateObject.SetField("contracttemplateidField", value); }
        }

        [Shadowing("createdbyField")]
        public Lookup createdbyField {
            get { return (Lookup)m_privateObject.GetField("createdbyField"); }
            set { m_privateObject.SetField("createdbyField", value); }
        }

        [Shadowing("createdonField")]
        public CrmDateTime createdonField {
            get { return (CrmDateTime)m_privateObject.GetField("createdonField"); }
            set { m_privateObject.SetField("createdonField", value); }
        }

        [Shadowing("descriptionField")]
        public string descriptionField {
            get { return (string)m_privateObject.GetField("descriptionField"); }
            set { m_privateObject.SetField("descriptionField", value); }
        }

        [Shadowing("effectivitycalendarField")]
        public string effectivitycalendarField {
            get { return (string)m_privateObject.GetField("effectivitycalendarField"); }
            set { m_privateObject.SetField("effectivitycalendarField", value); }
        }

        /// <summary>
        /// Field names are plain strings. If a field in contracttemplate is renamed, the mismatch
        /// only shows up when this property is used at run time.
        /// </summary>
        [Shadowing("importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get { return (CrmNumber)m_privateObject.GetField("importsequencenumberField"); }
            set { m_privateObject.SetField("importsequencenumberField", value); }
        }

        [Shadowing("modifiedbyField")]
        public Lookup modifiedbyField {
            get { return (Lookup)m_privateObject.GetField("modifiedbyField"); }
            set { m_privateObject.SetField("modifiedbyField", value); }
        }

        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField {
            get { return (CrmDateTime)m_privateObject.GetField("modifiedonField"); }
            set { m_privateObject.SetField("modifiedonField", value); }
        }

        [Shadowing("nameField")]
        public string nameField {
            get { return (string)m_privateObject.GetField("nameField"); }
            set { m_privateObject.SetField("nameField", value); }
        }

        [Shadowing("organizationidField")]
        public Lookup organizationidField {
            get { return (Lookup)m_privateObject.GetField("organizationidField"); }
            set { m_privateObject.SetField("organizationidField", value); }
        }

        [Shadowing("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField {
            get { return (CrmDateTime)m_privateObject.GetField("overriddencreatedonField"); }
            set { m_privateObject.SetField("overriddencreatedonField", value); }
        }

        /// <summary>
        /// This is the last storage-field wrapper. Like the others, it pairs with the
        /// method-forwarding property of the same base name above.
        /// </summary>
        [Shadowing("usediscountaspercentageField")]
        public CrmBoolean usediscountaspercentageField {
            // The cast to CrmBoolean mirrors the field's declared type. A test that sets the field
            // through this property and reads it back should get the same object.
            get { return (CrmBoolean)m_privateObject.GetField("usediscountaspercentageField"); }
            set { m_privateObject.SetField("usediscountaspercentageField", value); }
        }
    }
}
