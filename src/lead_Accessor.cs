/*
 * Lets test code read and write a LinqtoCRM.crmservice2006.lead object through reflection, by
 * member name, instead of through direct compiled access. The static constructor resolves the lead
 * type once into the shared m_privateType. AttachShadow, or the constructor, wraps a lead instance
 * in a PrivateObject, and every wrapper member then works through m_privateObject, which is
 * inherited from BusinessEntity_Accessor. Property wrappers call the get_ and set_ methods by name
 * with explicit parameter type arrays. The wrappers ending in Field read and write the fields of
 * those names directly with GetField and SetField, so no accessor code on lead runs. Every name is
 * a plain string, so a mismatch with lead shows up only when that wrapper runs.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006 {
    
    
    // \cond
    /// <summary>
    ///Shadow class for LinqtoCRM.crmservice2006.lead
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.lead")]
    public class lead_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// One PrivateType describing lead, shared by every instance of this class. It is assigned
        /// once by the static constructor and then passed into each PrivateObject that AttachShadow
        /// builds.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before lead_Accessor is first used, so every static and instance member sees
        /// m_privateType already filled. If the lookup throws, the language reports it as a
        /// TypeInitializationException on that first use, and the class then stays unusable in that
        /// app domain.
        /// </summary>
        static lead_Accessor() {
            // The type is found by its full name, LinqtoCRM.crmservice2006.lead, inside the
            // assembly given by this display string. Renaming either the type or the assembly
            // therefore breaks every wrapper at once, at run time rather than at build time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.lead");
        }
        
        /// <summary>
        ///Construtor that takes a PrivateObject
        ///</summary>
        public lead_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Exposes the shared PrivateType, so callers can reach static members of lead or build
        /// their own PrivateObject against the same type description.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches shadow to an existing object
        ///</summary>
        /// <returns>
        ///Attached shadow object
        ///</returns>
        public static lead_Accessor AttachShadow(object a) {
            // Builds the PrivateObject against m_privateType rather than letting it work out a
            // type from a. Member lookups made through the returned shadow are therefore resolved
            // on lead.
            return new lead_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_addressid
        ///</summary>
        [Shadowing("address1_addressid")]
        public LinqtoCRM.crmservice2006.Key address1_addressid {
            // The @0 suffix on this attribute matches the zero-length argument arrays used in this
            // getter. The setter's @1 matches its single argument. The same pairing holds for
            // every property wrapper below.
            [Shadowing("get_address1_addressid@0")]
            get {
                // An empty type array tells Invoke to match only the overload that takes no
                // parameters, which is the getter.
                Type[] argumentTypes = new Type[0];
                // Kept the same length as argumentTypes; Invoke pairs each type with the argument
                // at the same index.
                object[] arguments = new object[0];
                // Invoke returns object, so the result is cast to Key. A returned value of any
                // other runtime type raises InvalidCastException here, in the wrapper, not inside
                // lead.
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_address1_addressid", argumentTypes, arguments)));
            }
            // Sets address1_addressid by calling set_address1_addressid with one argument, the
            // value given to this wrapper.
            [Shadowing("set_address1_addressid@1")]
            set {
                // One slot, for the setter's single parameter.
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // The parameter type is stated rather than read from value. This lets Invoke still
                // choose the right method when value is null, because a null carries no type that
                // could be inspected.
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                // The value goes in unchanged; no conversion or check is made before the call.
                arguments[0] = value;
                // The method name is a string, so renaming address1_addressid on lead breaks this
                // line only when it runs.
                m_privateObject.Invoke("set_address1_addressid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_addresstypecode
        ///</summary>
        [Shadowing("address1_addresstypecode")]
        public LinqtoCRM.crmservice2006.Picklist address1_addresstypecode {
            // Calls get_address1_addresstypecode with no arguments and casts the result to
            // Picklist. A result of another type fails the cast.
            [Shadowing("get_address1_addresstypecode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_address1_addresstypecode", argumentTypes, arguments)));
            }
            // Sends value to set_address1_addresstypecode, declaring the parameter as Picklist so
            // that a null value can still be matched.
            [Shadowing("set_address1_addresstypecode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_addresstypecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_city
        ///</summary>
        [Shadowing("address1_city")]
        public string address1_city {
            // Reads address1_city through get_address1_city. Because the cast is to string, a null
            // result passes through as null.
            [Shadowing("get_address1_city@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_city", argumentTypes, arguments)));
            }
            // Writes address1_city by invoking set_address1_city with string as the declared
            // parameter type. A null string is accepted by the lookup because the type comes from
            // the array.
            [Shadowing("set_address1_city@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_city", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_country
        ///</summary>
        [Shadowing("address1_country")]
        public string address1_country {
            // Invokes get_address1_country with empty arrays and returns the result as string;
            // null stays null.
            [Shadowing("get_address1_country@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_country", argumentTypes, arguments)));
            }
            // Passes value to set_address1_country under a declared string parameter type.
            [Shadowing("set_address1_country@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_country", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_county
        ///</summary>
        [Shadowing("address1_county")]
        public string address1_county {
            // Fetches address1_county through its getter method by name. The string cast lets a
            // null result through unchanged.
            [Shadowing("get_address1_county@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_county", argumentTypes, arguments)));
            }
            // Invokes set_address1_county with the value as its single string argument.
            [Shadowing("set_address1_county@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_county", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_fax
        ///</summary>
        [Shadowing("address1_fax")]
        public string address1_fax {
            // Returns what get_address1_fax yields, cast to string.
            [Shadowing("get_address1_fax@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_fax", argumentTypes, arguments)));
            }
            // Forwards value to set_address1_fax; the one-element type array names string.
            [Shadowing("set_address1_fax@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_fax", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_latitude
        ///</summary>
        [Shadowing("address1_latitude")]
        public LinqtoCRM.crmservice2006.CrmFloat address1_latitude {
            // Calls get_address1_latitude and casts the result to CrmFloat. A value of any other
            // type raises InvalidCastException.
            [Shadowing("get_address1_latitude@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.Invoke("get_address1_latitude", argumentTypes, arguments)));
            }
            // Invokes set_address1_latitude, naming CrmFloat as the parameter type so that the
            // match does not depend on value being non-null.
            [Shadowing("set_address1_latitude@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmFloat);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_latitude", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_line1
        ///</summary>
        [Shadowing("address1_line1")]
        public string address1_line1 {
            // Reads address1_line1 through get_address1_line1; the string cast passes null
            // through.
            [Shadowing("get_address1_line1@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_line1", argumentTypes, arguments)));
            }
            // Writes address1_line1 through set_address1_line1 with one string argument.
            [Shadowing("set_address1_line1@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_line1", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_line2
        ///</summary>
        [Shadowing("address1_line2")]
        public string address1_line2 {
            // Returns get_address1_line2 cast to string.
            [Shadowing("get_address1_line2@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_line2", argumentTypes, arguments)));
            }
            // Forwards value to set_address1_line2 under a declared string type.
            [Shadowing("set_address1_line2@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_line2", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_line3
        ///</summary>
        [Shadowing("address1_line3")]
        public string address1_line3 {
            // Returns get_address1_line3 cast to string; a null result stays null.
            [Shadowing("get_address1_line3@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_line3", argumentTypes, arguments)));
            }
            // Sends value to set_address1_line3 as its single string argument.
            [Shadowing("set_address1_line3@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_line3", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_longitude
        ///</summary>
        [Shadowing("address1_longitude")]
        public LinqtoCRM.crmservice2006.CrmFloat address1_longitude {
            // Invokes get_address1_longitude and casts the result to CrmFloat, like the latitude
            // wrapper above.
            [Shadowing("get_address1_longitude@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.Invoke("get_address1_longitude", argumentTypes, arguments)));
            }
            // Calls set_address1_longitude with CrmFloat declared, so a null value still finds the
            // setter.
            [Shadowing("set_address1_longitude@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmFloat);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_longitude", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_name
        ///</summary>
        [Shadowing("address1_name")]
        public string address1_name {
            // Reads address1_name through get_address1_name, cast to string.
            [Shadowing("get_address1_name@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_name", argumentTypes, arguments)));
            }
            // Writes address1_name by invoking set_address1_name with a declared string parameter.
            [Shadowing("set_address1_name@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_name", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_postalcode
        ///</summary>
        [Shadowing("address1_postalcode")]
        public string address1_postalcode {
            // Returns get_address1_postalcode as string.
            [Shadowing("get_address1_postalcode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_postalcode", argumentTypes, arguments)));
            }
            // Forwards value to set_address1_postalcode, with string as its declared type.
            [Shadowing("set_address1_postalcode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_postalcode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_postofficebox
        ///</summary>
        [Shadowing("address1_postofficebox")]
        public string address1_postofficebox {
            // Invokes get_address1_postofficebox with no arguments and casts the result to string.
            [Shadowing("get_address1_postofficebox@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_postofficebox", argumentTypes, arguments)));
            }
            // Passes value to set_address1_postofficebox under a declared string parameter.
            [Shadowing("set_address1_postofficebox@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_postofficebox", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_shippingmethodcode
        ///</summary>
        [Shadowing("address1_shippingmethodcode")]
        public LinqtoCRM.crmservice2006.Picklist address1_shippingmethodcode {
            // Calls get_address1_shippingmethodcode and casts the result to Picklist.
            [Shadowing("get_address1_shippingmethodcode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_address1_shippingmethodcode", argumentTypes, arguments)));
            }
            // Sends value to set_address1_shippingmethodcode, declaring Picklist so that null can
            // still be matched.
            [Shadowing("set_address1_shippingmethodcode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_shippingmethodcode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_stateorprovince
        ///</summary>
        [Shadowing("address1_stateorprovince")]
        public string address1_stateorprovince {
            // Returns get_address1_stateorprovince cast to string.
            [Shadowing("get_address1_stateorprovince@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_stateorprovince", argumentTypes, arguments)));
            }
            // Writes through set_address1_stateorprovince with one string argument.
            [Shadowing("set_address1_stateorprovince@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_stateorprovince", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_telephone1
        ///</summary>
        [Shadowing("address1_telephone1")]
        public string address1_telephone1 {
            // Reads address1_telephone1 through its getter by name; the string cast lets null
            // through.
            [Shadowing("get_address1_telephone1@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_telephone1", argumentTypes, arguments)));
            }
            // Forwards value to set_address1_telephone1 under a declared string type.
            [Shadowing("set_address1_telephone1@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_telephone1", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_telephone2
        ///</summary>
        [Shadowing("address1_telephone2")]
        public string address1_telephone2 {
            // Returns get_address1_telephone2 cast to string.
            [Shadowing("get_address1_telephone2@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_telephone2", argumentTypes, arguments)));
            }
            // Invokes set_address1_telephone2 with value as its only argument.
            [Shadowing("set_address1_telephone2@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_telephone2", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_telephone3
        ///</summary>
        [Shadowing("address1_telephone3")]
        public string address1_telephone3 {
            // Returns get_address1_telephone3 cast to string.
            [Shadowing("get_address1_telephone3@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_telephone3", argumentTypes, arguments)));
            }
            // Passes value to set_address1_telephone3, declaring string.
            [Shadowing("set_address1_telephone3@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_telephone3", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_upszone
        ///</summary>
        [Shadowing("address1_upszone")]
        public string address1_upszone {
            // Reads address1_upszone through get_address1_upszone, cast to string.
            [Shadowing("get_address1_upszone@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_upszone", argumentTypes, arguments)));
            }
            // Writes address1_upszone through set_address1_upszone with a declared string
            // parameter.
            [Shadowing("set_address1_upszone@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_upszone", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address1_utcoffset
        ///</summary>
        [Shadowing("address1_utcoffset")]
        public LinqtoCRM.crmservice2006.CrmNumber address1_utcoffset {
            // Calls get_address1_utcoffset and casts the result to CrmNumber. A result of another
            // type fails the cast here.
            [Shadowing("get_address1_utcoffset@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_address1_utcoffset", argumentTypes, arguments)));
            }
            // Invokes set_address1_utcoffset with CrmNumber as the declared parameter type.
            [Shadowing("set_address1_utcoffset@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_address1_utcoffset", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_addressid
        ///</summary>
        [Shadowing("address2_addressid")]
        public LinqtoCRM.crmservice2006.Key address2_addressid {
            // Reads address2_addressid through get_address2_addressid and casts it to Key. It has
            // the same layout as the address1 wrapper but a separate method name.
            [Shadowing("get_address2_addressid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_address2_addressid", argumentTypes, arguments)));
            }
            // Sends value to set_address2_addressid, declaring Key so that the lookup works even
            // when value is null.
            [Shadowing("set_address2_addressid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_addressid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_addresstypecode
        ///</summary>
        [Shadowing("address2_addresstypecode")]
        public LinqtoCRM.crmservice2006.Picklist address2_addresstypecode {
            // Calls get_address2_addresstypecode and returns the result as Picklist.
            [Shadowing("get_address2_addresstypecode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_address2_addresstypecode", argumentTypes, arguments)));
            }
            // Invokes set_address2_addresstypecode with a declared Picklist parameter.
            [Shadowing("set_address2_addresstypecode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_addresstypecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_city
        ///</summary>
        [Shadowing("address2_city")]
        public string address2_city {
            // Returns get_address2_city cast to string; null passes through.
            [Shadowing("get_address2_city@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_city", argumentTypes, arguments)));
            }
            // Forwards value to set_address2_city under a declared string type.
            [Shadowing("set_address2_city@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_city", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_country
        ///</summary>
        [Shadowing("address2_country")]
        public string address2_country {
            // Reads address2_country through its getter by name, cast to string.
            [Shadowing("get_address2_country@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_country", argumentTypes, arguments)));
            }
            // Writes address2_country by invoking set_address2_country with one string argument.
            [Shadowing("set_address2_country@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_country", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_county
        ///</summary>
        [Shadowing("address2_county")]
        public string address2_county {
            // Returns get_address2_county cast to string.
            [Shadowing("get_address2_county@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_county", argumentTypes, arguments)));
            }
            // Passes value to set_address2_county, declaring string.
            [Shadowing("set_address2_county@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_county", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_fax
        ///</summary>
        [Shadowing("address2_fax")]
        public string address2_fax {
            // Returns get_address2_fax cast to string.
            [Shadowing("get_address2_fax@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_fax", argumentTypes, arguments)));
            }
            // Invokes set_address2_fax with value as its single string argument.
            [Shadowing("set_address2_fax@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_fax", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_latitude
        ///</summary>
        [Shadowing("address2_latitude")]
        public LinqtoCRM.crmservice2006.CrmFloat address2_latitude {
            // Calls get_address2_latitude and casts the result to CrmFloat.
            [Shadowing("get_address2_latitude@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.Invoke("get_address2_latitude", argumentTypes, arguments)));
            }
            // Sends value to set_address2_latitude with CrmFloat declared as the parameter type.
            [Shadowing("set_address2_latitude@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmFloat);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_latitude", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_line1
        ///</summary>
        [Shadowing("address2_line1")]
        public string address2_line1 {
            // Reads address2_line1 through get_address2_line1, cast to string.
            [Shadowing("get_address2_line1@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_line1", argumentTypes, arguments)));
            }
            // Writes address2_line1 through set_address2_line1 under a declared string type.
            [Shadowing("set_address2_line1@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_line1", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_line2
        ///</summary>
        [Shadowing("address2_line2")]
        public string address2_line2 {
            // Returns get_address2_line2 cast to string.
            [Shadowing("get_address2_line2@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_line2", argumentTypes, arguments)));
            }
            // Forwards value to set_address2_line2 with string declared.
            [Shadowing("set_address2_line2@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_line2", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_line3
        ///</summary>
        [Shadowing("address2_line3")]
        public string address2_line3 {
            // Returns get_address2_line3 cast to string; a null result stays null.
            [Shadowing("get_address2_line3@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_line3", argumentTypes, arguments)));
            }
            // Invokes set_address2_line3 with one string argument.
            [Shadowing("set_address2_line3@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_line3", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_longitude
        ///</summary>
        [Shadowing("address2_longitude")]
        public LinqtoCRM.crmservice2006.CrmFloat address2_longitude {
            // Calls get_address2_longitude and returns the result as CrmFloat.
            [Shadowing("get_address2_longitude@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.Invoke("get_address2_longitude", argumentTypes, arguments)));
            }
            // Passes value to set_address2_longitude, declaring CrmFloat so that a null value
            // still matches.
            [Shadowing("set_address2_longitude@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmFloat);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_longitude", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_name
        ///</summary>
        [Shadowing("address2_name")]
        public string address2_name {
            // Reads address2_name through get_address2_name, cast to string.
            [Shadowing("get_address2_name@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_name", argumentTypes, arguments)));
            }
            // Writes address2_name by invoking set_address2_name with a declared string parameter.
            [Shadowing("set_address2_name@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_name", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_postalcode
        ///</summary>
        [Shadowing("address2_postalcode")]
        public string address2_postalcode {
            // Returns get_address2_postalcode cast to string.
            [Shadowing("get_address2_postalcode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_postalcode", argumentTypes, arguments)));
            }
            // Forwards value to set_address2_postalcode under string.
            [Shadowing("set_address2_postalcode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_postalcode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_postofficebox
        ///</summary>
        [Shadowing("address2_postofficebox")]
        public string address2_postofficebox {
            // Invokes get_address2_postofficebox and casts the result to string.
            [Shadowing("get_address2_postofficebox@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_postofficebox", argumentTypes, arguments)));
            }
            // Passes value to set_address2_postofficebox with string declared.
            [Shadowing("set_address2_postofficebox@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_postofficebox", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_shippingmethodcode
        ///</summary>
        [Shadowing("address2_shippingmethodcode")]
        public LinqtoCRM.crmservice2006.Picklist address2_shippingmethodcode {
            // Calls get_address2_shippingmethodcode and casts the result to Picklist.
            [Shadowing("get_address2_shippingmethodcode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_address2_shippingmethodcode", argumentTypes, arguments)));
            }
            // Sends value to set_address2_shippingmethodcode with a declared Picklist parameter.
            [Shadowing("set_address2_shippingmethodcode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_shippingmethodcode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_stateorprovince
        ///</summary>
        [Shadowing("address2_stateorprovince")]
        public string address2_stateorprovince {
            // Returns get_address2_stateorprovince cast to string.
            [Shadowing("get_address2_stateorprovince@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_stateorprovince", argumentTypes, arguments)));
            }
            // Writes through set_address2_stateorprovince with one string argument.
            [Shadowing("set_address2_stateorprovince@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_stateorprovince", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_telephone1
        ///</summary>
        [Shadowing("address2_telephone1")]
        public string address2_telephone1 {
            // Reads address2_telephone1 through its getter, cast to string.
            [Shadowing("get_address2_telephone1@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_telephone1", argumentTypes, arguments)));
            }
            // Forwards value to set_address2_telephone1 under a declared string type.
            [Shadowing("set_address2_telephone1@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_telephone1", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_telephone2
        ///</summary>
        [Shadowing("address2_telephone2")]
        public string address2_telephone2 {
            // Returns get_address2_telephone2 cast to string.
            [Shadowing("get_address2_telephone2@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_telephone2", argumentTypes, arguments)));
            }
            // Invokes set_address2_telephone2 with value as its only argument.
            [Shadowing("set_address2_telephone2@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_telephone2", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_telephone3
        ///</summary>
        [Shadowing("address2_telephone3")]
        public string address2_telephone3 {
            // Returns get_address2_telephone3 cast to string.
            [Shadowing("get_address2_telephone3@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_telephone3", argumentTypes, arguments)));
            }
            // Passes value to set_address2_telephone3, declaring string.
            [Shadowing("set_address2_telephone3@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_telephone3", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_upszone
        ///</summary>
        [Shadowing("address2_upszone")]
        public string address2_upszone {
            // Reads address2_upszone through get_address2_upszone, cast to string.
            [Shadowing("get_address2_upszone@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_upszone", argumentTypes, arguments)));
            }
            // Writes address2_upszone through set_address2_upszone with string declared.
            [Shadowing("set_address2_upszone@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_upszone", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property address2_utcoffset
        ///</summary>
        [Shadowing("address2_utcoffset")]
        public LinqtoCRM.crmservice2006.CrmNumber address2_utcoffset {
            // Calls get_address2_utcoffset and casts the result to CrmNumber.
            [Shadowing("get_address2_utcoffset@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_address2_utcoffset", argumentTypes, arguments)));
            }
            // Invokes set_address2_utcoffset with CrmNumber as the declared parameter type.
            [Shadowing("set_address2_utcoffset@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_address2_utcoffset", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property campaignid
        ///</summary>
        [Shadowing("campaignid")]
        public LinqtoCRM.crmservice2006.Lookup campaignid {
            // Calls get_campaignid and casts the result to Lookup. A result of another type raises
            // InvalidCastException.
            [Shadowing("get_campaignid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_campaignid", argumentTypes, arguments)));
            }
            // Sends value to set_campaignid, declaring Lookup so that the setter is found even for
            // a null value.
            [Shadowing("set_campaignid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_campaignid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property companyname
        ///</summary>
        [Shadowing("companyname")]
        public string companyname {
            // Reads companyname through get_companyname; the string cast lets null through.
            [Shadowing("get_companyname@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_companyname", argumentTypes, arguments)));
            }
            // Writes companyname by invoking set_companyname with one string argument.
            [Shadowing("set_companyname@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_companyname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property createdby
        ///</summary>
        [Shadowing("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby {
            // Returns get_createdby cast to Lookup.
            [Shadowing("get_createdby@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", argumentTypes, arguments)));
            }
            // Invokes set_createdby with Lookup declared as the parameter type.
            [Shadowing("set_createdby@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdby", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property createdon
        ///</summary>
        [Shadowing("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon {
            // Calls get_createdon and casts the result to CrmDateTime.
            [Shadowing("get_createdon@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", argumentTypes, arguments)));
            }
            // Passes value to set_createdon under a declared CrmDateTime type.
            [Shadowing("set_createdon@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property customerid
        ///</summary>
        [Shadowing("customerid")]
        public LinqtoCRM.crmservice2006.Customer customerid {
            // Calls get_customerid and casts the result to Customer. This is the only wrapper here
            // that uses that type.
            [Shadowing("get_customerid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Customer)(m_privateObject.Invoke("get_customerid", argumentTypes, arguments)));
            }
            // Sends value to set_customerid with Customer declared, so that null can still be
            // matched.
            [Shadowing("set_customerid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Customer);
                arguments[0] = value;
                m_privateObject.Invoke("set_customerid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property description
        ///</summary>
        [Shadowing("description")]
        public string description {
            // Returns get_description cast to string.
            [Shadowing("get_description@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", argumentTypes, arguments)));
            }
            // Forwards value to set_description under a declared string type.
            [Shadowing("set_description@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_description", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property donotbulkemail
        ///</summary>
        [Shadowing("donotbulkemail")]
        public LinqtoCRM.crmservice2006.CrmBoolean donotbulkemail {
            // Calls get_donotbulkemail and casts the result to CrmBoolean.
            [Shadowing("get_donotbulkemail@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_donotbulkemail", argumentTypes, arguments)));
            }
            // Invokes set_donotbulkemail, declaring CrmBoolean as the single parameter type.
            [Shadowing("set_donotbulkemail@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                arguments[0] = value;
                m_privateObject.Invoke("set_donotbulkemail", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property donotemail
        ///</summary>
        [Shadowing("donotemail")]
        public LinqtoCRM.crmservice2006.CrmBoolean donotemail {
            // Returns get_donotemail cast to CrmBoolean.
            [Shadowing("get_donotemail@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_donotemail", argumentTypes, arguments)));
            }
            // Passes value to set_donotemail with CrmBoolean declared.
            [Shadowing("set_donotemail@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                arguments[0] = value;
                m_privateObject.Invoke("set_donotemail", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property donotfax
        ///</summary>
        [Shadowing("donotfax")]
        public LinqtoCRM.crmservice2006.CrmBoolean donotfax {
            // Returns get_donotfax cast to CrmBoolean.
            [Shadowing("get_donotfax@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_donotfax", argumentTypes, arguments)));
            }
            // Sends value to set_donotfax under a declared CrmBoolean type.
            [Shadowing("set_donotfax@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                arguments[0] = value;
                m_privateObject.Invoke("set_donotfax", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property donotphone
        ///</summary>
        [Shadowing("donotphone")]
        public LinqtoCRM.crmservice2006.CrmBoolean donotphone {
            // Returns get_donotphone cast to CrmBoolean.
            [Shadowing("get_donotphone@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_donotphone", argumentTypes, arguments)));
            }
            // Invokes set_donotphone with value as its one CrmBoolean argument.
            [Shadowing("set_donotphone@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                arguments[0] = value;
                m_privateObject.Invoke("set_donotphone", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property donotpostalmail
        ///</summary>
        [Shadowing("donotpostalmail")]
        public LinqtoCRM.crmservice2006.CrmBoolean donotpostalmail {
            // Returns get_donotpostalmail cast to CrmBoolean.
            [Shadowing("get_donotpostalmail@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_donotpostalmail", argumentTypes, arguments)));
            }
            // Forwards value to set_donotpostalmail, declaring CrmBoolean.
            [Shadowing("set_donotpostalmail@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                arguments[0] = value;
                m_privateObject.Invoke("set_donotpostalmail", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property donotsendmm
        ///</summary>
        [Shadowing("donotsendmm")]
        public LinqtoCRM.crmservice2006.CrmBoolean donotsendmm {
            // Returns get_donotsendmm cast to CrmBoolean.
            [Shadowing("get_donotsendmm@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_donotsendmm", argumentTypes, arguments)));
            }
            // Passes value to set_donotsendmm with a declared CrmBoolean parameter.
            [Shadowing("set_donotsendmm@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                arguments[0] = value;
                m_privateObject.Invoke("set_donotsendmm", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property emailaddress1
        ///</summary>
        [Shadowing("emailaddress1")]
        public string emailaddress1 {
            // Reads emailaddress1 through get_emailaddress1, cast to string.
            [Shadowing("get_emailaddress1@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_emailaddress1", argumentTypes, arguments)));
            }
            // Writes emailaddress1 through set_emailaddress1 with string declared.
            [Shadowing("set_emailaddress1@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_emailaddress1", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property emailaddress2
        ///</summary>
        [Shadowing("emailaddress2")]
        public string emailaddress2 {
            // Returns get_emailaddress2 cast to string.
            [Shadowing("get_emailaddress2@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_emailaddress2", argumentTypes, arguments)));
            }
            // Forwards value to set_emailaddress2 under a declared string type.
            [Shadowing("set_emailaddress2@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_emailaddress2", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property emailaddress3
        ///</summary>
        [Shadowing("emailaddress3")]
        public string emailaddress3 {
            // Returns get_emailaddress3 cast to string; null passes through.
            [Shadowing("get_emailaddress3@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_emailaddress3", argumentTypes, arguments)));
            }
            // Invokes set_emailaddress3 with one string argument.
            [Shadowing("set_emailaddress3@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_emailaddress3", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property estimatedamount
        ///</summary>
        [Shadowing("estimatedamount")]
        public LinqtoCRM.crmservice2006.CrmMoney estimatedamount {
            // Calls get_estimatedamount and casts the result to CrmMoney.
            [Shadowing("get_estimatedamount@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_estimatedamount", argumentTypes, arguments)));
            }
            // Sends value to set_estimatedamount, declaring CrmMoney.
            [Shadowing("set_estimatedamount@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                arguments[0] = value;
                m_privateObject.Invoke("set_estimatedamount", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property estimatedamount_base
        ///</summary>
        [Shadowing("estimatedamount_base")]
        public LinqtoCRM.crmservice2006.CrmMoney estimatedamount_base {
            // Calls get_estimatedamount_base and casts the result to CrmMoney. It is a separate
            // method from the estimatedamount getter above.
            [Shadowing("get_estimatedamount_base@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_estimatedamount_base", argumentTypes, arguments)));
            }
            // Invokes set_estimatedamount_base with CrmMoney as the declared parameter type.
            [Shadowing("set_estimatedamount_base@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                arguments[0] = value;
                m_privateObject.Invoke("set_estimatedamount_base", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property estimatedclosedate
        ///</summary>
        [Shadowing("estimatedclosedate")]
        public LinqtoCRM.crmservice2006.CrmDateTime estimatedclosedate {
            // Returns get_estimatedclosedate cast to CrmDateTime.
            [Shadowing("get_estimatedclosedate@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_estimatedclosedate", argumentTypes, arguments)));
            }
            // Passes value to set_estimatedclosedate under a declared CrmDateTime type.
            [Shadowing("set_estimatedclosedate@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_estimatedclosedate", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property estimatedvalue
        ///</summary>
        [Shadowing("estimatedvalue")]
        public LinqtoCRM.crmservice2006.CrmFloat estimatedvalue {
            // Calls get_estimatedvalue and casts the result to CrmFloat.
            [Shadowing("get_estimatedvalue@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.Invoke("get_estimatedvalue", argumentTypes, arguments)));
            }
            // Sends value to set_estimatedvalue with CrmFloat declared.
            [Shadowing("set_estimatedvalue@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmFloat);
                arguments[0] = value;
                m_privateObject.Invoke("set_estimatedvalue", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property exchangerate
        ///</summary>
        [Shadowing("exchangerate")]
        public LinqtoCRM.crmservice2006.CrmDecimal exchangerate {
            // Calls get_exchangerate and casts the result to CrmDecimal. This is the only wrapper
            // here that uses that type.
            [Shadowing("get_exchangerate@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.Invoke("get_exchangerate", argumentTypes, arguments)));
            }
            // Invokes set_exchangerate, declaring CrmDecimal so that a null value still finds the
            // setter.
            [Shadowing("set_exchangerate@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDecimal);
                arguments[0] = value;
                m_privateObject.Invoke("set_exchangerate", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property fax
        ///</summary>
        [Shadowing("fax")]
        public string fax {
            // Reads fax through get_fax, cast to string. It is a distinct member from address1_fax
            // and address2_fax.
            [Shadowing("get_fax@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_fax", argumentTypes, arguments)));
            }
            // Writes fax by invoking set_fax with one string argument.
            [Shadowing("set_fax@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_fax", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property firstname
        ///</summary>
        [Shadowing("firstname")]
        public string firstname {
            // Returns get_firstname cast to string.
            [Shadowing("get_firstname@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_firstname", argumentTypes, arguments)));
            }
            // Forwards value to set_firstname under a declared string type.
            [Shadowing("set_firstname@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_firstname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property fullname
        ///</summary>
        [Shadowing("fullname")]
        public string fullname {
            // Returns get_fullname cast to string.
            [Shadowing("get_fullname@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_fullname", argumentTypes, arguments)));
            }
            // Passes value to set_fullname with string declared.
            [Shadowing("set_fullname@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_fullname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property importsequencenumber
        ///</summary>
        [Shadowing("importsequencenumber")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumber {
            // Calls get_importsequencenumber and casts the result to CrmNumber.
            [Shadowing("get_importsequencenumber@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", argumentTypes, arguments)));
            }
            // Invokes set_importsequencenumber with CrmNumber as the declared parameter type.
            [Shadowing("set_importsequencenumber@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property industrycode
        ///</summary>
        [Shadowing("industrycode")]
        public LinqtoCRM.crmservice2006.Picklist industrycode {
            // Calls get_industrycode and casts the result to Picklist.
            [Shadowing("get_industrycode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_industrycode", argumentTypes, arguments)));
            }
            // Sends value to set_industrycode under a declared Picklist type.
            [Shadowing("set_industrycode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                arguments[0] = value;
                m_privateObject.Invoke("set_industrycode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property jobtitle
        ///</summary>
        [Shadowing("jobtitle")]
        public string jobtitle {
            // Returns get_jobtitle cast to string.
            [Shadowing("get_jobtitle@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_jobtitle", argumentTypes, arguments)));
            }
            // Forwards value to set_jobtitle with one string argument.
            [Shadowing("set_jobtitle@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_jobtitle", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property lastname
        ///</summary>
        [Shadowing("lastname")]
        public string lastname {
            // Returns get_lastname cast to string.
            [Shadowing("get_lastname@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_lastname", argumentTypes, arguments)));
            }
            // Writes lastname through set_lastname with string declared.
            [Shadowing("set_lastname@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_lastname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property lastusedincampaign
        ///</summary>
        [Shadowing("lastusedincampaign")]
        public LinqtoCRM.crmservice2006.CrmDateTime lastusedincampaign {
            // Calls get_lastusedincampaign and casts the result to CrmDateTime.
            [Shadowing("get_lastusedincampaign@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_lastusedincampaign", argumentTypes, arguments)));
            }
            // Invokes set_lastusedincampaign, declaring CrmDateTime.
            [Shadowing("set_lastusedincampaign@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_lastusedincampaign", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property leadid
        ///</summary>
        [Shadowing("leadid")]
        public LinqtoCRM.crmservice2006.Key leadid {
            // Calls get_leadid and casts the result to Key.
            [Shadowing("get_leadid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_leadid", argumentTypes, arguments)));
            }
            // Sends value to set_leadid with Key declared, so that a null value still matches the
            // setter.
            [Shadowing("set_leadid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                arguments[0] = value;
                m_privateObject.Invoke("set_leadid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property leadqualitycode
        ///</summary>
        [Shadowing("leadqualitycode")]
        public LinqtoCRM.crmservice2006.Picklist leadqualitycode {
            // Returns get_leadqualitycode cast to Picklist.
            [Shadowing("get_leadqualitycode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_leadqualitycode", argumentTypes, arguments)));
            }
            // Invokes set_leadqualitycode under a declared Picklist type.
            [Shadowing("set_leadqualitycode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                arguments[0] = value;
                m_privateObject.Invoke("set_leadqualitycode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property leadsourcecode
        ///</summary>
        [Shadowing("leadsourcecode")]
        public LinqtoCRM.crmservice2006.Picklist leadsourcecode {
            // Returns get_leadsourcecode cast to Picklist.
            [Shadowing("get_leadsourcecode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_leadsourcecode", argumentTypes, arguments)));
            }
            // Passes value to set_leadsourcecode with Picklist declared.
            [Shadowing("set_leadsourcecode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                arguments[0] = value;
                m_privateObject.Invoke("set_leadsourcecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property masterid
        ///</summary>
        [Shadowing("masterid")]
        public LinqtoCRM.crmservice2006.Lookup masterid {
            // Calls get_masterid and casts the result to Lookup.
            [Shadowing("get_masterid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_masterid", argumentTypes, arguments)));
            }
            // Sends value to set_masterid, declaring Lookup.
            [Shadowing("set_masterid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_masterid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property merged
        ///</summary>
        [Shadowing("merged")]
        public LinqtoCRM.crmservice2006.CrmBoolean merged {
            // Returns get_merged cast to CrmBoolean.
            [Shadowing("get_merged@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_merged", argumentTypes, arguments)));
            }
            // Invokes set_merged with one CrmBoolean argument.
            [Shadowing("set_merged@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                arguments[0] = value;
                m_privateObject.Invoke("set_merged", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property middlename
        ///</summary>
        [Shadowing("middlename")]
        public string middlename {
            // Returns get_middlename cast to string.
            [Shadowing("get_middlename@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_middlename", argumentTypes, arguments)));
            }
            // Forwards value to set_middlename under a declared string type.
            [Shadowing("set_middlename@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_middlename", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property mobilephone
        ///</summary>
        [Shadowing("mobilephone")]
        public string mobilephone {
            // Returns get_mobilephone cast to string.
            [Shadowing("get_mobilephone@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_mobilephone", argumentTypes, arguments)));
            }
            // Passes value to set_mobilephone with string declared.
            [Shadowing("set_mobilephone@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_mobilephone", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property modifiedby
        ///</summary>
        [Shadowing("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby {
            // Calls get_modifiedby and casts the result to Lookup.
            [Shadowing("get_modifiedby@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", argumentTypes, arguments)));
            }
            // Invokes set_modifiedby with Lookup as the declared parameter type.
            [Shadowing("set_modifiedby@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_modifiedby", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property modifiedon
        ///</summary>
        [Shadowing("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon {
            // Returns get_modifiedon cast to CrmDateTime.
            [Shadowing("get_modifiedon@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", argumentTypes, arguments)));
            }
            // Sends value to set_modifiedon under a declared CrmDateTime type.
            [Shadowing("set_modifiedon@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_modifiedon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property numberofemployees
        ///</summary>
        [Shadowing("numberofemployees")]
        public LinqtoCRM.crmservice2006.CrmNumber numberofemployees {
            // Calls get_numberofemployees and casts the result to CrmNumber.
            [Shadowing("get_numberofemployees@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_numberofemployees", argumentTypes, arguments)));
            }
            // Invokes set_numberofemployees, declaring CrmNumber.
            [Shadowing("set_numberofemployees@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_numberofemployees", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property overriddencreatedon
        ///</summary>
        [Shadowing("overriddencreatedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedon {
            // Returns get_overriddencreatedon cast to CrmDateTime. It is a separate method from
            // get_createdon.
            [Shadowing("get_overriddencreatedon@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", argumentTypes, arguments)));
            }
            // Passes value to set_overriddencreatedon with CrmDateTime declared.
            [Shadowing("set_overriddencreatedon@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property ownerid
        ///</summary>
        [Shadowing("ownerid")]
        public LinqtoCRM.crmservice2006.Owner ownerid {
            // Calls get_ownerid and casts the result to Owner. This is the only wrapper here that
            // uses that type.
            [Shadowing("get_ownerid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Owner)(m_privateObject.Invoke("get_ownerid", argumentTypes, arguments)));
            }
            // Sends value to set_ownerid, declaring Owner so that null can still be matched.
            [Shadowing("set_ownerid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Owner);
                arguments[0] = value;
                m_privateObject.Invoke("set_ownerid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property owningbusinessunit
        ///</summary>
        [Shadowing("owningbusinessunit")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunit {
            // Returns get_owningbusinessunit cast to Lookup.
            [Shadowing("get_owningbusinessunit@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_owningbusinessunit", argumentTypes, arguments)));
            }
            // Invokes set_owningbusinessunit under a declared Lookup type.
            [Shadowing("set_owningbusinessunit@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property pager
        ///</summary>
        [Shadowing("pager")]
        public string pager {
            // Returns get_pager cast to string.
            [Shadowing("get_pager@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_pager", argumentTypes, arguments)));
            }
            // Forwards value to set_pager with one string argument.
            [Shadowing("set_pager@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_pager", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property participatesinworkflow
        ///</summary>
        [Shadowing("participatesinworkflow")]
        public LinqtoCRM.crmservice2006.CrmBoolean participatesinworkflow {
            // Calls get_participatesinworkflow and casts the result to CrmBoolean.
            [Shadowing("get_participatesinworkflow@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_participatesinworkflow", argumentTypes, arguments)));
            }
            // Invokes set_participatesinworkflow with CrmBoolean declared.
            [Shadowing("set_participatesinworkflow@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                arguments[0] = value;
                m_privateObject.Invoke("set_participatesinworkflow", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property preferredcontactmethodcode
        ///</summary>
        [Shadowing("preferredcontactmethodcode")]
        public LinqtoCRM.crmservice2006.Picklist preferredcontactmethodcode {
            // Returns get_preferredcontactmethodcode cast to Picklist.
            [Shadowing("get_preferredcontactmethodcode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_preferredcontactmethodcode", argumentTypes, arguments)));
            }
            // Sends value to set_preferredcontactmethodcode under a declared Picklist type.
            [Shadowing("set_preferredcontactmethodcode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                arguments[0] = value;
                m_privateObject.Invoke("set_preferredcontactmethodcode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property prioritycode
        ///</summary>
        [Shadowing("prioritycode")]
        public LinqtoCRM.crmservice2006.Picklist prioritycode {
            // Returns get_prioritycode cast to Picklist.
            [Shadowing("get_prioritycode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_prioritycode", argumentTypes, arguments)));
            }
            // Invokes set_prioritycode, declaring Picklist.
            [Shadowing("set_prioritycode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                arguments[0] = value;
                m_privateObject.Invoke("set_prioritycode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property revenue
        ///</summary>
        [Shadowing("revenue")]
        public LinqtoCRM.crmservice2006.CrmMoney revenue {
            // Calls get_revenue and casts the result to CrmMoney.
            [Shadowing("get_revenue@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_revenue", argumentTypes, arguments)));
            }
            // Passes value to set_revenue with CrmMoney declared.
            [Shadowing("set_revenue@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                arguments[0] = value;
                m_privateObject.Invoke("set_revenue", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property revenue_base
        ///</summary>
        [Shadowing("revenue_base")]
        public LinqtoCRM.crmservice2006.CrmMoney revenue_base {
            // Calls get_revenue_base and casts the result to CrmMoney. It is a separate method
            // from get_revenue.
            [Shadowing("get_revenue_base@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_revenue_base", argumentTypes, arguments)));
            }
            // Invokes set_revenue_base under a declared CrmMoney type.
            [Shadowing("set_revenue_base@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                arguments[0] = value;
                m_privateObject.Invoke("set_revenue_base", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property salesstagecode
        ///</summary>
        [Shadowing("salesstagecode")]
        public LinqtoCRM.crmservice2006.Picklist salesstagecode {
            // Returns get_salesstagecode cast to Picklist.
            [Shadowing("get_salesstagecode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_salesstagecode", argumentTypes, arguments)));
            }
            // Sends value to set_salesstagecode, declaring Picklist.
            [Shadowing("set_salesstagecode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                arguments[0] = value;
                m_privateObject.Invoke("set_salesstagecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property salutation
        ///</summary>
        [Shadowing("salutation")]
        public string salutation {
            // Returns get_salutation cast to string.
            [Shadowing("get_salutation@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_salutation", argumentTypes, arguments)));
            }
            // Forwards value to set_salutation with one string argument.
            [Shadowing("set_salutation@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_salutation", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property sic
        ///</summary>
        [Shadowing("sic")]
        public string sic {
            // Returns get_sic cast to string.
            [Shadowing("get_sic@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_sic", argumentTypes, arguments)));
            }
            // Writes sic through set_sic with string declared.
            [Shadowing("set_sic@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_sic", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property statecode
        ///</summary>
        [Shadowing("statecode")]
        public LinqtoCRM.crmservice2006.LeadStateInfo statecode {
            // Calls get_statecode and casts the result to LeadStateInfo. This is the only wrapper
            // here that uses that type.
            [Shadowing("get_statecode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.LeadStateInfo)(m_privateObject.Invoke("get_statecode", argumentTypes, arguments)));
            }
            // Invokes set_statecode with LeadStateInfo as the declared parameter type. The type is
            // stated explicitly, so the setter is still matched when value is null.
            [Shadowing("set_statecode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.LeadStateInfo);
                arguments[0] = value;
                m_privateObject.Invoke("set_statecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property statuscode
        ///</summary>
        [Shadowing("statuscode")]
        public LinqtoCRM.crmservice2006.Status statuscode {
            // Calls get_statuscode and casts the result to Status.
            [Shadowing("get_statuscode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Status)(m_privateObject.Invoke("get_statuscode", argumentTypes, arguments)));
            }
            // Sends value to set_statuscode under a declared Status type.
            [Shadowing("set_statuscode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Status);
                arguments[0] = value;
                m_privateObject.Invoke("set_statuscode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property subject
        ///</summary>
        [Shadowing("subject")]
        public string subject {
            // Returns get_subject cast to string.
            [Shadowing("get_subject@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_subject", argumentTypes, arguments)));
            }
            // Forwards value to set_subject with string declared.
            [Shadowing("set_subject@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_subject", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property telephone1
        ///</summary>
        [Shadowing("telephone1")]
        public string telephone1 {
            // Reads telephone1 through get_telephone1, cast to string. It is distinct from the
            // address telephone wrappers.
            [Shadowing("get_telephone1@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_telephone1", argumentTypes, arguments)));
            }
            // Writes telephone1 by invoking set_telephone1 with one string argument.
            [Shadowing("set_telephone1@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_telephone1", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property telephone2
        ///</summary>
        [Shadowing("telephone2")]
        public string telephone2 {
            // Returns get_telephone2 cast to string.
            [Shadowing("get_telephone2@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_telephone2", argumentTypes, arguments)));
            }
            // Passes value to set_telephone2 under a declared string type.
            [Shadowing("set_telephone2@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_telephone2", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property telephone3
        ///</summary>
        [Shadowing("telephone3")]
        public string telephone3 {
            // Returns get_telephone3 cast to string.
            [Shadowing("get_telephone3@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_telephone3", argumentTypes, arguments)));
            }
            // Invokes set_telephone3 with string declared.
            [Shadowing("set_telephone3@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_telephone3", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property timezoneruleversionnumber
        ///</summary>
        [Shadowing("timezoneruleversionnumber")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumber {
            // Calls get_timezoneruleversionnumber and casts the result to CrmNumber.
            [Shadowing("get_timezoneruleversionnumber@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", argumentTypes, arguments)));
            }
            // Sends value to set_timezoneruleversionnumber, declaring CrmNumber.
            [Shadowing("set_timezoneruleversionnumber@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property transactioncurrencyid
        ///</summary>
        [Shadowing("transactioncurrencyid")]
        public LinqtoCRM.crmservice2006.Lookup transactioncurrencyid {
            // Calls get_transactioncurrencyid and casts the result to Lookup.
            [Shadowing("get_transactioncurrencyid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", argumentTypes, arguments)));
            }
            // Invokes set_transactioncurrencyid under a declared Lookup type.
            [Shadowing("set_transactioncurrencyid@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_transactioncurrencyid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property utcconversiontimezonecode
        ///</summary>
        [Shadowing("utcconversiontimezonecode")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecode {
            // Returns get_utcconversiontimezonecode cast to CrmNumber.
            [Shadowing("get_utcconversiontimezonecode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", argumentTypes, arguments)));
            }
            // Passes value to set_utcconversiontimezonecode with CrmNumber declared.
            [Shadowing("set_utcconversiontimezonecode@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property websiteurl
        ///</summary>
        [Shadowing("websiteurl")]
        public string websiteurl {
            // Returns get_websiteurl cast to string; a null result stays null.
            [Shadowing("get_websiteurl@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_websiteurl", argumentTypes, arguments)));
            }
            // Forwards value to set_websiteurl with one string argument.
            [Shadowing("set_websiteurl@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_websiteurl", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property yomicompanyname
        ///</summary>
        [Shadowing("yomicompanyname")]
        public string yomicompanyname {
            // Returns get_yomicompanyname cast to string.
            [Shadowing("get_yomicompanyname@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_yomicompanyname", argumentTypes, arguments)));
            }
            // Writes yomicompanyname through set_yomicompanyname, declaring string.
            [Shadowing("set_yomicompanyname@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_yomicompanyname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property yomifirstname
        ///</summary>
        [Shadowing("yomifirstname")]
        public string yomifirstname {
            // Returns get_yomifirstname cast to string.
            [Shadowing("get_yomifirstname@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_yomifirstname", argumentTypes, arguments)));
            }
            // Invokes set_yomifirstname under a declared string type.
            [Shadowing("set_yomifirstname@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_yomifirstname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property yomifullname
        ///</summary>
        [Shadowing("yomifullname")]
        public string yomifullname {
            // Returns get_yomifullname cast to string.
            [Shadowing("get_yomifullname@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_yomifullname", argumentTypes, arguments)));
            }
            // Passes value to set_yomifullname with string declared.
            [Shadowing("set_yomifullname@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_yomifullname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property yomilastname
        ///</summary>
        [Shadowing("yomilastname")]
        public string yomilastname {
            // Returns get_yomilastname cast to string.
            [Shadowing("get_yomilastname@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_yomilastname", argumentTypes, arguments)));
            }
            // Forwards value to set_yomilastname with one string argument.
            [Shadowing("set_yomilastname@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_yomilastname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for property yomimiddlename
        ///</summary>
        [Shadowing("yomimiddlename")]
        public string yomimiddlename {
            // Returns get_yomimiddlename cast to string. This is the last of the method-based
            // wrappers; the wrappers from here on work on fields.
            [Shadowing("get_yomimiddlename@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_yomimiddlename", argumentTypes, arguments)));
            }
            // Invokes set_yomimiddlename under a declared string type.
            [Shadowing("set_yomimiddlename@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_yomimiddlename", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_addressidField
        ///</summary>
        [Shadowing("address1_addressidField")]
        public LinqtoCRM.crmservice2006.Key address1_addressidField {
            // Unlike the address1_addressid property wrapper, this reads the field named
            // address1_addressidField directly with GetField, so no getter code on lead runs. The
            // object returned is cast to Key. These accessors carry no Shadowing attribute of
            // their own.
            get {
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("address1_addressidField")));
            }
            // SetField stores value into the field by name only and skips set_address1_addressid.
            // No type array is needed, because a field name alone is enough to find the field.
            set {
                m_privateObject.SetField("address1_addressidField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_addresstypecodeField
        ///</summary>
        [Shadowing("address1_addresstypecodeField")]
        public LinqtoCRM.crmservice2006.Picklist address1_addresstypecodeField {
            // Reads address1_addresstypecodeField directly and casts it to Picklist, without
            // calling any accessor method.
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("address1_addresstypecodeField")));
            }
            // Stores value straight into address1_addresstypecodeField, bypassing
            // set_address1_addresstypecode.
            set {
                m_privateObject.SetField("address1_addresstypecodeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_cityField
        ///</summary>
        [Shadowing("address1_cityField")]
        public string address1_cityField {
            // Reads address1_cityField by name; the string cast passes a null field value through
            // as null.
            get {
                return ((string)(m_privateObject.GetField("address1_cityField")));
            }
            // Writes address1_cityField directly, so set_address1_city does not run.
            set {
                m_privateObject.SetField("address1_cityField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_countryField
        ///</summary>
        [Shadowing("address1_countryField")]
        public string address1_countryField {
            // Returns address1_countryField read directly, cast to string.
            get {
                return ((string)(m_privateObject.GetField("address1_countryField")));
            }
            // Writes address1_countryField with SetField, skipping the property setter.
            set {
                m_privateObject.SetField("address1_countryField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_countyField
        ///</summary>
        [Shadowing("address1_countyField")]
        public string address1_countyField {
            // Returns address1_countyField read directly, cast to string.
            get {
                return ((string)(m_privateObject.GetField("address1_countyField")));
            }
            // Stores value into address1_countyField without going through set_address1_county.
            set {
                m_privateObject.SetField("address1_countyField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_faxField
        ///</summary>
        [Shadowing("address1_faxField")]
        public string address1_faxField {
            // Reads address1_faxField by name and casts it to string.
            get {
                return ((string)(m_privateObject.GetField("address1_faxField")));
            }
            // Writes address1_faxField directly.
            set {
                m_privateObject.SetField("address1_faxField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_latitudeField
        ///</summary>
        [Shadowing("address1_latitudeField")]
        public LinqtoCRM.crmservice2006.CrmFloat address1_latitudeField {
            // Reads address1_latitudeField and casts it to CrmFloat. A stored value of another
            // type raises InvalidCastException.
            get {
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.GetField("address1_latitudeField")));
            }
            // Stores value into address1_latitudeField, bypassing set_address1_latitude.
            set {
                m_privateObject.SetField("address1_latitudeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_line1Field
        ///</summary>
        [Shadowing("address1_line1Field")]
        public string address1_line1Field {
            // Returns address1_line1Field read directly, cast to string.
            get {
                return ((string)(m_privateObject.GetField("address1_line1Field")));
            }
            // Writes address1_line1Field with SetField.
            set {
                m_privateObject.SetField("address1_line1Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_line2Field
        ///</summary>
        [Shadowing("address1_line2Field")]
        public string address1_line2Field {
            // Returns address1_line2Field read directly, cast to string.
            get {
                return ((string)(m_privateObject.GetField("address1_line2Field")));
            }
            // Writes address1_line2Field directly, without the property setter.
            set {
                m_privateObject.SetField("address1_line2Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_line3Field
        ///</summary>
        [Shadowing("address1_line3Field")]
        public string address1_line3Field {
            // Returns address1_line3Field read directly, cast to string.
            get {
                return ((string)(m_privateObject.GetField("address1_line3Field")));
            }
            // Stores value into address1_line3Field.
            set {
                m_privateObject.SetField("address1_line3Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_longitudeField
        ///</summary>
        [Shadowing("address1_longitudeField")]
        public LinqtoCRM.crmservice2006.CrmFloat address1_longitudeField {
            // Reads address1_longitudeField and casts it to CrmFloat.
            get {
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.GetField("address1_longitudeField")));
            }
            // Writes address1_longitudeField directly, skipping set_address1_longitude.
            set {
                m_privateObject.SetField("address1_longitudeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_nameField
        ///</summary>
        [Shadowing("address1_nameField")]
        public string address1_nameField {
            // Returns address1_nameField cast to string.
            get {
                return ((string)(m_privateObject.GetField("address1_nameField")));
            }
            // Stores value into address1_nameField with SetField.
            set {
                m_privateObject.SetField("address1_nameField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_postalcodeField
        ///</summary>
        [Shadowing("address1_postalcodeField")]
        public string address1_postalcodeField {
            // Returns address1_postalcodeField cast to string.
            get {
                return ((string)(m_privateObject.GetField("address1_postalcodeField")));
            }
            // Writes address1_postalcodeField directly.
            set {
                m_privateObject.SetField("address1_postalcodeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_postofficeboxField
        ///</summary>
        [Shadowing("address1_postofficeboxField")]
        public string address1_postofficeboxField {
            // Returns address1_postofficeboxField cast to string.
            get {
                return ((string)(m_privateObject.GetField("address1_postofficeboxField")));
            }
            // Stores value into address1_postofficeboxField, bypassing its property setter.
            set {
                m_privateObject.SetField("address1_postofficeboxField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_shippingmethodcodeField
        ///</summary>
        [Shadowing("address1_shippingmethodcodeField")]
        public LinqtoCRM.crmservice2006.Picklist address1_shippingmethodcodeField {
            // Reads address1_shippingmethodcodeField and casts it to Picklist.
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("address1_shippingmethodcodeField")));
            }
            // Writes address1_shippingmethodcodeField with SetField.
            set {
                m_privateObject.SetField("address1_shippingmethodcodeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_stateorprovinceField
        ///</summary>
        [Shadowing("address1_stateorprovinceField")]
        public string address1_stateorprovinceField {
            // Returns address1_stateorprovinceField cast to string.
            get {
                return ((string)(m_privateObject.GetField("address1_stateorprovinceField")));
            }
            // Stores value into address1_stateorprovinceField directly.
            set {
                m_privateObject.SetField("address1_stateorprovinceField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_telephone1Field
        ///</summary>
        [Shadowing("address1_telephone1Field")]
        public string address1_telephone1Field {
            // Returns address1_telephone1Field cast to string.
            get {
                return ((string)(m_privateObject.GetField("address1_telephone1Field")));
            }
            // Writes address1_telephone1Field without calling set_address1_telephone1.
            set {
                m_privateObject.SetField("address1_telephone1Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_telephone2Field
        ///</summary>
        [Shadowing("address1_telephone2Field")]
        public string address1_telephone2Field {
            // Returns address1_telephone2Field cast to string.
            get {
                return ((string)(m_privateObject.GetField("address1_telephone2Field")));
            }
            // Stores value into address1_telephone2Field.
            set {
                m_privateObject.SetField("address1_telephone2Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_telephone3Field
        ///</summary>
        [Shadowing("address1_telephone3Field")]
        public string address1_telephone3Field {
            // Returns address1_telephone3Field cast to string.
            get {
                return ((string)(m_privateObject.GetField("address1_telephone3Field")));
            }
            // Writes address1_telephone3Field with SetField.
            set {
                m_privateObject.SetField("address1_telephone3Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_upszoneField
        ///</summary>
        [Shadowing("address1_upszoneField")]
        public string address1_upszoneField {
            // Returns address1_upszoneField cast to string.
            get {
                return ((string)(m_privateObject.GetField("address1_upszoneField")));
            }
            // Stores value into address1_upszoneField, skipping set_address1_upszone.
            set {
                m_privateObject.SetField("address1_upszoneField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address1_utcoffsetField
        ///</summary>
        [Shadowing("address1_utcoffsetField")]
        public LinqtoCRM.crmservice2006.CrmNumber address1_utcoffsetField {
            // Reads address1_utcoffsetField and casts it to CrmNumber.
            get {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("address1_utcoffsetField")));
            }
            // Writes address1_utcoffsetField directly.
            set {
                m_privateObject.SetField("address1_utcoffsetField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_addressidField
        ///</summary>
        [Shadowing("address2_addressidField")]
        public LinqtoCRM.crmservice2006.Key address2_addressidField {
            // Reads address2_addressidField directly and casts it to Key, with no getter method
            // involved.
            get {
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("address2_addressidField")));
            }
            // Stores value into address2_addressidField, bypassing set_address2_addressid.
            set {
                m_privateObject.SetField("address2_addressidField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_addresstypecodeField
        ///</summary>
        [Shadowing("address2_addresstypecodeField")]
        public LinqtoCRM.crmservice2006.Picklist address2_addresstypecodeField {
            // Reads address2_addresstypecodeField and casts it to Picklist.
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("address2_addresstypecodeField")));
            }
            // Writes address2_addresstypecodeField with SetField.
            set {
                m_privateObject.SetField("address2_addresstypecodeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_cityField
        ///</summary>
        [Shadowing("address2_cityField")]
        public string address2_cityField {
            // Returns address2_cityField cast to string; null passes through.
            get {
                return ((string)(m_privateObject.GetField("address2_cityField")));
            }
            // Stores value into address2_cityField directly.
            set {
                m_privateObject.SetField("address2_cityField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_countryField
        ///</summary>
        [Shadowing("address2_countryField")]
        public string address2_countryField {
            // Returns address2_countryField cast to string.
            get {
                return ((string)(m_privateObject.GetField("address2_countryField")));
            }
            // Writes address2_countryField without the property setter.
            set {
                m_privateObject.SetField("address2_countryField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_countyField
        ///</summary>
        [Shadowing("address2_countyField")]
        public string address2_countyField {
            // Returns address2_countyField cast to string.
            get {
                return ((string)(m_privateObject.GetField("address2_countyField")));
            }
            // Stores value into address2_countyField.
            set {
                m_privateObject.SetField("address2_countyField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_faxField
        ///</summary>
        [Shadowing("address2_faxField")]
        public string address2_faxField {
            // Returns address2_faxField cast to string.
            get {
                return ((string)(m_privateObject.GetField("address2_faxField")));
            }
            // Writes address2_faxField with SetField.
            set {
                m_privateObject.SetField("address2_faxField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_latitudeField
        ///</summary>
        [Shadowing("address2_latitudeField")]
        public LinqtoCRM.crmservice2006.CrmFloat address2_latitudeField {
            // Reads address2_latitudeField and casts it to CrmFloat.
            get {
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.GetField("address2_latitudeField")));
            }
            // Stores value into address2_latitudeField, bypassing set_address2_latitude.
            set {
                m_privateObject.SetField("address2_latitudeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_line1Field
        ///</summary>
        [Shadowing("address2_line1Field")]
        public string address2_line1Field {
            // Returns address2_line1Field cast to string.
            get {
                return ((string)(m_privateObject.GetField("address2_line1Field")));
            }
            // Writes address2_line1Field directly.
            set {
                m_privateObject.SetField("address2_line1Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_line2Field
        ///</summary>
        [Shadowing("address2_line2Field")]
        public string address2_line2Field {
            // Returns address2_line2Field cast to string.
            get {
                return ((string)(m_privateObject.GetField("address2_line2Field")));
            }
            // Stores value into address2_line2Field.
            set {
                m_privateObject.SetField("address2_line2Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_line3Field
        ///</summary>
        [Shadowing("address2_line3Field")]
        public string address2_line3Field {
            // Returns address2_line3Field cast to string.
            get {
                return ((string)(m_privateObject.GetField("address2_line3Field")));
            }
            // Writes address2_line3Field with SetField.
            set {
                m_privateObject.SetField("address2_line3Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_longitudeField
        ///</summary>
        [Shadowing("address2_longitudeField")]
        public LinqtoCRM.crmservice2006.CrmFloat address2_longitudeField {
            // Reads address2_longitudeField and casts it to CrmFloat.
            get {
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.GetField("address2_longitudeField")));
            }
            // Stores value into address2_longitudeField directly.
            set {
                m_privateObject.SetField("address2_longitudeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_nameField
        ///</summary>
        [Shadowing("address2_nameField")]
        public string address2_nameField {
            // Returns address2_nameField cast to string.
            get {
                return ((string)(m_privateObject.GetField("address2_nameField")));
            }
            // Writes address2_nameField without calling set_address2_name.
            set {
                m_privateObject.SetField("address2_nameField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_postalcodeField
        ///</summary>
        [Shadowing("address2_postalcodeField")]
        public string address2_postalcodeField {
            // Returns address2_postalcodeField cast to string.
            get {
                return ((string)(m_privateObject.GetField("address2_postalcodeField")));
            }
            // Stores value into address2_postalcodeField.
            set {
                m_privateObject.SetField("address2_postalcodeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_postofficeboxField
        ///</summary>
        [Shadowing("address2_postofficeboxField")]
        public string address2_postofficeboxField {
            // Returns address2_postofficeboxField cast to string.
            get {
                return ((string)(m_privateObject.GetField("address2_postofficeboxField")));
            }
            // Writes address2_postofficeboxField with SetField.
            set {
                m_privateObject.SetField("address2_postofficeboxField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_shippingmethodcodeField
        ///</summary>
        [Shadowing("address2_shippingmethodcodeField")]
        public LinqtoCRM.crmservice2006.Picklist address2_shippingmethodcodeField {
            // Reads address2_shippingmethodcodeField and casts it to Picklist.
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("address2_shippingmethodcodeField")));
            }
            // Stores value into address2_shippingmethodcodeField directly.
            set {
                m_privateObject.SetField("address2_shippingmethodcodeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_stateorprovinceField
        ///</summary>
        [Shadowing("address2_stateorprovinceField")]
        public string address2_stateorprovinceField {
            // Returns address2_stateorprovinceField cast to string.
            get {
                return ((string)(m_privateObject.GetField("address2_stateorprovinceField")));
            }
            // Writes address2_stateorprovinceField, skipping its property setter.
            set {
                m_privateObject.SetField("address2_stateorprovinceField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_telephone1Field
        ///</summary>
        [Shadowing("address2_telephone1Field")]
        public string address2_telephone1Field {
            // Returns address2_telephone1Field cast to string.
            get {
                return ((string)(m_privateObject.GetField("address2_telephone1Field")));
            }
            // Stores value into address2_telephone1Field.
            set {
                m_privateObject.SetField("address2_telephone1Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_telephone2Field
        ///</summary>
        [Shadowing("address2_telephone2Field")]
        public string address2_telephone2Field {
            // Returns address2_telephone2Field cast to string.
            get {
                return ((string)(m_privateObject.GetField("address2_telephone2Field")));
            }
            // Writes address2_telephone2Field with SetField.
            set {
                m_privateObject.SetField("address2_telephone2Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_telephone3Field
        ///</summary>
        [Shadowing("address2_telephone3Field")]
        public string address2_telephone3Field {
            // Returns address2_telephone3Field cast to string.
            get {
                return ((string)(m_privateObject.GetField("address2_telephone3Field")));
            }
            // Stores value into address2_telephone3Field directly.
            set {
                m_privateObject.SetField("address2_telephone3Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_upszoneField
        ///</summary>
        [Shadowing("address2_upszoneField")]
        public string address2_upszoneField {
            // Returns address2_upszoneField cast to string.
            get {
                return ((string)(m_privateObject.GetField("address2_upszoneField")));
            }
            // Writes address2_upszoneField, bypassing set_address2_upszone.
            set {
                m_privateObject.SetField("address2_upszoneField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field address2_utcoffsetField
        ///</summary>
        [Shadowing("address2_utcoffsetField")]
        public LinqtoCRM.crmservice2006.CrmNumber address2_utcoffsetField {
            // Reads address2_utcoffsetField and casts it to CrmNumber.
            get {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("address2_utcoffsetField")));
            }
            // Stores value into address2_utcoffsetField.
            set {
                m_privateObject.SetField("address2_utcoffsetField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field campaignidField
        ///</summary>
        [Shadowing("campaignidField")]
        public LinqtoCRM.crmservice2006.Lookup campaignidField {
            // Reads campaignidField directly and casts it to Lookup; no accessor on lead is
            // called.
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("campaignidField")));
            }
            // Writes campaignidField with SetField, so set_campaignid does not run.
            set {
                m_privateObject.SetField("campaignidField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field companynameField
        ///</summary>
        [Shadowing("companynameField")]
        public string companynameField {
            // Returns companynameField cast to string.
            get {
                return ((string)(m_privateObject.GetField("companynameField")));
            }
            // Stores value into companynameField directly.
            set {
                m_privateObject.SetField("companynameField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field createdbyField
        ///</summary>
        [Shadowing("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField {
            // Reads createdbyField and casts it to Lookup.
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField")));
            }
            // Writes createdbyField without the property setter.
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field createdonField
        ///</summary>
        [Shadowing("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField {
            // Reads createdonField and casts it to CrmDateTime.
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            // Stores value into createdonField, bypassing set_createdon.
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field customeridField
        ///</summary>
        [Shadowing("customeridField")]
        public LinqtoCRM.crmservice2006.Customer customeridField {
            // Reads customeridField and casts it to Customer.
            get {
                return ((LinqtoCRM.crmservice2006.Customer)(m_privateObject.GetField("customeridField")));
            }
            // Writes customeridField with SetField.
            set {
                m_privateObject.SetField("customeridField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field descriptionField
        ///</summary>
        [Shadowing("descriptionField")]
        public string descriptionField {
            // Returns descriptionField cast to string.
            get {
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            // Stores value into descriptionField directly.
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field donotbulkemailField
        ///</summary>
        [Shadowing("donotbulkemailField")]
        public LinqtoCRM.crmservice2006.CrmBoolean donotbulkemailField {
            // Reads donotbulkemailField and casts it to CrmBoolean.
            get {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("donotbulkemailField")));
            }
            // Writes donotbulkemailField without calling set_donotbulkemail.
            set {
                m_privateObject.SetField("donotbulkemailField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field donotemailField
        ///</summary>
        [Shadowing("donotemailField")]
        public LinqtoCRM.crmservice2006.CrmBoolean donotemailField {
            // Reads donotemailField and casts it to CrmBoolean.
            get {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("donotemailField")));
            }
            // Stores value into donotemailField.
            set {
                m_privateObject.SetField("donotemailField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field donotfaxField
        ///</summary>
        [Shadowing("donotfaxField")]
        public LinqtoCRM.crmservice2006.CrmBoolean donotfaxField {
            // Reads donotfaxField and casts it to CrmBoolean.
            get {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("donotfaxField")));
            }
            // Writes donotfaxField with SetField.
            set {
                m_privateObject.SetField("donotfaxField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field donotphoneField
        ///</summary>
        [Shadowing("donotphoneField")]
        public LinqtoCRM.crmservice2006.CrmBoolean donotphoneField {
            // Reads donotphoneField and casts it to CrmBoolean.
            get {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("donotphoneField")));
            }
            // Stores value into donotphoneField directly.
            set {
                m_privateObject.SetField("donotphoneField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field donotpostalmailField
        ///</summary>
        [Shadowing("donotpostalmailField")]
        public LinqtoCRM.crmservice2006.CrmBoolean donotpostalmailField {
            // Reads donotpostalmailField and casts it to CrmBoolean.
            get {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("donotpostalmailField")));
            }
            // Writes donotpostalmailField, skipping its property setter.
            set {
                m_privateObject.SetField("donotpostalmailField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field donotsendmmField
        ///</summary>
        [Shadowing("donotsendmmField")]
        public LinqtoCRM.crmservice2006.CrmBoolean donotsendmmField {
            // Reads donotsendmmField and casts it to CrmBoolean.
            get {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("donotsendmmField")));
            }
            // Stores value into donotsendmmField.
            set {
                m_privateObject.SetField("donotsendmmField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field emailaddress1Field
        ///</summary>
        [Shadowing("emailaddress1Field")]
        public string emailaddress1Field {
            // Returns emailaddress1Field cast to string.
            get {
                return ((string)(m_privateObject.GetField("emailaddress1Field")));
            }
            // Writes emailaddress1Field with SetField.
            set {
                m_privateObject.SetField("emailaddress1Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field emailaddress2Field
        ///</summary>
        [Shadowing("emailaddress2Field")]
        public string emailaddress2Field {
            // Returns emailaddress2Field cast to string.
            get {
                return ((string)(m_privateObject.GetField("emailaddress2Field")));
            }
            // Stores value into emailaddress2Field directly.
            set {
                m_privateObject.SetField("emailaddress2Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field emailaddress3Field
        ///</summary>
        [Shadowing("emailaddress3Field")]
        public string emailaddress3Field {
            // Returns emailaddress3Field cast to string.
            get {
                return ((string)(m_privateObject.GetField("emailaddress3Field")));
            }
            // Writes emailaddress3Field without calling set_emailaddress3.
            set {
                m_privateObject.SetField("emailaddress3Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field estimatedamountField
        ///</summary>
        [Shadowing("estimatedamountField")]
        public LinqtoCRM.crmservice2006.CrmMoney estimatedamountField {
            // Reads estimatedamountField and casts it to CrmMoney.
            get {
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("estimatedamountField")));
            }
            // Stores value into estimatedamountField.
            set {
                m_privateObject.SetField("estimatedamountField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field estimatedamount_baseField
        ///</summary>
        [Shadowing("estimatedamount_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney estimatedamount_baseField {
            // Reads estimatedamount_baseField and casts it to CrmMoney. It is a separate field
            // from estimatedamountField.
            get {
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("estimatedamount_baseField")));
            }
            // Writes estimatedamount_baseField with SetField.
            set {
                m_privateObject.SetField("estimatedamount_baseField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field estimatedclosedateField
        ///</summary>
        [Shadowing("estimatedclosedateField")]
        public LinqtoCRM.crmservice2006.CrmDateTime estimatedclosedateField {
            // Reads estimatedclosedateField and casts it to CrmDateTime.
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("estimatedclosedateField")));
            }
            // Stores value into estimatedclosedateField directly.
            set {
                m_privateObject.SetField("estimatedclosedateField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field estimatedvalueField
        ///</summary>
        [Shadowing("estimatedvalueField")]
        public LinqtoCRM.crmservice2006.CrmFloat estimatedvalueField {
            // Reads estimatedvalueField and casts it to CrmFloat.
            get {
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.GetField("estimatedvalueField")));
            }
            // Writes estimatedvalueField, bypassing set_estimatedvalue.
            set {
                m_privateObject.SetField("estimatedvalueField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field exchangerateField
        ///</summary>
        [Shadowing("exchangerateField")]
        public LinqtoCRM.crmservice2006.CrmDecimal exchangerateField {
            // Reads exchangerateField and casts it to CrmDecimal.
            get {
                return ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            // Stores value into exchangerateField.
            set {
                m_privateObject.SetField("exchangerateField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field faxField
        ///</summary>
        [Shadowing("faxField")]
        public string faxField {
            // Returns faxField cast to string.
            get {
                return ((string)(m_privateObject.GetField("faxField")));
            }
            // Writes faxField with SetField.
            set {
                m_privateObject.SetField("faxField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field firstnameField
        ///</summary>
        [Shadowing("firstnameField")]
        public string firstnameField {
            // Returns firstnameField cast to string.
            get {
                return ((string)(m_privateObject.GetField("firstnameField")));
            }
            // Stores value into firstnameField directly.
            set {
                m_privateObject.SetField("firstnameField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field fullnameField
        ///</summary>
        [Shadowing("fullnameField")]
        public string fullnameField {
            // Returns fullnameField cast to string. The field is read as stored, with no
            // get_fullname call.
            get {
                return ((string)(m_privateObject.GetField("fullnameField")));
            }
            // Writes fullnameField without calling set_fullname.
            set {
                m_privateObject.SetField("fullnameField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field importsequencenumberField
        ///</summary>
        [Shadowing("importsequencenumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumberField {
            // Reads importsequencenumberField and casts it to CrmNumber.
            get {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            // Stores value into importsequencenumberField.
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field industrycodeField
        ///</summary>
        [Shadowing("industrycodeField")]
        public LinqtoCRM.crmservice2006.Picklist industrycodeField {
            // Reads industrycodeField and casts it to Picklist.
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("industrycodeField")));
            }
            // Writes industrycodeField with SetField.
            set {
                m_privateObject.SetField("industrycodeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field jobtitleField
        ///</summary>
        [Shadowing("jobtitleField")]
        public string jobtitleField {
            // Returns jobtitleField cast to string.
            get {
                return ((string)(m_privateObject.GetField("jobtitleField")));
            }
            // Stores value into jobtitleField directly.
            set {
                m_privateObject.SetField("jobtitleField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field lastnameField
        ///</summary>
        [Shadowing("lastnameField")]
        public string lastnameField {
            // Returns lastnameField cast to string.
            get {
                return ((string)(m_privateObject.GetField("lastnameField")));
            }
            // Writes lastnameField, skipping set_lastname.
            set {
                m_privateObject.SetField("lastnameField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field lastusedincampaignField
        ///</summary>
        [Shadowing("lastusedincampaignField")]
        public LinqtoCRM.crmservice2006.CrmDateTime lastusedincampaignField {
            // Reads lastusedincampaignField and casts it to CrmDateTime.
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("lastusedincampaignField")));
            }
            // Stores value into lastusedincampaignField.
            set {
                m_privateObject.SetField("lastusedincampaignField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field leadidField
        ///</summary>
        [Shadowing("leadidField")]
        public LinqtoCRM.crmservice2006.Key leadidField {
            // Reads leadidField and casts it to Key.
            get {
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("leadidField")));
            }
            // Writes leadidField with SetField, bypassing set_leadid.
            set {
                m_privateObject.SetField("leadidField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field leadqualitycodeField
        ///</summary>
        [Shadowing("leadqualitycodeField")]
        public LinqtoCRM.crmservice2006.Picklist leadqualitycodeField {
            // Reads leadqualitycodeField and casts it to Picklist.
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("leadqualitycodeField")));
            }
            // Stores value into leadqualitycodeField directly.
            set {
                m_privateObject.SetField("leadqualitycodeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field leadsourcecodeField
        ///</summary>
        [Shadowing("leadsourcecodeField")]
        public LinqtoCRM.crmservice2006.Picklist leadsourcecodeField {
            // Reads leadsourcecodeField and casts it to Picklist.
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("leadsourcecodeField")));
            }
            // Writes leadsourcecodeField without the property setter.
            set {
                m_privateObject.SetField("leadsourcecodeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field masteridField
        ///</summary>
        [Shadowing("masteridField")]
        public LinqtoCRM.crmservice2006.Lookup masteridField {
            // Reads masteridField and casts it to Lookup.
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("masteridField")));
            }
            // Stores value into masteridField.
            set {
                m_privateObject.SetField("masteridField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field mergedField
        ///</summary>
        [Shadowing("mergedField")]
        public LinqtoCRM.crmservice2006.CrmBoolean mergedField {
            // Reads mergedField and casts it to CrmBoolean.
            get {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("mergedField")));
            }
            // Writes mergedField with SetField.
            set {
                m_privateObject.SetField("mergedField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field middlenameField
        ///</summary>
        [Shadowing("middlenameField")]
        public string middlenameField {
            // Returns middlenameField cast to string.
            get {
                return ((string)(m_privateObject.GetField("middlenameField")));
            }
            // Stores value into middlenameField directly.
            set {
                m_privateObject.SetField("middlenameField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field mobilephoneField
        ///</summary>
        [Shadowing("mobilephoneField")]
        public string mobilephoneField {
            // Returns mobilephoneField cast to string.
            get {
                return ((string)(m_privateObject.GetField("mobilephoneField")));
            }
            // Writes mobilephoneField, skipping set_mobilephone.
            set {
                m_privateObject.SetField("mobilephoneField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field modifiedbyField
        ///</summary>
        [Shadowing("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField {
            // Reads modifiedbyField and casts it to Lookup.
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            // Stores value into modifiedbyField.
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field modifiedonField
        ///</summary>
        [Shadowing("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField {
            // Reads modifiedonField and casts it to CrmDateTime.
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            // Writes modifiedonField with SetField.
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field numberofemployeesField
        ///</summary>
        [Shadowing("numberofemployeesField")]
        public LinqtoCRM.crmservice2006.CrmNumber numberofemployeesField {
            // Reads numberofemployeesField and casts it to CrmNumber.
            get {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("numberofemployeesField")));
            }
            // Stores value into numberofemployeesField directly.
            set {
                m_privateObject.SetField("numberofemployeesField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field overriddencreatedonField
        ///</summary>
        [Shadowing("overriddencreatedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedonField {
            // Reads overriddencreatedonField and casts it to CrmDateTime.
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            // Writes overriddencreatedonField without calling its setter.
            set {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field owneridField
        ///</summary>
        [Shadowing("owneridField")]
        public LinqtoCRM.crmservice2006.Owner owneridField {
            // Reads owneridField and casts it to Owner.
            get {
                return ((LinqtoCRM.crmservice2006.Owner)(m_privateObject.GetField("owneridField")));
            }
            // Stores value into owneridField.
            set {
                m_privateObject.SetField("owneridField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field owningbusinessunitField
        ///</summary>
        [Shadowing("owningbusinessunitField")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunitField {
            // Reads owningbusinessunitField and casts it to Lookup.
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            // Writes owningbusinessunitField with SetField.
            set {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field pagerField
        ///</summary>
        [Shadowing("pagerField")]
        public string pagerField {
            // Returns pagerField cast to string.
            get {
                return ((string)(m_privateObject.GetField("pagerField")));
            }
            // Stores value into pagerField directly.
            set {
                m_privateObject.SetField("pagerField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field participatesinworkflowField
        ///</summary>
        [Shadowing("participatesinworkflowField")]
        public LinqtoCRM.crmservice2006.CrmBoolean participatesinworkflowField {
            // Reads participatesinworkflowField and casts it to CrmBoolean.
            get {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("participatesinworkflowField")));
            }
            // Writes participatesinworkflowField, bypassing set_participatesinworkflow.
            set {
                m_privateObject.SetField("participatesinworkflowField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field preferredcontactmethodcodeField
        ///</summary>
        [Shadowing("preferredcontactmethodcodeField")]
        public LinqtoCRM.crmservice2006.Picklist preferredcontactmethodcodeField {
            // Reads preferredcontactmethodcodeField and casts it to Picklist.
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("preferredcontactmethodcodeField")));
            }
            // Stores value into preferredcontactmethodcodeField.
            set {
                m_privateObject.SetField("preferredcontactmethodcodeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field prioritycodeField
        ///</summary>
        [Shadowing("prioritycodeField")]
        public LinqtoCRM.crmservice2006.Picklist prioritycodeField {
            // Reads prioritycodeField and casts it to Picklist.
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("prioritycodeField")));
            }
            // Writes prioritycodeField with SetField.
            set {
                m_privateObject.SetField("prioritycodeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field revenueField
        ///</summary>
        [Shadowing("revenueField")]
        public LinqtoCRM.crmservice2006.CrmMoney revenueField {
            // Reads revenueField and casts it to CrmMoney.
            get {
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("revenueField")));
            }
            // Stores value into revenueField directly.
            set {
                m_privateObject.SetField("revenueField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field revenue_baseField
        ///</summary>
        [Shadowing("revenue_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney revenue_baseField {
            // Reads revenue_baseField and casts it to CrmMoney. It is a separate field from
            // revenueField.
            get {
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("revenue_baseField")));
            }
            // Writes revenue_baseField without the property setter.
            set {
                m_privateObject.SetField("revenue_baseField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field salesstagecodeField
        ///</summary>
        [Shadowing("salesstagecodeField")]
        public LinqtoCRM.crmservice2006.Picklist salesstagecodeField {
            // Reads salesstagecodeField and casts it to Picklist.
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("salesstagecodeField")));
            }
            // Stores value into salesstagecodeField.
            set {
                m_privateObject.SetField("salesstagecodeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field salutationField
        ///</summary>
        [Shadowing("salutationField")]
        public string salutationField {
            // Returns salutationField cast to string.
            get {
                return ((string)(m_privateObject.GetField("salutationField")));
            }
            // Writes salutationField with SetField.
            set {
                m_privateObject.SetField("salutationField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field sicField
        ///</summary>
        [Shadowing("sicField")]
        public string sicField {
            // Returns sicField cast to string.
            get {
                return ((string)(m_privateObject.GetField("sicField")));
            }
            // Stores value into sicField directly.
            set {
                m_privateObject.SetField("sicField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field statecodeField
        ///</summary>
        [Shadowing("statecodeField")]
        public LinqtoCRM.crmservice2006.LeadStateInfo statecodeField {
            // Reads statecodeField and casts it to LeadStateInfo.
            get {
                return ((LinqtoCRM.crmservice2006.LeadStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            // Writes statecodeField, skipping set_statecode.
            set {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field statuscodeField
        ///</summary>
        [Shadowing("statuscodeField")]
        public LinqtoCRM.crmservice2006.Status statuscodeField {
            // Reads statuscodeField and casts it to Status.
            get {
                return ((LinqtoCRM.crmservice2006.Status)(m_privateObject.GetField("statuscodeField")));
            }
            // Stores value into statuscodeField.
            set {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field subjectField
        ///</summary>
        [Shadowing("subjectField")]
        public string subjectField {
            // Returns subjectField cast to string.
            get {
                return ((string)(m_privateObject.GetField("subjectField")));
            }
            // Writes subjectField with SetField.
            set {
                m_privateObject.SetField("subjectField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field telephone1Field
        ///</summary>
        [Shadowing("telephone1Field")]
        public string telephone1Field {
            // Returns telephone1Field cast to string.
            get {
                return ((string)(m_privateObject.GetField("telephone1Field")));
            }
            // Stores value into telephone1Field directly.
            set {
                m_privateObject.SetField("telephone1Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field telephone2Field
        ///</summary>
        [Shadowing("telephone2Field")]
        public string telephone2Field {
            // Returns telephone2Field cast to string.
            get {
                return ((string)(m_privateObject.GetField("telephone2Field")));
            }
            // Writes telephone2Field without calling set_telephone2.
            set {
                m_privateObject.SetField("telephone2Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field telephone3Field
        ///</summary>
        [Shadowing("telephone3Field")]
        public string telephone3Field {
            // Returns telephone3Field cast to string.
            get {
                return ((string)(m_privateObject.GetField("telephone3Field")));
            }
            // Stores value into telephone3Field.
            set {
                m_privateObject.SetField("telephone3Field", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field timezoneruleversionnumberField
        ///</summary>
        [Shadowing("timezoneruleversionnumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumberField {
            // Reads timezoneruleversionnumberField and casts it to CrmNumber.
            get {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            // Writes timezoneruleversionnumberField with SetField.
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field transactioncurrencyidField
        ///</summary>
        [Shadowing("transactioncurrencyidField")]
        public LinqtoCRM.crmservice2006.Lookup transactioncurrencyidField {
            // Reads transactioncurrencyidField and casts it to Lookup.
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            // Stores value into transactioncurrencyidField directly.
            set {
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field utcconversiontimezonecodeField
        ///</summary>
        [Shadowing("utcconversiontimezonecodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecodeField {
            // Reads utcconversiontimezonecodeField and casts it to CrmNumber.
            get {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            // Writes utcconversiontimezonecodeField, bypassing its setter.
            set {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field websiteurlField
        ///</summary>
        [Shadowing("websiteurlField")]
        public string websiteurlField {
            // Returns websiteurlField cast to string; a null field value stays null.
            get {
                return ((string)(m_privateObject.GetField("websiteurlField")));
            }
            // Stores value into websiteurlField.
            set {
                m_privateObject.SetField("websiteurlField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field yomicompanynameField
        ///</summary>
        [Shadowing("yomicompanynameField")]
        public string yomicompanynameField {
            // Returns yomicompanynameField cast to string.
            get {
                return ((string)(m_privateObject.GetField("yomicompanynameField")));
            }
            // Writes yomicompanynameField with SetField.
            set {
                m_privateObject.SetField("yomicompanynameField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field yomifirstnameField
        ///</summary>
        [Shadowing("yomifirstnameField")]
        public string yomifirstnameField {
            // Returns yomifirstnameField cast to string.
            get {
                return ((string)(m_privateObject.GetField("yomifirstnameField")));
            }
            // Stores value into yomifirstnameField directly.
            set {
                m_privateObject.SetField("yomifirstnameField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field yomifullnameField
        ///</summary>
        [Shadowing("yomifullnameField")]
        public string yomifullnameField {
            // Returns yomifullnameField cast to string.
            get {
                return ((string)(m_privateObject.GetField("yomifullnameField")));
            }
            // Writes yomifullnameField without calling set_yomifullname.
            set {
                m_privateObject.SetField("yomifullnameField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field yomilastnameField
        ///</summary>
        [Shadowing("yomilastnameField")]
        public string yomilastnameField {
            // Returns yomilastnameField cast to string.
            get {
                return ((string)(m_privateObject.GetField("yomilastnameField")));
            }
            // Stores value into yomilastnameField.
            set {
                m_privateObject.SetField("yomilastnameField", value);
            }
        }
        
        /// <summary>
        ///Shadow wrapper for field yomimiddlenameField
        ///</summary>
        [Shadowing("yomimiddlenameField")]
        public string yomimiddlenameField {
            // Returns yomimiddlenameField cast to string. As with every field wrapper, a
            // misspelled name here fails only when it runs.
            get {
                return ((string)(m_privateObject.GetField("yomimiddlenameField")));
            }
            // Writes yomimiddlenameField with SetField, bypassing set_yomimiddlename.
            set {
                m_privateObject.SetField("yomimiddlenameField", value);
            }
        }
    }
    // \endcond
}
