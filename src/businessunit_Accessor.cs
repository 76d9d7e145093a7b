/*
 * Gives unit tests typed read and write access to the private state of
 * LinqtoCRM.crmservice2006.businessunit through reflection. A test wraps a live businessunit with
 * AttachShadow, or passes a ready PrivateObject to the constructor, and each instance member then
 * works through m_privateObject, which this class uses but does not declare. The m_privateType it
 * shares supplies the type that member names are resolved against. The first group of properties
 * reads and writes backing fields by name with GetField and SetField, bypassing property code. The
 * second group calls the real accessors by their get_ and set_ method names with Invoke. Every
 * lookup is by string, so a renamed member in businessunit breaks only at run time.
 */
namespace LinqtoCRM.crmservice2006
{
    using LinqtoCRM.crmservice2006;
    using LinqtoCRM;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Reflection;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    
    /// <summary>
    ///An accessor for businessunit that exposes its
    ///private members to businessunit Unit Tests
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.businessunit")]
    public class businessunit_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        ///The PrivateType for businessunit
        ///</summary>
        protected static PrivateType m_privateType = new PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.businessunit"
                );
        /// <summary>
        /// Hands the wrapper straight to BusinessEntity_Accessor and keeps nothing itself, so the
        /// m_privateObject used by every instance member below must come from that base. A caller
        /// building its own PrivateObject should create it over m_privateType, as AttachShadow
        /// does, so that names resolve against businessunit.
        /// </summary>
        public  businessunit_Accessor (PrivateObject a ) : 
                base(a)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object, normally a businessunit instance, so tests can reach its
        /// private members. Passing m_privateType makes field and method lookups go against the
        /// businessunit type rather than only a's runtime type. Each call builds a new
        /// PrivateObject and a new accessor around it.
        /// </summary>
        public static businessunit_Accessor AttachShadow (object a )
        {
            return new businessunit_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Shadows the private field address1_addressidField. The attribute string and both string
        /// literals below must match the field name in businessunit exactly, because GetField and
        /// SetField find the field by name at run time. A mismatch surfaces only when a test
        /// touches this property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_addressidField")]
        public Key address1_addressidField
        {
            get
            {
                // GetField returns object, so the result is cast to Key. If the field's real type
                // is not compatible with Key, the cast throws InvalidCastException instead of
                // yielding a default.
                return ((Key)(m_privateObject.GetField("address1_addressidField")));
            }
            set
            {
                // Writes the field directly, so any code in the businessunit setter for
                // address1_addressid is skipped. Use the address1_addressid property further down
                // to go through that setter instead.
                m_privateObject.SetField("address1_addressidField", value);
            }
        }
        
        /// <summary>
        /// Direct access to address1_addresstypecodeField, cast to Picklist on read. No accessor
        /// code runs, so a test can plant a value here and read it back through
        /// address1_addresstypecode to see what the property does with it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_addresstypecodeField")]
        public Picklist address1_addresstypecodeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("address1_addresstypecodeField")));
            }
            set
            {
                m_privateObject.SetField("address1_addresstypecodeField", value);
            }
        }
        
        /// <summary>
        /// Shadows address1_cityField as a string. Because string is a reference type, an unset
        /// field reads back as null here; the cast from a null object to string does not throw.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_cityField")]
        public string address1_cityField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address1_cityField")));
            }
            set
            {
                m_privateObject.SetField("address1_cityField", value);
            }
        }
        
        /// <summary>
        /// By-name access to address1_countryField. Its name differs from address1_countyField
        /// below by one letter, so when copying one member to make another, all three string
        /// literals need checking.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_countryField")]
        public string address1_countryField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address1_countryField")));
            }
            set
            {
                m_privateObject.SetField("address1_countryField", value);
            }
        }
        
        /// <summary>
        /// Shadows address1_countyField, a string like its neighbour address1_countryField. Writing
        /// one leaves the other untouched, which gives a simple check that SetField reached the
        /// intended field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_countyField")]
        public string address1_countyField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address1_countyField")));
            }
            set
            {
                m_privateObject.SetField("address1_countyField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes address1_faxField by name. The setter passes value to SetField with no
        /// conversion or check, so a null is handed through unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_faxField")]
        public string address1_faxField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address1_faxField")));
            }
            set
            {
                m_privateObject.SetField("address1_faxField", value);
            }
        }
        
        /// <summary>
        /// Shadows address1_latitudeField, typed CrmFloat. The read casts the object from GetField
        /// to CrmFloat, so this shadow's declared type must stay in step with the field's declared
        /// type in businessunit.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_latitudeField")]
        public CrmFloat address1_latitudeField
        {
            get
            {
                return ((CrmFloat)(m_privateObject.GetField("address1_latitudeField")));
            }
            set
            {
                m_privateObject.SetField("address1_latitudeField", value);
            }
        }
        
        /// <summary>
        /// Direct access to address1_line1Field. The three address lines are separate private
        /// fields with one accessor each; there is no indexing by line number.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_line1Field")]
        public string address1_line1Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("address1_line1Field")));
            }
            set
            {
                m_privateObject.SetField("address1_line1Field", value);
            }
        }
        
        /// <summary>
        /// Shadows address1_line2Field. Like every field shadow here, it relies on m_privateObject
        /// wrapping an object that has a field of this name; otherwise GetField and SetField fail
        /// when called.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_line2Field")]
        public string address1_line2Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("address1_line2Field")));
            }
            set
            {
                m_privateObject.SetField("address1_line2Field", value);
            }
        }
        
        /// <summary>
        /// By-name access to address1_line3Field, the last of the three line fields for the first
        /// address, read back as a string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_line3Field")]
        public string address1_line3Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("address1_line3Field")));
            }
            set
            {
                m_privateObject.SetField("address1_line3Field", value);
            }
        }
        
        /// <summary>
        /// Shadows address1_longitudeField with a CrmFloat cast, the companion of
        /// address1_latitudeField. The two are separate fields, and setting one has no effect on
        /// the other through this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_longitudeField")]
        public CrmFloat address1_longitudeField
        {
            get
            {
                return ((CrmFloat)(m_privateObject.GetField("address1_longitudeField")));
            }
            set
            {
                m_privateObject.SetField("address1_longitudeField", value);
            }
        }
        
        /// <summary>
        /// Direct access to address1_nameField as a string. This is distinct from nameField further
        /// down, which belongs to the business unit rather than to an address block.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_nameField")]
        public string address1_nameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address1_nameField")));
            }
            set
            {
                m_privateObject.SetField("address1_nameField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes address1_postalcodeField as a plain string. This accessor applies no
        /// format or length rule, so any string, including an empty one, is stored as given.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_postalcodeField")]
        public string address1_postalcodeField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address1_postalcodeField")));
            }
            set
            {
                m_privateObject.SetField("address1_postalcodeField", value);
            }
        }
        
        /// <summary>
        /// Shadows address1_postofficeboxField, a string read and written by name without touching
        /// the address1_postofficebox property code.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_postofficeboxField")]
        public string address1_postofficeboxField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address1_postofficeboxField")));
            }
            set
            {
                m_privateObject.SetField("address1_postofficeboxField", value);
            }
        }
        
        /// <summary>
        /// Direct access to address1_shippingmethodcodeField, cast to Picklist like
        /// address1_addresstypecodeField. Both rely on the field really holding a Picklist, or the
        /// read cast throws.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_shippingmethodcodeField")]
        public Picklist address1_shippingmethodcodeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("address1_shippingmethodcodeField")));
            }
            set
            {
                m_privateObject.SetField("address1_shippingmethodcodeField", value);
            }
        }
        
        /// <summary>
        /// Shadows address1_stateorprovinceField as a string, by name; the field name must match
        /// businessunit character for character.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_stateorprovinceField")]
        public string address1_stateorprovinceField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address1_stateorprovinceField")));
            }
            set
            {
                m_privateObject.SetField("address1_stateorprovinceField", value);
            }
        }
        
        /// <summary>
        /// First of three telephone field shadows for the first address. Each names its own field,
        /// so the digit at the end of the string literals is what picks the field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_telephone1Field")]
        public string address1_telephone1Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("address1_telephone1Field")));
            }
            set
            {
                m_privateObject.SetField("address1_telephone1Field", value);
            }
        }
        
        /// <summary>
        /// Shadows address1_telephone2Field. A wrong digit in either literal here would silently
        /// read or write a neighbouring telephone field rather than fail.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_telephone2Field")]
        public string address1_telephone2Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("address1_telephone2Field")));
            }
            set
            {
                m_privateObject.SetField("address1_telephone2Field", value);
            }
        }
        
        /// <summary>
        /// Direct access to address1_telephone3Field, the last telephone field of the first address
        /// block.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_telephone3Field")]
        public string address1_telephone3Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("address1_telephone3Field")));
            }
            set
            {
                m_privateObject.SetField("address1_telephone3Field", value);
            }
        }
        
        /// <summary>
        /// Reads and writes address1_upszoneField as a string by name, bypassing the
        /// address1_upszone property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_upszoneField")]
        public string address1_upszoneField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address1_upszoneField")));
            }
            set
            {
                m_privateObject.SetField("address1_upszoneField", value);
            }
        }
        
        /// <summary>
        /// Shadows address1_utcoffsetField, typed CrmNumber, with the cast applied on read. It is
        /// separate from utcoffsetField further down, which has the same type but no address
        /// prefix.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_utcoffsetField")]
        public CrmNumber address1_utcoffsetField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("address1_utcoffsetField")));
            }
            set
            {
                m_privateObject.SetField("address1_utcoffsetField", value);
            }
        }
        
        /// <summary>
        /// The address2_ field shadows start here and mirror the address1_ ones member for member
        /// with the same types. Each names its own field string, so an edit to one address block is
        /// not carried over to the other.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_addressidField")]
        public Key address2_addressidField
        {
            get
            {
                return ((Key)(m_privateObject.GetField("address2_addressidField")));
            }
            set
            {
                m_privateObject.SetField("address2_addressidField", value);
            }
        }
        
        /// <summary>
        /// Direct access to address2_addresstypecodeField, cast to Picklist, the second-address
        /// counterpart of address1_addresstypecodeField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_addresstypecodeField")]
        public Picklist address2_addresstypecodeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("address2_addresstypecodeField")));
            }
            set
            {
                m_privateObject.SetField("address2_addresstypecodeField", value);
            }
        }
        
        /// <summary>
        /// Shadows address2_cityField as a string. An unset field reads back as null, just as for
        /// address1_cityField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_cityField")]
        public string address2_cityField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address2_cityField")));
            }
            set
            {
                m_privateObject.SetField("address2_cityField", value);
            }
        }
        
        /// <summary>
        /// By-name access to address2_countryField; as in the first block, it differs from the
        /// county field by one letter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_countryField")]
        public string address2_countryField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address2_countryField")));
            }
            set
            {
                m_privateObject.SetField("address2_countryField", value);
            }
        }
        
        /// <summary>
        /// Shadows address2_countyField as a string, independent of address2_countryField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_countyField")]
        public string address2_countyField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address2_countyField")));
            }
            set
            {
                m_privateObject.SetField("address2_countyField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes address2_faxField directly, so no accessor code in businessunit runs on
        /// either path.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_faxField")]
        public string address2_faxField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address2_faxField")));
            }
            set
            {
                m_privateObject.SetField("address2_faxField", value);
            }
        }
        
        /// <summary>
        /// Shadows address2_latitudeField with a CrmFloat cast; the declared type must match the
        /// field's type in businessunit for the read to succeed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_latitudeField")]
        public CrmFloat address2_latitudeField
        {
            get
            {
                return ((CrmFloat)(m_privateObject.GetField("address2_latitudeField")));
            }
            set
            {
                m_privateObject.SetField("address2_latitudeField", value);
            }
        }
        
        /// <summary>
        /// First of the three second-address line fields, address2_line1Field, accessed by name as
        /// a string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_line1Field")]
        public string address2_line1Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("address2_line1Field")));
            }
            set
            {
                m_privateObject.SetField("address2_line1Field", value);
            }
        }
        
        /// <summary>
        /// Direct access to address2_line2Field, the middle line of the second address.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_line2Field")]
        public string address2_line2Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("address2_line2Field")));
            }
            set
            {
                m_privateObject.SetField("address2_line2Field", value);
            }
        }
        
        /// <summary>
        /// Shadows address2_line3Field; like the other line fields, it is a separate private field
        /// with its own name string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_line3Field")]
        public string address2_line3Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("address2_line3Field")));
            }
            set
            {
                m_privateObject.SetField("address2_line3Field", value);
            }
        }
        
        /// <summary>
        /// Reads and writes address2_longitudeField as CrmFloat, the companion of
        /// address2_latitudeField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_longitudeField")]
        public CrmFloat address2_longitudeField
        {
            get
            {
                return ((CrmFloat)(m_privateObject.GetField("address2_longitudeField")));
            }
            set
            {
                m_privateObject.SetField("address2_longitudeField", value);
            }
        }
        
        /// <summary>
        /// Shadows address2_nameField as a string, by name, for the second address block.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_nameField")]
        public string address2_nameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address2_nameField")));
            }
            set
            {
                m_privateObject.SetField("address2_nameField", value);
            }
        }
        
        /// <summary>
        /// Direct access to address2_postalcodeField. As with the first address, the accessor
        /// passes any string through unchecked.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_postalcodeField")]
        public string address2_postalcodeField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address2_postalcodeField")));
            }
            set
            {
                m_privateObject.SetField("address2_postalcodeField", value);
            }
        }
        
        /// <summary>
        /// Shadows address2_postofficeboxField as a string, bypassing the address2_postofficebox
        /// property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_postofficeboxField")]
        public string address2_postofficeboxField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address2_postofficeboxField")));
            }
            set
            {
                m_privateObject.SetField("address2_postofficeboxField", value);
            }
        }
        
        /// <summary>
        /// Reads address2_shippingmethodcodeField through a Picklist cast and writes it through
        /// SetField unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_shippingmethodcodeField")]
        public Picklist address2_shippingmethodcodeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("address2_shippingmethodcodeField")));
            }
            set
            {
                m_privateObject.SetField("address2_shippingmethodcodeField", value);
            }
        }
        
        /// <summary>
        /// Shadows address2_stateorprovinceField as a string, looked up by its exact name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_stateorprovinceField")]
        public string address2_stateorprovinceField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address2_stateorprovinceField")));
            }
            set
            {
                m_privateObject.SetField("address2_stateorprovinceField", value);
            }
        }
        
        /// <summary>
        /// First telephone field of the second address, address2_telephone1Field; the trailing
        /// digit in the literals selects the field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_telephone1Field")]
        public string address2_telephone1Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("address2_telephone1Field")));
            }
            set
            {
                m_privateObject.SetField("address2_telephone1Field", value);
            }
        }
        
        /// <summary>
        /// Direct access to address2_telephone2Field, the middle telephone field of the second
        /// block.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_telephone2Field")]
        public string address2_telephone2Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("address2_telephone2Field")));
            }
            set
            {
                m_privateObject.SetField("address2_telephone2Field", value);
            }
        }
        
        /// <summary>
        /// Shadows address2_telephone3Field, the last telephone field of the second address.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_telephone3Field")]
        public string address2_telephone3Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("address2_telephone3Field")));
            }
            set
            {
                m_privateObject.SetField("address2_telephone3Field", value);
            }
        }
        
        /// <summary>
        /// Reads and writes address2_upszoneField by name as a string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_upszoneField")]
        public string address2_upszoneField
        {
            get
            {
                return ((string)(m_privateObject.GetField("address2_upszoneField")));
            }
            set
            {
                m_privateObject.SetField("address2_upszoneField", value);
            }
        }
        
        /// <summary>
        /// Shadows address2_utcoffsetField as CrmNumber, the last field of the second address
        /// block.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_utcoffsetField")]
        public CrmNumber address2_utcoffsetField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("address2_utcoffsetField")));
            }
            set
            {
                m_privateObject.SetField("address2_utcoffsetField", value);
            }
        }
        
        /// <summary>
        /// Direct access to businessunitidField, typed Key like the two address id fields. The read
        /// casts the object from GetField to Key.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitidField")]
        public Key businessunitidField
        {
            get
            {
                return ((Key)(m_privateObject.GetField("businessunitidField")));
            }
            set
            {
                m_privateObject.SetField("businessunitidField", value);
            }
        }
        
        /// <summary>
        /// Shadows calendaridField, cast to Lookup on read. The Lookup-typed fields here are
        /// createdbyField, modifiedbyField, organizationidField, parentbusinessunitidField and this
        /// one; each is read with the same kind of cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("calendaridField")]
        public Lookup calendaridField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("calendaridField")));
            }
            set
            {
                m_privateObject.SetField("calendaridField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes costcenterField by name as a plain string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("costcenterField")]
        public string costcenterField
        {
            get
            {
                return ((string)(m_privateObject.GetField("costcenterField")));
            }
            set
            {
                m_privateObject.SetField("costcenterField", value);
            }
        }
        
        /// <summary>
        /// Shadows createdbyField as a Lookup. Writing it through SetField skips any property code,
        /// so a test can set it directly even if the property treats it differently.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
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
        /// Direct access to createdonField, cast to CrmDateTime. It is separate from
        /// overriddencreatedonField, which has the same type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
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
        /// Shadows creditlimitField, typed CrmFloat, with the cast applied on each read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("creditlimitField")]
        public CrmFloat creditlimitField
        {
            get
            {
                return ((CrmFloat)(m_privateObject.GetField("creditlimitField")));
            }
            set
            {
                m_privateObject.SetField("creditlimitField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes descriptionField as a string by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set
            {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        /// Shadows disabledreasonField as a string. It is a separate field from isdisabledField, so
        /// setting one leaves the other as it was.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("disabledreasonField")]
        public string disabledreasonField
        {
            get
            {
                return ((string)(m_privateObject.GetField("disabledreasonField")));
            }
            set
            {
                m_privateObject.SetField("disabledreasonField", value);
            }
        }
        
        /// <summary>
        /// Direct access to divisionnameField as a string, by exact name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("divisionnameField")]
        public string divisionnameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("divisionnameField")));
            }
            set
            {
                m_privateObject.SetField("divisionnameField", value);
            }
        }
        
        /// <summary>
        /// Shadows emailaddressField. The accessor applies no format check; any string is stored as
        /// given.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailaddressField")]
        public string emailaddressField
        {
            get
            {
                return ((string)(m_privateObject.GetField("emailaddressField")));
            }
            set
            {
                m_privateObject.SetField("emailaddressField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes fileasnameField by name as a string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fileasnameField")]
        public string fileasnameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("fileasnameField")));
            }
            set
            {
                m_privateObject.SetField("fileasnameField", value);
            }
        }
        
        /// <summary>
        /// Shadows ftpsiteurlField as a plain string, with no parsing in this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ftpsiteurlField")]
        public string ftpsiteurlField
        {
            get
            {
                return ((string)(m_privateObject.GetField("ftpsiteurlField")));
            }
            set
            {
                m_privateObject.SetField("ftpsiteurlField", value);
            }
        }
        
        /// <summary>
        /// Direct access to importsequencenumberField, cast to CrmNumber on read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        /// Shadows inheritancemaskField, typed CrmNumber; the accessor reads and writes it whole,
        /// with no bit handling of its own.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("inheritancemaskField")]
        public CrmNumber inheritancemaskField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("inheritancemaskField")));
            }
            set
            {
                m_privateObject.SetField("inheritancemaskField", value);
            }
        }
        
        /// <summary>
        /// Reads isdisabledField through a CrmBoolean cast and writes it with SetField. This is one
        /// of two CrmBoolean fields here, the other being workflowsuspendedField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isdisabledField")]
        public CrmBoolean isdisabledField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("isdisabledField")));
            }
            set
            {
                m_privateObject.SetField("isdisabledField", value);
            }
        }
        
        /// <summary>
        /// Shadows modifiedbyField as a Lookup, the counterpart of createdbyField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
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
        /// Direct access to modifiedonField, cast to CrmDateTime like createdonField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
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
        /// Shadows nameField, the business unit's own name field, as a string; it is distinct from
        /// the two address name fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField
        {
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
        /// Reads and writes organizationidField as a Lookup, by exact field name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField
        {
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
        /// Shadows overriddencreatedonField, typed CrmDateTime. It is written independently of
        /// createdonField through this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        /// Direct access to parentbusinessunitidField as a Lookup. Setting it here changes only the
        /// field; nothing in this accessor checks the value it holds.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parentbusinessunitidField")]
        public Lookup parentbusinessunitidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("parentbusinessunitidField")));
            }
            set
            {
                m_privateObject.SetField("parentbusinessunitidField", value);
            }
        }
        
        /// <summary>
        /// Shadows pictureField, typed string; the accessor stores whatever string it is given.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pictureField")]
        public string pictureField
        {
            get
            {
                return ((string)(m_privateObject.GetField("pictureField")));
            }
            set
            {
                m_privateObject.SetField("pictureField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes stockexchangeField by name as a string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("stockexchangeField")]
        public string stockexchangeField
        {
            get
            {
                return ((string)(m_privateObject.GetField("stockexchangeField")));
            }
            set
            {
                m_privateObject.SetField("stockexchangeField", value);
            }
        }
        
        /// <summary>
        /// Shadows tickersymbolField as a string, independent of stockexchangeField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("tickersymbolField")]
        public string tickersymbolField
        {
            get
            {
                return ((string)(m_privateObject.GetField("tickersymbolField")));
            }
            set
            {
                m_privateObject.SetField("tickersymbolField", value);
            }
        }
        
        /// <summary>
        /// Direct access to utcoffsetField, cast to CrmNumber. It shares its type, but not its
        /// field, with the two address utcoffset fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcoffsetField")]
        public CrmNumber utcoffsetField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("utcoffsetField")));
            }
            set
            {
                m_privateObject.SetField("utcoffsetField", value);
            }
        }
        
        /// <summary>
        /// Shadows websiteurlField as a plain string, by exact name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("websiteurlField")]
        public string websiteurlField
        {
            get
            {
                return ((string)(m_privateObject.GetField("websiteurlField")));
            }
            set
            {
                m_privateObject.SetField("websiteurlField", value);
            }
        }
        
        /// <summary>
        /// Last field shadow, workflowsuspendedField, cast to CrmBoolean on read. After it, the
        /// property shadows begin and call accessor methods instead of touching fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("workflowsuspendedField")]
        public CrmBoolean workflowsuspendedField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("workflowsuspendedField")));
            }
            set
            {
                m_privateObject.SetField("workflowsuspendedField", value);
            }
        }

        /// <summary>
        /// Shadows the address1_addressid property rather than its backing field. Both accessors
        /// call the compiled methods get_address1_addressid and set_address1_addressid through
        /// Invoke, so whatever code businessunit puts in the property runs, unlike with
        /// address1_addressidField above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_addressid")]
        public Key address1_addressid
        {
            // The @0 suffix in the attribute matches the zero arguments passed to the getter
            // below; the setter's attribute carries @1 for its single argument. Every property
            // shadow in this class follows that pairing.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_addressid@0")]
            get
            {
                // An empty Type array makes Invoke look for an overload of get_address1_addressid
                // with no parameters. The matching empty value array keeps both arrays the same
                // length, 0 and 0.
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                // Invoke returns object, which is cast to the fully qualified
                // LinqtoCRM.crmservice2006.Key, the same type the shadow property declares. An
                // exception thrown inside the real getter propagates out of this call.
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_address1_addressid", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_addressid@1")]
            set
            {
                // The setter builds two one-element arrays: paramtypes selects
                // set_address1_addressid by its Key parameter, and paramvalues carries the new
                // value in the same slot, so index 0 in both must describe the same argument.
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                // The parameter type is named explicitly rather than taken from the value, so the
                // method lookup does not depend on what is assigned. For value = null, paramtypes
                // is still {typeof(Key)} while paramvalues is {null}.
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                paramvalues[0] = value;
                // Invoke's return value is ignored because a property setter returns void. The
                // arrays are allocated afresh on every assignment, as they are in every accessor
                // in this group.
                m_privateObject.Invoke("set_address1_addressid", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Routes through the real address1_addresstypecode accessors. Paired with
        /// address1_addresstypecodeField, a test can set the field and read through this property,
        /// or set through the property and read the field, to see what the accessors do between the
        /// two.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_addresstypecode")]
        public Picklist address1_addresstypecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_addresstypecode@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_address1_addresstypecode", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_addresstypecode@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_addresstypecode", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls get_address1_city with no arguments and set_address1_city with one argument typed
        /// string. Because the type is given as typeof(string), a null assignment reaches the
        /// setter as a null string argument.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_city")]
        public string address1_city
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_city@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_city", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_city@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_city", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property counterpart of address1_countryField. The method names differ from the county
        /// ones by one letter, and a wrong name fails only when Invoke cannot find the method at
        /// run time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_country")]
        public string address1_country
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_country@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_country", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_country@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_country", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes get_address1_county and set_address1_county. The string cast on the getter's
        /// result lets a null return come back as null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_county")]
        public string address1_county
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_county@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_county", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_county@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_county", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls the real address1_fax accessors by method name, so any logic businessunit has in
        /// that property takes part, unlike the direct field shadow above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_fax")]
        public string address1_fax
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_fax@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_fax", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_fax@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_fax", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the address1_latitude accessors with the type written out in full as
        /// LinqtoCRM.crmservice2006.CrmFloat, which is the same CrmFloat the shadow property
        /// declares through the using directive.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_latitude")]
        public CrmFloat address1_latitude
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_latitude@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.Invoke("get_address1_latitude", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_latitude@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.CrmFloat);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_latitude", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for address1_line1. The getter passes two empty arrays and the setter
        /// two one-element arrays, the same shape as every other property here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_line1")]
        public string address1_line1
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_line1@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_line1", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_line1@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_line1", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls get_address1_line2 and set_address1_line2. A test can compare the result with
        /// address1_line2Field to check how the property relates to its field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_line2")]
        public string address1_line2
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_line2@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_line2", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_line2@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_line2", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the address1_line3 accessors; the string type in paramtypes must match the
        /// setter's declared parameter, or the method is not found.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_line3")]
        public string address1_line3
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_line3@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_line3", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_line3@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_line3", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Shadows the address1_longitude property through Invoke, typed CrmFloat on both the cast
        /// and the parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_longitude")]
        public CrmFloat address1_longitude
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_longitude@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.Invoke("get_address1_longitude", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_longitude@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.CrmFloat);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_longitude", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls the real address1_name accessors by name. It is separate from the name property
        /// further down, which uses get_name and set_name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_name")]
        public string address1_name
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_name@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_name", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_name@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_name", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes get_address1_postalcode and set_address1_postalcode. Any check the real setter
        /// makes on the value applies here, unlike with address1_postalcodeField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_postalcode")]
        public string address1_postalcode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_postalcode@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_postalcode", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_postalcode@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_postalcode", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for address1_postofficebox, passing a single string argument to the
        /// setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_postofficebox")]
        public string address1_postofficebox
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_postofficebox@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_postofficebox", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_postofficebox@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_postofficebox", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the address1_shippingmethodcode accessors with Picklist as both the getter's
        /// cast and the setter's parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_shippingmethodcode")]
        public Picklist address1_shippingmethodcode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_shippingmethodcode@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_address1_shippingmethodcode", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_shippingmethodcode@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_shippingmethodcode", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls get_address1_stateorprovince with no arguments and set_address1_stateorprovince
        /// with one string argument.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_stateorprovince")]
        public string address1_stateorprovince
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_stateorprovince@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_stateorprovince", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_stateorprovince@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_stateorprovince", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// First of three telephone property shadows for the first address. As with the fields, the
        /// trailing digit in the method names is what selects the accessor pair.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_telephone1")]
        public string address1_telephone1
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_telephone1@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_telephone1", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_telephone1@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_telephone1", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the address1_telephone2 accessors; a wrong digit in the method name would call a
        /// neighbouring telephone property instead of failing.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_telephone2")]
        public string address1_telephone2
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_telephone2@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_telephone2", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_telephone2@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_telephone2", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for address1_telephone3, the last telephone accessor pair of the first
        /// address.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_telephone3")]
        public string address1_telephone3
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_telephone3@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_telephone3", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_telephone3@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_telephone3", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls the real address1_upszone accessors through Invoke with a string parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_upszone")]
        public string address1_upszone
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_upszone@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_upszone", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_upszone@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_upszone", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the address1_utcoffset accessors with CrmNumber as the cast and parameter type.
        /// This closes the first address block of property shadows.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_utcoffset")]
        public CrmNumber address1_utcoffset
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_utcoffset@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_address1_utcoffset", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_utcoffset@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address1_utcoffset", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// The address2_ property shadows start here and mirror the address1_ ones. Each names its
        /// own accessor methods, so a change to one block is not carried to the other.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_addressid")]
        public Key address2_addressid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_addressid@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_address2_addressid", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_addressid@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_addressid", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes get_address2_addresstypecode and set_address2_addresstypecode with Picklist as
        /// the parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_addresstypecode")]
        public Picklist address2_addresstypecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_addresstypecode@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_address2_addresstypecode", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_addresstypecode@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_addresstypecode", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls the real address2_city accessors. A null assignment is still matched to the string
        /// setter, because the parameter type is fixed in paramtypes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_city")]
        public string address2_city
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_city@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_city", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_city@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_city", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for address2_country; the accessor names differ from the county ones by
        /// one letter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_country")]
        public string address2_country
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_country@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_country", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_country@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_country", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the address2_county accessors, independent of address2_country.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_county")]
        public string address2_county
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_county@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_county", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_county@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_county", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls get_address2_fax and set_address2_fax, so property code in businessunit runs on
        /// both read and write.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_fax")]
        public string address2_fax
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_fax@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_fax", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_fax@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_fax", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the address2_latitude accessors with the fully qualified CrmFloat type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_latitude")]
        public CrmFloat address2_latitude
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_latitude@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.Invoke("get_address2_latitude", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_latitude@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.CrmFloat);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_latitude", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for address2_line1, the first line of the second address.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_line1")]
        public string address2_line1
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_line1@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_line1", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_line1@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_line1", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls the address2_line2 accessors with no arguments to read and one string argument to
        /// write.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_line2")]
        public string address2_line2
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_line2@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_line2", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_line2@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_line2", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the real address2_line3 accessors through m_privateObject.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_line3")]
        public string address2_line3
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_line3@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_line3", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_line3@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_line3", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for address2_longitude, cast to CrmFloat on read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_longitude")]
        public CrmFloat address2_longitude
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_longitude@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.Invoke("get_address2_longitude", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_longitude@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.CrmFloat);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_longitude", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls get_address2_name and set_address2_name, the second address block's name
        /// accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_name")]
        public string address2_name
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_name@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_name", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_name@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_name", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the address2_postalcode accessors; any rule in the real setter applies to values
        /// written here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_postalcode")]
        public string address2_postalcode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_postalcode@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_postalcode", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_postalcode@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_postalcode", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for address2_postofficebox, with a string parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_postofficebox")]
        public string address2_postofficebox
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_postofficebox@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_postofficebox", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_postofficebox@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_postofficebox", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the address2_shippingmethodcode accessors, with Picklist as both cast and
        /// parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_shippingmethodcode")]
        public Picklist address2_shippingmethodcode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_shippingmethodcode@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_address2_shippingmethodcode", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_shippingmethodcode@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_shippingmethodcode", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls the address2_stateorprovince accessors through Invoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_stateorprovince")]
        public string address2_stateorprovince
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_stateorprovince@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_stateorprovince", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_stateorprovince@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_stateorprovince", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// First of the three second-address telephone property shadows; the digit in the method
        /// name picks the pair.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_telephone1")]
        public string address2_telephone1
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_telephone1@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_telephone1", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_telephone1@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_telephone1", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes get_address2_telephone2 and set_address2_telephone2.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_telephone2")]
        public string address2_telephone2
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_telephone2@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_telephone2", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_telephone2@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_telephone2", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for address2_telephone3, the last telephone accessor pair.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_telephone3")]
        public string address2_telephone3
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_telephone3@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_telephone3", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_telephone3@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_telephone3", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls the real address2_upszone accessors with a string argument on write.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_upszone")]
        public string address2_upszone
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_upszone@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_upszone", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_upszone@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_upszone", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the address2_utcoffset accessors as CrmNumber, closing the second address block.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_utcoffset")]
        public CrmNumber address2_utcoffset
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_utcoffset@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_address2_utcoffset", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_utcoffset@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_address2_utcoffset", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for businessunitid, typed Key. Reading through here runs
        /// get_businessunitid, while businessunitidField reads the field without it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitid")]
        public Key businessunitid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_businessunitid@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_businessunitid", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_businessunitid@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_businessunitid", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the calendarid accessors with Lookup as the cast and the parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("calendarid")]
        public Lookup calendarid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_calendarid@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_calendarid", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_calendarid@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_calendarid", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls get_costcenter and set_costcenter with a string parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("costcenter")]
        public string costcenter
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_costcenter@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_costcenter", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_costcenter@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_costcenter", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for createdby, a Lookup. Setting it here goes through set_createdby, so
        /// any rule that setter has takes effect, unlike a write to createdbyField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_createdby", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the createdon accessors, cast to CrmDateTime on read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_createdon", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls the real creditlimit accessors, typed CrmFloat on both paths.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("creditlimit")]
        public CrmFloat creditlimit
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_creditlimit@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.Invoke("get_creditlimit", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_creditlimit@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.CrmFloat);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_creditlimit", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for description, reading and writing through get_description and
        /// set_description.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_description", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the disabledreason accessors with a string parameter; it is separate from the
        /// isdisabled property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("disabledreason")]
        public string disabledreason
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_disabledreason@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_disabledreason", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_disabledreason@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_disabledreason", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls the divisionname accessors through Invoke by exact method name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("divisionname")]
        public string divisionname
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_divisionname@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_divisionname", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_divisionname@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_divisionname", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for emailaddress; any format check lives in the real setter, not in this
        /// accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailaddress")]
        public string emailaddress
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_emailaddress@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_emailaddress", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_emailaddress@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_emailaddress", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes get_fileasname and set_fileasname with a string parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fileasname")]
        public string fileasname
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_fileasname@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_fileasname", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_fileasname@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_fileasname", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls the ftpsiteurl accessors; this accessor passes the string through unparsed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ftpsiteurl")]
        public string ftpsiteurl
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ftpsiteurl@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_ftpsiteurl", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ftpsiteurl@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_ftpsiteurl", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for importsequencenumber, typed CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the inheritancemask accessors with CrmNumber as the cast and parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("inheritancemask")]
        public CrmNumber inheritancemask
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_inheritancemask@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_inheritancemask", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_inheritancemask@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_inheritancemask", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls get_isdisabled and set_isdisabled, typed CrmBoolean, the property counterpart of
        /// isdisabledField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isdisabled")]
        public CrmBoolean isdisabled
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isdisabled@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_isdisabled", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isdisabled@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_isdisabled", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for modifiedby, a Lookup, matching createdby in shape.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_modifiedby", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the modifiedon accessors, cast to CrmDateTime like createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_modifiedon", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls get_name and set_name, the business unit's own name accessors, distinct from the
        /// two address name properties.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_name", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for organizationid, typed Lookup, invoked by method name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_organizationid", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_organizationid", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the overriddencreatedon accessors as CrmDateTime, separate from createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls the parentbusinessunitid accessors with Lookup as the parameter type; any rule
        /// about the value lives in the real setter, not here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parentbusinessunitid")]
        public Lookup parentbusinessunitid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_parentbusinessunitid@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_parentbusinessunitid", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_parentbusinessunitid@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_parentbusinessunitid", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for picture, passing a single string argument when written.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("picture")]
        public string picture
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_picture@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_picture", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_picture@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_picture", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes get_stockexchange and set_stockexchange with a string parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("stockexchange")]
        public string stockexchange
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_stockexchange@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_stockexchange", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_stockexchange@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_stockexchange", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Calls the real tickersymbol accessors, independent of stockexchange.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("tickersymbol")]
        public string tickersymbol
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_tickersymbol@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_tickersymbol", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_tickersymbol@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_tickersymbol", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Property shadow for utcoffset, typed CrmNumber, separate from the address utcoffset
        /// properties.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcoffset")]
        public CrmNumber utcoffset
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcoffset@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_utcoffset", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcoffset@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_utcoffset", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Invokes the websiteurl accessors with a string parameter; the value is not parsed here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("websiteurl")]
        public string websiteurl
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_websiteurl@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((string)(m_privateObject.Invoke("get_websiteurl", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_websiteurl@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(string);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_websiteurl", paramtypes, paramvalues);
            }
        }
        
        /// <summary>
        /// Last property shadow, workflowsuspended, typed CrmBoolean. Like the others, it resolves
        /// both accessors by name through Invoke on every call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("workflowsuspended")]
        public CrmBoolean workflowsuspended
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_workflowsuspended@0")]
            get
            {
                System.Type[] paramtypes = new System.Type[0];
                object[] paramvalues = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_workflowsuspended", paramtypes, paramvalues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_workflowsuspended@1")]
            set
            {
                System.Type[] paramtypes = new System.Type[1];
                object[] paramvalues = new object[1];
                paramtypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                paramvalues[0] = value;
                m_privateObject.Invoke("set_workflowsuspended", paramtypes, paramvalues);
            }
        }
    }
}
