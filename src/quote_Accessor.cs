/*
 * Lets test code read and write the members of the quote type in the LinqtoCRM assembly through
 * reflection, including members that ordinary calls cannot reach. A static PrivateType is built
 * once from the assembly name and the full type name, and it describes the target type.
 * AttachShadow, or the constructor, wraps a target object in a PrivateObject, which the base
 * accessor keeps as m_privateObject. Each property in the first group calls the target's own get_
 * and set_ accessor methods by name, so any logic inside those accessors runs. The second group
 * reads and writes the target's fields ending in Field directly and skips those accessors. A
 * wrapper must exist before any instance member is used.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// The ShadowingAttribute names the full type this class stands in for. The string matches the
    /// type name that the static constructor passes to PrivateType, so a rename or namespace move
    /// of the target means changing both strings together.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.quote")]
    public class quote_Accessor : BusinessEntity_Accessor {
        /// <summary>
        /// Holds the reflected description of the quote type, shared by every instance and by
        /// AttachShadow. Within this class it is assigned only in the static constructor and is
        /// never reassigned afterwards.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the first use of ShadowedType, AttachShadow or any instance, so
        /// m_privateType is ready whenever any of them reads it. The type is found by assembly
        /// display name and type name, not by a compile-time reference. If building the PrivateType
        /// throws, the exception escapes the type initializer, and the runtime then throws a
        /// TypeInitializationException on every later use of quote_Accessor in the same domain.
        /// </summary>
        static quote_Accessor() {
            // The first string gives the assembly by name, version, culture and public key token.
            // The second string is the namespace-qualified name of the type inside that assembly
            // that every member below targets.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.quote");
        }
        /// <summary>
        /// Wraps a PrivateObject the caller already built. Nothing here checks that it targets a
        /// quote, so a mismatch only shows up when a member name fails to resolve. Every instance
        /// member below works through m_privateObject, which this class does not declare and so
        /// inherits from BusinessEntity_Accessor.
        /// </summary>
        public quote_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) { 
        }
        /// <summary>
        /// Exposes the shared PrivateType so tests can reach static members of quote or build their
        /// own PrivateObject over it. Every call returns the same instance that the static
        /// constructor created.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>
        /// Builds a PrivateObject that treats a as the quote type described by m_privateType, then
        /// wraps it in a new accessor. Nothing here checks the runtime type of a before wrapping
        /// it. Calling it twice on one object gives two accessors over that object, both built from
        /// the same shared PrivateType.
        /// </summary>
        public static quote_Accessor AttachShadow(object a) {
            return new quote_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// Calls the target's billto_addressid property through get_billto_addressid and
        /// set_billto_addressid, the method names .NET gives a property's accessors. The target
        /// property must therefore keep that exact name. The value type is UniqueIdentifier.
        /// billto_addressidField further down touches the stored field without running these
        /// accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_addressid")]
        public UniqueIdentifier billto_addressid {
            // The attribute records the accessor method shadowed here. The number after @ equals
            // the number of arguments the call passes, which is zero for every getter in this
            // class.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_billto_addressid@0")]
            get {
                // Empty type and value arrays make Invoke look for a get_billto_addressid that
                // takes no parameters. The two arrays are always the same length, because position
                // i of one describes position i of the other.
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                // Invoke returns object, so the result is cast back to UniqueIdentifier. A value
                // of some other runtime type would raise InvalidCastException at this cast, after
                // the target's getter has already run.
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_billto_addressid", argumentTypes, argumentValues)));
            }
            // The setter attribute ends in @1, which matches the single argument passed below.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_billto_addressid@1")]
            set {
                // One-element arrays describe the call set_billto_addressid(UniqueIdentifier). The
                // declared type in argumentTypes, not the runtime type of value, is what the
                // method lookup uses.
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(UniqueIdentifier);
                // For example, assigning a UniqueIdentifier u leaves argumentTypes holding
                // typeof(UniqueIdentifier) and argumentValues holding u, and u is then the object
                // handed to the target's setter.
                argumentValues[0] = value;
                // The setter returns nothing, so the result of Invoke is discarded.
                m_privateObject.Invoke("set_billto_addressid", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Same pattern as billto_addressid, but typed string. The getter calls get_billto_city
        /// with no arguments and casts the result to string; the setter calls
        /// set_billto_city(string). Because the parameter type is given explicitly, the setter can
        /// still be found when value is null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_city")]
        public string billto_city {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_billto_city@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                // A cast to string is a reference conversion, so a null from the target comes back
                // as null instead of throwing.
                return ((string)(m_privateObject.Invoke("get_billto_city", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_billto_city@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_billto_city", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Calls get_billto_contactname and set_billto_contactname on the target. The string
        /// travels as an object inside argumentValues and comes back as an object, so an empty
        /// string and null both pass through unchanged. Any trimming or validation happens only
        /// inside the target's own accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_contactname")]
        public string billto_contactname {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_billto_contactname@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_billto_contactname", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_billto_contactname@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_billto_contactname", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Reaches the target's billto_country property by accessor name. If the quote type dropped
        /// or renamed that property, this code would still compile, and the failure would appear
        /// only when a test touches billto_country.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_country")]
        public string billto_country {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_billto_country@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_billto_country", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_billto_country@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_billto_country", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// String accessor pair for billto_fax, with the same zero-argument get and one-argument
        /// set as the other bill-to strings.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_fax")]
        public string billto_fax {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_billto_fax@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_billto_fax", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_billto_fax@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_billto_fax", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// First of three address-line properties in the bill-to group. Each line is a separate
        /// property with its own pair of accessor methods. Nothing in this accessor links the
        /// three; any link would live in the target's own accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_line1")]
        public string billto_line1 {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_billto_line1@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_billto_line1", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_billto_line1@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_billto_line1", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Calls get_billto_line2 and set_billto_line2. Each call builds fresh argument arrays, so
        /// two calls never share arrays, though all calls on one accessor share the wrapped target
        /// object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_line2")]
        public string billto_line2 {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_billto_line2@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_billto_line2", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_billto_line2@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_billto_line2", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Calls get_billto_line3 and set_billto_line3, with the same shape as the other address
        /// lines.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_line3")]
        public string billto_line3 {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_billto_line3@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_billto_line3", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_billto_line3@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_billto_line3", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Reaches the target's billto_name property. A round trip such as setting billto_name to
        /// "A" and reading it back returns "A" only if the target's setter stores the value and its
        /// getter reads it back. This class adds no storage of its own.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_name")]
        public string billto_name {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_billto_name@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_billto_name", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_billto_name@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_billto_name", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Postal code for the bill-to group, carried as a string both ways. Any format check
        /// happens, if at all, inside the target's accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_postalcode")]
        public string billto_postalcode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_billto_postalcode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_billto_postalcode", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_billto_postalcode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_billto_postalcode", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Calls get_billto_stateorprovince and set_billto_stateorprovince. The method name strings
        /// must match the target's property name exactly for the reflection lookup to find them.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_stateorprovince")]
        public string billto_stateorprovince {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_billto_stateorprovince@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_billto_stateorprovince", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_billto_stateorprovince@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_billto_stateorprovince", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Last of the bill-to properties. Like the others, it passes typeof(string) as the
        /// parameter type, which lets Invoke resolve set_billto_telephone even when value is null
        /// and has no runtime type of its own.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_telephone")]
        public string billto_telephone {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_billto_telephone@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_billto_telephone", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_billto_telephone@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_billto_telephone", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Lookup-typed property. The getter casts the object Invoke returns to Lookup. The setter
        /// declares typeof(Lookup), so Invoke looks for a set_campaignid taking that parameter
        /// type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("campaignid")]
        public Lookup campaignid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_campaignid@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Lookup)(m_privateObject.Invoke("get_campaignid", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_campaignid@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Lookup);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_campaignid", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmDateTime-typed property reached through get_closedon and set_closedon. The value
        /// object is handed over as it is, so this class does no date conversion.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("closedon")]
        public CrmDateTime closedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_closedon@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_closedon", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_closedon@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_closedon", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Calls the target's createdby accessors with Lookup as the value type, the same shape as
        /// campaignid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Lookup);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_createdby", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Calls get_createdon and set_createdon. Because the setter is reached through reflection,
        /// a test can assign createdon here even when the target's setter is not public.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_createdon", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// The only property in the first group typed Customer. The getter casts to Customer, and
        /// the setter declares typeof(Customer) as the parameter type for set_customerid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customerid")]
        public Customer customerid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_customerid@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Customer)(m_privateObject.Invoke("get_customerid", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_customerid@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Customer);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_customerid", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// String property that calls get_description and set_description. Long text is passed
        /// through as a single string object, with no splitting or length check here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_description", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_description", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// First of the CrmMoney properties. Every money property in this class passes the CrmMoney
        /// object through untouched, so amounts and precision are handled, if at all, by the
        /// target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discountamount")]
        public CrmMoney discountamount {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_discountamount@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_discountamount", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_discountamount@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_discountamount", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Separate from discountamount, with its own get_discountamount_base and
        /// set_discountamount_base methods. Setting one through this accessor does not set the
        /// other unless the target's own code links them.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discountamount_base")]
        public CrmMoney discountamount_base {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_discountamount_base@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_discountamount_base", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_discountamount_base@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_discountamount_base", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmDecimal-typed property. A value such as 12.5 travels inside a CrmDecimal object to
        /// set_discountpercentage, and this class neither scales that value nor checks its range.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discountpercentage")]
        public CrmDecimal discountpercentage {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_discountpercentage@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmDecimal)(m_privateObject.Invoke("get_discountpercentage", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_discountpercentage@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmDecimal);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_discountpercentage", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmDateTime property that calls get_effectivefrom and set_effectivefrom. Its order
        /// against effectiveto is not checked here, so a test can store an effectivefrom later than
        /// effectiveto if the target accepts it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("effectivefrom")]
        public CrmDateTime effectivefrom {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_effectivefrom@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_effectivefrom", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_effectivefrom@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_effectivefrom", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Pairs by name with effectivefrom and uses the same CrmDateTime get and set shape,
        /// through get_effectiveto and set_effectiveto.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("effectiveto")]
        public CrmDateTime effectiveto {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_effectiveto@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_effectiveto", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_effectiveto@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_effectiveto", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmDecimal property that calls get_exchangerate and set_exchangerate. Nothing here ties
        /// it to the _base money properties, which are read and written independently.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerate")]
        public CrmDecimal exchangerate {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_exchangerate@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmDecimal)(m_privateObject.Invoke("get_exchangerate", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_exchangerate@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmDecimal);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_exchangerate", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmDateTime property reached through get_expireson and set_expireson.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("expireson")]
        public CrmDateTime expireson {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_expireson@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_expireson", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_expireson@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_expireson", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmMoney property for freightamount. Like the other money properties, it has a _base
        /// twin right below it with separate accessor methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("freightamount")]
        public CrmMoney freightamount {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_freightamount@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_freightamount", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_freightamount@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_freightamount", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Calls get_freightamount_base and set_freightamount_base, with CrmMoney as the value
        /// type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("freightamount_base")]
        public CrmMoney freightamount_base {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_freightamount_base@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_freightamount_base", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_freightamount_base@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_freightamount_base", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Picklist-typed property. The Picklist object goes to set_freighttermscode as it is
        /// given, so which codes are accepted is not decided by this class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("freighttermscode")]
        public Picklist freighttermscode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_freighttermscode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Picklist)(m_privateObject.Invoke("get_freighttermscode", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_freighttermscode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Picklist);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_freighttermscode", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmNumber property that calls get_importsequencenumber and set_importsequencenumber. No
        /// numeric range is enforced on this side.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmNumber);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Lookup property with the same accessor shape as createdby, reached through
        /// get_modifiedby and set_modifiedby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Lookup);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmDateTime property reached through get_modifiedon and set_modifiedon. A test can write
        /// it here as freely as any other property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_modifiedon", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Calls get_name and set_name. Invoke matches on the method name together with the
        /// parameter types, so the empty type array selects only a get_name that takes no
        /// parameters.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_name", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_name", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Lookup property that calls get_opportunityid and set_opportunityid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunityid")]
        public Lookup opportunityid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_opportunityid@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Lookup)(m_privateObject.Invoke("get_opportunityid", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_opportunityid@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Lookup);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_opportunityid", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmDateTime property kept separate from createdon. It has its own accessor methods and
        /// its own field, overriddencreatedonField, and this class copies no values between the
        /// two.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// The only property in the first group typed Owner. The getter casts to Owner, and the
        /// setter names typeof(Owner) as the parameter type for set_ownerid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ownerid")]
        public Owner ownerid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ownerid@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Owner)(m_privateObject.Invoke("get_ownerid", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ownerid@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Owner);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_ownerid", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Lookup property that calls get_owningbusinessunit and set_owningbusinessunit.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Lookup);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Picklist property with the same shape as freighttermscode, reached through
        /// get_paymenttermscode and set_paymenttermscode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("paymenttermscode")]
        public Picklist paymenttermscode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_paymenttermscode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Picklist)(m_privateObject.Invoke("get_paymenttermscode", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_paymenttermscode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Picklist);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_paymenttermscode", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Lookup property that calls get_pricelevelid and set_pricelevelid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pricelevelid")]
        public Lookup pricelevelid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_pricelevelid@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Lookup)(m_privateObject.Invoke("get_pricelevelid", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_pricelevelid@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Lookup);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_pricelevelid", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Picklist property that calls get_pricingerrorcode and set_pricingerrorcode. It is stored
        /// and returned like any other Picklist here, with no special handling.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pricingerrorcode")]
        public Picklist pricingerrorcode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_pricingerrorcode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Picklist)(m_privateObject.Invoke("get_pricingerrorcode", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_pricingerrorcode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Picklist);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_pricingerrorcode", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// The only property in the first group typed Key. It reaches get_quoteid and set_quoteid,
        /// while quoteidField further down reaches the stored value without those accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quoteid")]
        public Key quoteid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_quoteid@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Key)(m_privateObject.Invoke("get_quoteid", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_quoteid@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Key);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_quoteid", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// String property that calls get_quotenumber and set_quotenumber. This accessor applies no
        /// uniqueness or format rule.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quotenumber")]
        public string quotenumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_quotenumber@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_quotenumber", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_quotenumber@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_quotenumber", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmDateTime property that calls get_requestdeliveryby and set_requestdeliveryby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("requestdeliveryby")]
        public CrmDateTime requestdeliveryby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_requestdeliveryby@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_requestdeliveryby", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_requestdeliveryby@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_requestdeliveryby", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmNumber property that calls get_revisionnumber and set_revisionnumber. Assigning it
        /// through this class changes no other property of the accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("revisionnumber")]
        public CrmNumber revisionnumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_revisionnumber@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_revisionnumber", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_revisionnumber@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmNumber);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_revisionnumber", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Picklist property that calls get_shippingmethodcode and set_shippingmethodcode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shippingmethodcode")]
        public Picklist shippingmethodcode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_shippingmethodcode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Picklist)(m_privateObject.Invoke("get_shippingmethodcode", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_shippingmethodcode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Picklist);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_shippingmethodcode", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Starts the ship-to group. It mirrors the bill-to group property for property and adds
        /// shipto_freighttermscode, which has no bill-to counterpart here. Like billto_addressid,
        /// this property is typed UniqueIdentifier.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_addressid")]
        public UniqueIdentifier shipto_addressid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_shipto_addressid@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_shipto_addressid", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_shipto_addressid@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(UniqueIdentifier);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_shipto_addressid", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// String property that calls get_shipto_city and set_shipto_city. It is independent of
        /// billto_city, so copying a bill-to address to ship-to means setting each property on its
        /// own.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_city")]
        public string shipto_city {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_shipto_city@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_city", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_shipto_city@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_shipto_city", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Calls get_shipto_contactname and set_shipto_contactname, with string in and string out.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_contactname")]
        public string shipto_contactname {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_shipto_contactname@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_contactname", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_shipto_contactname@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_shipto_contactname", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Calls get_shipto_country and set_shipto_country. As with billto_country, a missing
        /// target property fails only at run time, when this member is used.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_country")]
        public string shipto_country {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_shipto_country@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_country", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_shipto_country@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_shipto_country", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// String accessor pair for shipto_fax, matching billto_fax in shape.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_fax")]
        public string shipto_fax {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_shipto_fax@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_fax", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_shipto_fax@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_shipto_fax", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Picklist property for the ship-to group, separate from freighttermscode. Each has its
        /// own accessor methods and field, and nothing here keeps them equal.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_freighttermscode")]
        public Picklist shipto_freighttermscode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_shipto_freighttermscode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Picklist)(m_privateObject.Invoke("get_shipto_freighttermscode", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_shipto_freighttermscode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Picklist);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_shipto_freighttermscode", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// First of the three ship-to address lines, each with its own accessor pair and field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_line1")]
        public string shipto_line1 {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_shipto_line1@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_line1", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_shipto_line1@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_shipto_line1", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Calls get_shipto_line2 and set_shipto_line2.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_line2")]
        public string shipto_line2 {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_shipto_line2@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_line2", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_shipto_line2@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_shipto_line2", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Calls get_shipto_line3 and set_shipto_line3.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_line3")]
        public string shipto_line3 {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_shipto_line3@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_line3", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_shipto_line3@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_shipto_line3", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Calls get_shipto_name and set_shipto_name. A round trip returns the same value only if
        /// the target stores it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_name")]
        public string shipto_name {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_shipto_name@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_name", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_shipto_name@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_shipto_name", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Ship-to postal code carried as a string, with no format check in this class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_postalcode")]
        public string shipto_postalcode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_shipto_postalcode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_postalcode", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_shipto_postalcode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_shipto_postalcode", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Calls get_shipto_stateorprovince and set_shipto_stateorprovince. The name strings must
        /// match the target's property name exactly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_stateorprovince")]
        public string shipto_stateorprovince {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_shipto_stateorprovince@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_stateorprovince", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_shipto_stateorprovince@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_shipto_stateorprovince", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Last ship-to property. typeof(string) in the type array lets the setter be found even
        /// for a null value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_telephone")]
        public string shipto_telephone {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_shipto_telephone@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_telephone", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_shipto_telephone@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_shipto_telephone", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// The only property typed QuoteStateInfo. The getter casts the result of get_statecode to
        /// QuoteStateInfo, and the setter declares that type for set_statecode. A test can assign
        /// any QuoteStateInfo value directly, and this class checks no allowed states and makes no
        /// comparison with statuscode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public QuoteStateInfo statecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                // As with every getter here, the cast happens after the target's accessor has run,
                // so a type mismatch throws here, not inside the target.
                return ((QuoteStateInfo)(m_privateObject.Invoke("get_statecode", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(QuoteStateInfo);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_statecode", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Status-typed property that calls get_statuscode and set_statuscode. It is written
        /// independently of statecode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
        public Status statuscode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Status)(m_privateObject.Invoke("get_statuscode", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Status);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_statuscode", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmNumber property that calls get_timezoneruleversionnumber and
        /// set_timezoneruleversionnumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmNumber);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmMoney property for totalamount. This class computes no totals: reading returns
        /// whatever the target's getter gives, and writing stores a test value without recomputing
        /// it from line items, discounts, freight or tax.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalamount")]
        public CrmMoney totalamount {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totalamount@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totalamount", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totalamount@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_totalamount", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// The _base twin of totalamount, reached through get_totalamount_base and
        /// set_totalamount_base.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalamount_base")]
        public CrmMoney totalamount_base {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totalamount_base@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totalamount_base", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totalamount_base@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_totalamount_base", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmMoney property kept separate from totalamount and freightamount. For example, setting
        /// totalamount to 100 and freightamount to 10 does not make this property read 90 through
        /// anything in this class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalamountlessfreight")]
        public CrmMoney totalamountlessfreight {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totalamountlessfreight@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totalamountlessfreight", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totalamountlessfreight@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_totalamountlessfreight", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// The _base twin of totalamountlessfreight, with its own accessor methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalamountlessfreight_base")]
        public CrmMoney totalamountlessfreight_base {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totalamountlessfreight_base@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totalamountlessfreight_base", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totalamountlessfreight_base@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_totalamountlessfreight_base", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmMoney property that calls get_totaldiscountamount and set_totaldiscountamount. It is
        /// not derived here from discountamount or discountpercentage.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totaldiscountamount")]
        public CrmMoney totaldiscountamount {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totaldiscountamount@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totaldiscountamount", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totaldiscountamount@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_totaldiscountamount", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// The _base twin of totaldiscountamount, with its own accessor methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totaldiscountamount_base")]
        public CrmMoney totaldiscountamount_base {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totaldiscountamount_base@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totaldiscountamount_base", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totaldiscountamount_base@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_totaldiscountamount_base", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmMoney property that calls get_totallineitemamount and set_totallineitemamount. This
        /// class sums no line items.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totallineitemamount")]
        public CrmMoney totallineitemamount {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totallineitemamount@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totallineitemamount", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totallineitemamount@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_totallineitemamount", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// The _base twin of totallineitemamount.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totallineitemamount_base")]
        public CrmMoney totallineitemamount_base {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totallineitemamount_base@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totallineitemamount_base", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totallineitemamount_base@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_totallineitemamount_base", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmMoney property that calls get_totallineitemdiscountamount and
        /// set_totallineitemdiscountamount.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totallineitemdiscountamount")]
        public CrmMoney totallineitemdiscountamount {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totallineitemdiscountamount@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totallineitemdiscountamount", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totallineitemdiscountamount@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_totallineitemdiscountamount", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// The _base twin of totallineitemdiscountamount.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totallineitemdiscountamount_base")]
        public CrmMoney totallineitemdiscountamount_base {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totallineitemdiscountamount_base@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totallineitemdiscountamount_base", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totallineitemdiscountamount_base@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_totallineitemdiscountamount_base", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmMoney property that calls get_totaltax and set_totaltax. No tax is computed in this
        /// class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totaltax")]
        public CrmMoney totaltax {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totaltax@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totaltax", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totaltax@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_totaltax", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// The _base twin of totaltax, reached through get_totaltax_base and set_totaltax_base.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totaltax_base")]
        public CrmMoney totaltax_base {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totaltax_base@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totaltax_base", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totaltax_base@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmMoney);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_totaltax_base", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Lookup property that calls get_transactioncurrencyid and set_transactioncurrencyid. The
        /// money properties above carry no link of their own to it in this class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_transactioncurrencyid@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_transactioncurrencyid@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(Lookup);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_transactioncurrencyid", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// CrmNumber property that calls get_utcconversiontimezonecode and
        /// set_utcconversiontimezonecode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmNumber);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// The only CrmBoolean property, and the last of the properties that go through accessor
        /// methods. The direct field accessors come after it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("willcall")]
        public CrmBoolean willcall {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_willcall@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                System.Object[] argumentValues = new System.Object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_willcall", argumentTypes, argumentValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_willcall@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                System.Object[] argumentValues = new System.Object[1];
                argumentTypes[0] = typeof(CrmBoolean);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_willcall", argumentTypes, argumentValues);
            }
        }
        /// <summary>
        /// Starts the field group, which mirrors the properties above name for name with Field
        /// appended. These members read and write the target's billto_addressidField through
        /// PrivateObject.GetField and SetField, so the billto_addressid accessors and any logic in
        /// them do not run. A test can plant a value here and then read billto_addressid to see
        /// what the property reports for it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_addressidField")]
        public UniqueIdentifier billto_addressidField {
            // Unlike the accessor-method properties, these get and set blocks carry no
            // ShadowingAttribute of their own; only the property itself is marked.
            get {
                // GetField finds the field by name on every call and returns object, which is cast
                // back to UniqueIdentifier. A renamed field on the target shows up only when this
                // line runs.
                return ((UniqueIdentifier)(m_privateObject.GetField("billto_addressidField")));
            }
            set {
                // SetField gets no type array, so the field is matched by name alone and value is
                // stored as it is given.
                m_privateObject.SetField("billto_addressidField", value);
            }
        }
        /// <summary>
        /// Direct access to billto_cityField. Writing here skips set_billto_city, so any side
        /// effect of that setter does not happen.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_cityField")]
        public string billto_cityField {
            get {
                return ((string)(m_privateObject.GetField("billto_cityField")));
            }
            set {
                m_privateObject.SetField("billto_cityField", value);
            }
        }
        /// <summary>
        /// Direct access to billto_contactnameField, typed string, with no accessor logic on either
        /// read or write.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_contactnameField")]
        public string billto_contactnameField {
            get {
                return ((string)(m_privateObject.GetField("billto_contactnameField")));
            }
            set {
                m_privateObject.SetField("billto_contactnameField", value);
            }
        }
        /// <summary>
        /// Direct access to billto_countryField. It is useful for checking what the billto_country
        /// getter does with a value it did not store itself.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_countryField")]
        public string billto_countryField {
            get {
                return ((string)(m_privateObject.GetField("billto_countryField")));
            }
            set {
                m_privateObject.SetField("billto_countryField", value);
            }
        }
        /// <summary>
        /// Direct access to billto_faxField, cast to string on read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_faxField")]
        public string billto_faxField {
            get {
                return ((string)(m_privateObject.GetField("billto_faxField")));
            }
            set {
                m_privateObject.SetField("billto_faxField", value);
            }
        }
        /// <summary>
        /// Direct access to billto_line1Field. Each address line has its own field, matching the
        /// three separate line properties.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_line1Field")]
        public string billto_line1Field {
            get {
                return ((string)(m_privateObject.GetField("billto_line1Field")));
            }
            set {
                m_privateObject.SetField("billto_line1Field", value);
            }
        }
        /// <summary>
        /// Direct access to billto_line2Field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_line2Field")]
        public string billto_line2Field {
            get {
                return ((string)(m_privateObject.GetField("billto_line2Field")));
            }
            set {
                m_privateObject.SetField("billto_line2Field", value);
            }
        }
        /// <summary>
        /// Direct access to billto_line3Field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_line3Field")]
        public string billto_line3Field {
            get {
                return ((string)(m_privateObject.GetField("billto_line3Field")));
            }
            set {
                m_privateObject.SetField("billto_line3Field", value);
            }
        }
        /// <summary>
        /// Direct access to billto_nameField. Setting it and reading billto_name shows whether the
        /// property's getter returns the field unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_nameField")]
        public string billto_nameField {
            get {
                return ((string)(m_privateObject.GetField("billto_nameField")));
            }
            set {
                m_privateObject.SetField("billto_nameField", value);
            }
        }
        /// <summary>
        /// Direct access to billto_postalcodeField, typed string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_postalcodeField")]
        public string billto_postalcodeField {
            get {
                return ((string)(m_privateObject.GetField("billto_postalcodeField")));
            }
            set {
                m_privateObject.SetField("billto_postalcodeField", value);
            }
        }
        /// <summary>
        /// Direct access to billto_stateorprovinceField. The field name string must match the
        /// target's field exactly for GetField and SetField to find it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_stateorprovinceField")]
        public string billto_stateorprovinceField {
            get {
                return ((string)(m_privateObject.GetField("billto_stateorprovinceField")));
            }
            set {
                m_privateObject.SetField("billto_stateorprovinceField", value);
            }
        }
        /// <summary>
        /// Direct access to billto_telephoneField, the last field of the bill-to group.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("billto_telephoneField")]
        public string billto_telephoneField {
            get {
                return ((string)(m_privateObject.GetField("billto_telephoneField")));
            }
            set {
                m_privateObject.SetField("billto_telephoneField", value);
            }
        }
        /// <summary>
        /// Direct access to campaignidField, read back as Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("campaignidField")]
        public Lookup campaignidField {
            get {
                return ((Lookup)(m_privateObject.GetField("campaignidField")));
            }
            set {
                m_privateObject.SetField("campaignidField", value);
            }
        }
        /// <summary>
        /// Direct access to closedonField, read back as CrmDateTime, with no call to get_closedon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("closedonField")]
        public CrmDateTime closedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("closedonField")));
            }
            set {
                m_privateObject.SetField("closedonField", value);
            }
        }
        /// <summary>
        /// Direct access to createdbyField, typed Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        /// <summary>
        /// Direct access to createdonField. It is separate from overriddencreatedonField, and this
        /// class never copies one into the other.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        /// <summary>
        /// Direct access to customeridField, the only field here typed Customer.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customeridField")]
        public Customer customeridField {
            get {
                return ((Customer)(m_privateObject.GetField("customeridField")));
            }
            set {
                m_privateObject.SetField("customeridField", value);
            }
        }
        /// <summary>
        /// Direct access to descriptionField, typed string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField {
            get {
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        /// <summary>
        /// Direct access to discountamountField. Like the other money fields, it holds a CrmMoney
        /// object that this class never inspects.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discountamountField")]
        public CrmMoney discountamountField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("discountamountField")));
            }
            set {
                m_privateObject.SetField("discountamountField", value);
            }
        }
        /// <summary>
        /// Direct access to discountamount_baseField, the storage behind discountamount_base.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discountamount_baseField")]
        public CrmMoney discountamount_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("discountamount_baseField")));
            }
            set {
                m_privateObject.SetField("discountamount_baseField", value);
            }
        }
        /// <summary>
        /// Direct access to discountpercentageField, read back as CrmDecimal.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discountpercentageField")]
        public CrmDecimal discountpercentageField {
            get {
                return ((CrmDecimal)(m_privateObject.GetField("discountpercentageField")));
            }
            set {
                m_privateObject.SetField("discountpercentageField", value);
            }
        }
        /// <summary>
        /// Direct access to effectivefromField, typed CrmDateTime.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("effectivefromField")]
        public CrmDateTime effectivefromField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("effectivefromField")));
            }
            set {
                m_privateObject.SetField("effectivefromField", value);
            }
        }
        /// <summary>
        /// Direct access to effectivetoField. Writing it skips any check that set_effectiveto might
        /// make against effectivefrom.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("effectivetoField")]
        public CrmDateTime effectivetoField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("effectivetoField")));
            }
            set {
                m_privateObject.SetField("effectivetoField", value);
            }
        }
        /// <summary>
        /// Direct access to exchangerateField, typed CrmDecimal.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerateField")]
        public CrmDecimal exchangerateField {
            get {
                return ((CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set {
                m_privateObject.SetField("exchangerateField", value);
            }
        }
        /// <summary>
        /// Direct access to expiresonField, typed CrmDateTime.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("expiresonField")]
        public CrmDateTime expiresonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("expiresonField")));
            }
            set {
                m_privateObject.SetField("expiresonField", value);
            }
        }
        /// <summary>
        /// Direct access to freightamountField, typed CrmMoney.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("freightamountField")]
        public CrmMoney freightamountField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("freightamountField")));
            }
            set {
                m_privateObject.SetField("freightamountField", value);
            }
        }
        /// <summary>
        /// Direct access to freightamount_baseField, independent of freightamountField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("freightamount_baseField")]
        public CrmMoney freightamount_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("freightamount_baseField")));
            }
            set {
                m_privateObject.SetField("freightamount_baseField", value);
            }
        }
        /// <summary>
        /// Direct access to freighttermscodeField, read back as Picklist.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("freighttermscodeField")]
        public Picklist freighttermscodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("freighttermscodeField")));
            }
            set {
                m_privateObject.SetField("freighttermscodeField", value);
            }
        }
        /// <summary>
        /// Direct access to importsequencenumberField, read back as CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        /// <summary>
        /// Direct access to modifiedbyField, typed Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        /// <summary>
        /// Direct access to modifiedonField, typed CrmDateTime.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        /// <summary>
        /// Direct access to nameField, the storage read by name only if the target's get_name uses
        /// it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField {
            get {
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set {
                m_privateObject.SetField("nameField", value);
            }
        }
        /// <summary>
        /// Direct access to opportunityidField, typed Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunityidField")]
        public Lookup opportunityidField {
            get {
                return ((Lookup)(m_privateObject.GetField("opportunityidField")));
            }
            set {
                m_privateObject.SetField("opportunityidField", value);
            }
        }
        /// <summary>
        /// Direct access to overriddencreatedonField, typed CrmDateTime and independent of
        /// createdonField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        /// <summary>
        /// Direct access to owneridField, the only field here typed Owner.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owneridField")]
        public Owner owneridField {
            get {
                return ((Owner)(m_privateObject.GetField("owneridField")));
            }
            set {
                m_privateObject.SetField("owneridField", value);
            }
        }
        /// <summary>
        /// Direct access to owningbusinessunitField, typed Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public Lookup owningbusinessunitField {
            get {
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        /// <summary>
        /// Direct access to paymenttermscodeField, read back as Picklist.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("paymenttermscodeField")]
        public Picklist paymenttermscodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("paymenttermscodeField")));
            }
            set {
                m_privateObject.SetField("paymenttermscodeField", value);
            }
        }
        /// <summary>
        /// Direct access to pricelevelidField, typed Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pricelevelidField")]
        public Lookup pricelevelidField {
            get {
                return ((Lookup)(m_privateObject.GetField("pricelevelidField")));
            }
            set {
                m_privateObject.SetField("pricelevelidField", value);
            }
        }
        /// <summary>
        /// Direct access to pricingerrorcodeField, typed Picklist.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pricingerrorcodeField")]
        public Picklist pricingerrorcodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("pricingerrorcodeField")));
            }
            set {
                m_privateObject.SetField("pricingerrorcodeField", value);
            }
        }
        /// <summary>
        /// Direct access to quoteidField, the only field typed Key. Writing it changes the stored
        /// key without running set_quoteid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quoteidField")]
        public Key quoteidField {
            get {
                return ((Key)(m_privateObject.GetField("quoteidField")));
            }
            set {
                m_privateObject.SetField("quoteidField", value);
            }
        }
        /// <summary>
        /// Direct access to quotenumberField, typed string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quotenumberField")]
        public string quotenumberField {
            get {
                return ((string)(m_privateObject.GetField("quotenumberField")));
            }
            set {
                m_privateObject.SetField("quotenumberField", value);
            }
        }
        /// <summary>
        /// Direct access to requestdeliverybyField, typed CrmDateTime.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("requestdeliverybyField")]
        public CrmDateTime requestdeliverybyField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("requestdeliverybyField")));
            }
            set {
                m_privateObject.SetField("requestdeliverybyField", value);
            }
        }
        /// <summary>
        /// Direct access to revisionnumberField, read back as CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("revisionnumberField")]
        public CrmNumber revisionnumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("revisionnumberField")));
            }
            set {
                m_privateObject.SetField("revisionnumberField", value);
            }
        }
        /// <summary>
        /// Direct access to shippingmethodcodeField, typed Picklist.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shippingmethodcodeField")]
        public Picklist shippingmethodcodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("shippingmethodcodeField")));
            }
            set {
                m_privateObject.SetField("shippingmethodcodeField", value);
            }
        }
        /// <summary>
        /// Starts the ship-to fields, which line up with the ship-to properties,
        /// shipto_freighttermscodeField included. This one is typed UniqueIdentifier.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_addressidField")]
        public UniqueIdentifier shipto_addressidField {
            get {
                return ((UniqueIdentifier)(m_privateObject.GetField("shipto_addressidField")));
            }
            set {
                m_privateObject.SetField("shipto_addressidField", value);
            }
        }
        /// <summary>
        /// Direct access to shipto_cityField, independent of billto_cityField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_cityField")]
        public string shipto_cityField {
            get {
                return ((string)(m_privateObject.GetField("shipto_cityField")));
            }
            set {
                m_privateObject.SetField("shipto_cityField", value);
            }
        }
        /// <summary>
        /// Direct access to shipto_contactnameField, typed string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_contactnameField")]
        public string shipto_contactnameField {
            get {
                return ((string)(m_privateObject.GetField("shipto_contactnameField")));
            }
            set {
                m_privateObject.SetField("shipto_contactnameField", value);
            }
        }
        /// <summary>
        /// Direct access to shipto_countryField, typed string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_countryField")]
        public string shipto_countryField {
            get {
                return ((string)(m_privateObject.GetField("shipto_countryField")));
            }
            set {
                m_privateObject.SetField("shipto_countryField", value);
            }
        }
        /// <summary>
        /// Direct access to shipto_faxField, typed string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_faxField")]
        public string shipto_faxField {
            get {
                return ((string)(m_privateObject.GetField("shipto_faxField")));
            }
            set {
                m_privateObject.SetField("shipto_faxField", value);
            }
        }
        /// <summary>
        /// Direct access to shipto_freighttermscodeField, a Picklist separate from
        /// freighttermscodeField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_freighttermscodeField")]
        public Picklist shipto_freighttermscodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("shipto_freighttermscodeField")));
            }
            set {
                m_privateObject.SetField("shipto_freighttermscodeField", value);
            }
        }
        /// <summary>
        /// Direct access to shipto_line1Field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_line1Field")]
        public string shipto_line1Field {
            get {
                return ((string)(m_privateObject.GetField("shipto_line1Field")));
            }
            set {
                m_privateObject.SetField("shipto_line1Field", value);
            }
        }
        /// <summary>
        /// Direct access to shipto_line2Field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_line2Field")]
        public string shipto_line2Field {
            get {
                return ((string)(m_privateObject.GetField("shipto_line2Field")));
            }
            set {
                m_privateObject.SetField("shipto_line2Field", value);
            }
        }
        /// <summary>
        /// Direct access to shipto_line3Field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_line3Field")]
        public string shipto_line3Field {
            get {
                return ((string)(m_privateObject.GetField("shipto_line3Field")));
            }
            set {
                m_privateObject.SetField("shipto_line3Field", value);
            }
        }
        /// <summary>
        /// Direct access to shipto_nameField, typed string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_nameField")]
        public string shipto_nameField {
            get {
                return ((string)(m_privateObject.GetField("shipto_nameField")));
            }
            set {
                m_privateObject.SetField("shipto_nameField", value);
            }
        }
        /// <summary>
        /// Direct access to shipto_postalcodeField, typed string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_postalcodeField")]
        public string shipto_postalcodeField {
            get {
                return ((string)(m_privateObject.GetField("shipto_postalcodeField")));
            }
            set {
                m_privateObject.SetField("shipto_postalcodeField", value);
            }
        }
        /// <summary>
        /// Direct access to shipto_stateorprovinceField, typed string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_stateorprovinceField")]
        public string shipto_stateorprovinceField {
            get {
                return ((string)(m_privateObject.GetField("shipto_stateorprovinceField")));
            }
            set {
                m_privateObject.SetField("shipto_stateorprovinceField", value);
            }
        }
        /// <summary>
        /// Direct access to shipto_telephoneField, the last field of the ship-to group.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("shipto_telephoneField")]
        public string shipto_telephoneField {
            get {
                return ((string)(m_privateObject.GetField("shipto_telephoneField")));
            }
            set {
                m_privateObject.SetField("shipto_telephoneField", value);
            }
        }
        /// <summary>
        /// Direct access to statecodeField, read back as QuoteStateInfo. Writing it puts a state in
        /// place without calling set_statecode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public QuoteStateInfo statecodeField {
            get {
                return ((QuoteStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        /// <summary>
        /// Direct access to statuscodeField, typed Status and written independently of
        /// statecodeField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
        public Status statuscodeField {
            get {
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        /// <summary>
        /// Direct access to timezoneruleversionnumberField, read back as CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        /// <summary>
        /// Direct access to totalamountField. A test can set a stored total here and then read
        /// totalamount to see whether the getter returns it as is.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalamountField")]
        public CrmMoney totalamountField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("totalamountField")));
            }
            set {
                m_privateObject.SetField("totalamountField", value);
            }
        }
        /// <summary>
        /// Direct access to totalamount_baseField, typed CrmMoney.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalamount_baseField")]
        public CrmMoney totalamount_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("totalamount_baseField")));
            }
            set {
                m_privateObject.SetField("totalamount_baseField", value);
            }
        }
        /// <summary>
        /// Direct access to totalamountlessfreightField, typed CrmMoney and not derived from any
        /// other field here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalamountlessfreightField")]
        public CrmMoney totalamountlessfreightField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("totalamountlessfreightField")));
            }
            set {
                m_privateObject.SetField("totalamountlessfreightField", value);
            }
        }
        /// <summary>
        /// Direct access to totalamountlessfreight_baseField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalamountlessfreight_baseField")]
        public CrmMoney totalamountlessfreight_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("totalamountlessfreight_baseField")));
            }
            set {
                m_privateObject.SetField("totalamountlessfreight_baseField", value);
            }
        }
        /// <summary>
        /// Direct access to totaldiscountamountField, typed CrmMoney.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totaldiscountamountField")]
        public CrmMoney totaldiscountamountField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("totaldiscountamountField")));
            }
            set {
                m_privateObject.SetField("totaldiscountamountField", value);
            }
        }
        /// <summary>
        /// Direct access to totaldiscountamount_baseField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totaldiscountamount_baseField")]
        public CrmMoney totaldiscountamount_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("totaldiscountamount_baseField")));
            }
            set {
                m_privateObject.SetField("totaldiscountamount_baseField", value);
            }
        }
        /// <summary>
        /// Direct access to totallineitemamountField, typed CrmMoney.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totallineitemamountField")]
        public CrmMoney totallineitemamountField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("totallineitemamountField")));
            }
            set {
                m_privateObject.SetField("totallineitemamountField", value);
            }
        }
        /// <summary>
        /// Direct access to totallineitemamount_baseField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totallineitemamount_baseField")]
        public CrmMoney totallineitemamount_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("totallineitemamount_baseField")));
            }
            set {
                m_privateObject.SetField("totallineitemamount_baseField", value);
            }
        }
        /// <summary>
        /// Direct access to totallineitemdiscountamountField, typed CrmMoney.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totallineitemdiscountamountField")]
        public CrmMoney totallineitemdiscountamountField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("totallineitemdiscountamountField")));
            }
            set {
                m_privateObject.SetField("totallineitemdiscountamountField", value);
            }
        }
        /// <summary>
        /// Direct access to totallineitemdiscountamount_baseField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totallineitemdiscountamount_baseField")]
        public CrmMoney totallineitemdiscountamount_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("totallineitemdiscountamount_baseField")));
            }
            set {
                m_privateObject.SetField("totallineitemdiscountamount_baseField", value);
            }
        }
        /// <summary>
        /// Direct access to totaltaxField, typed CrmMoney.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totaltaxField")]
        public CrmMoney totaltaxField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("totaltaxField")));
            }
            set {
                m_privateObject.SetField("totaltaxField", value);
            }
        }
        /// <summary>
        /// Direct access to totaltax_baseField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totaltax_baseField")]
        public CrmMoney totaltax_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("totaltax_baseField")));
            }
            set {
                m_privateObject.SetField("totaltax_baseField", value);
            }
        }
        /// <summary>
        /// Direct access to transactioncurrencyidField, read back as Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField {
            get {
                return ((Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set {
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        /// <summary>
        /// Direct access to utcconversiontimezonecodeField, typed CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
        /// <summary>
        /// Direct access to willcallField, the only CrmBoolean field and the last member of the
        /// class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("willcallField")]
        public CrmBoolean willcallField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("willcallField")));
            }
            set {
                m_privateObject.SetField("willcallField", value);
            }
        }
    }
}
