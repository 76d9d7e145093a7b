namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Linq;
    
    
    /// <summary>
    ///Accessor class for systemuser
    ///This class allows you to access private members of the systemuser class.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.systemuser")]
    public class systemuser_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        ///Gets the PrivateType object for the type that is accessed.
        ///</summary>
        protected static PrivateType m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.systemuser");
        
        /// <summary>
        ///Initializes a new instance of the <see cref="systemuser_Accessor"/> class.
        ///This constructor initializes the private members.
        /// <param name="a"></param>To access a member of a private class, use the following syntax:
        /// <code>AccesssorClass_Accessor.StaticMemberName</code>
        ///</summary>
        public systemuser_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Gets the PrivateType object for the type that is shadowed.
        ///</summary>
        public static PrivateType ShadowedType {
            // ShadowedType returns the same static PrivateType on every call. All
            // systemuser_Accessor instances share it, so it must not be replaced or mutated by one
            // test expecting others to be unaffected.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow instance.
        /// <param name="a"></param>To access a member of a private class, use the following syntax:
        /// <code>AccesssorClass_Accessor.StaticMemberName</code>
        ///</summary>
        public static systemuser_Accessor AttachShadow(object a) {
            // Passing m_privateType makes member lookups use the systemuser type named above
            // rather than whatever runtime type a has. The argument should therefore be an object
            // on which the systemuser members below exist. Every member is reached by a name
            // string at run time, so a mismatch shows up as an exception on first access, not as a
            // compile error.
            return new systemuser_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///Accessible representation of systemuser.accessmode
        ///</summary>
        [ShadowingAttribute("accessmode")]
        public Picklist accessmode {
            // The number after @ in these shadowing names equals the count of arguments the
            // accessor passes: 0 for each getter and 1 for each setter. Keep the suffix in step
            // with the argument arrays if an accessor's signature changes.
            [ShadowingAttribute("get_accessmode@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                // The getter is reached by invoking the method get_accessmode by name, so whatever
                // code systemuser runs in that getter runs here too. Reading accessmodeField
                // further down skips that code and returns the field directly. Renaming the
                // property in systemuser breaks this line at run time only, because the name is a
                // plain string.
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_accessmode", argumentTypes, arguments);
                // The empty argumentTypes array restricts the lookup to the parameterless
                // get_accessmode. The cast throws InvalidCastException if that getter ever returns
                // something other than a Picklist, so the type named here must follow the
                // property's declared type.
                return ((Picklist)(invocationResult));
            }
            // The setter is a separate shadowed member with its own name string; changing the
            // getter's string does not fix this one.
            [ShadowingAttribute("set_accessmode@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // The parameter type is spelled out rather than taken from value, because value
                // may be null and a null carries no type. typeof(Picklist) still selects
                // set_accessmode(Picklist) in that case.
                argumentTypes[0] = typeof(Picklist);
                // Fresh argument arrays are built on every call, so two calls never share argument
                // storage.
                object[] arguments = new object[1];
                // value goes into the argument array unchanged; nothing here checks or converts
                // it, so a null is forwarded to set_accessmode as null.
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_accessmode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_addressid
        ///</summary>
        [ShadowingAttribute("address1_addressid")]
        public Key address1_addressid {
            // Each address1 member has the same getter and setter shape as accessmode. Only the
            // type and the name strings change, and all three strings must agree with the property
            // name.
            [ShadowingAttribute("get_address1_addressid@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_addressid", argumentTypes, arguments);
                // This member is typed Key, while businessunitid and the other references further
                // down are Lookup. The cast must name the type get_address1_addressid actually
                // returns, or it throws InvalidCastException.
                return ((Key)(invocationResult));
            }
            [ShadowingAttribute("set_address1_addressid@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // Only a set_address1_addressid taking a Key matches this lookup. A Lookup or
                // UniqueIdentifier cannot be routed to it even where the values look alike.
                argumentTypes[0] = typeof(Key);
                object[] arguments = new object[1];
                // A null Key is forwarded as is; the explicit parameter type above is what lets
                // the call still resolve.
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_addressid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_addresstypecode
        ///</summary>
        [ShadowingAttribute("address1_addresstypecode")]
        public Picklist address1_addresstypecode {
            [ShadowingAttribute("get_address1_addresstypecode@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_addresstypecode", argumentTypes, arguments);
                // This member shares the Picklist type with accessmode and several others. Only
                // the method name string tells them apart, so a copied block must have every
                // string edited.
                return ((Picklist)(invocationResult));
            }
            [ShadowingAttribute("set_address1_addresstypecode@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // typeof(Picklist) must match the parameter of set_address1_addresstypecode
                // exactly; a derived or unrelated type here would make the lookup miss.
                argumentTypes[0] = typeof(Picklist);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_addresstypecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_city
        ///</summary>
        [ShadowingAttribute("address1_city")]
        public string address1_city {
            [ShadowingAttribute("get_address1_city@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_city", argumentTypes, arguments);
                // For string members, a null returned by get_address1_city comes back as null. The
                // cast does not turn it into an empty string, so tests must compare against null
                // where that matters.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address1_city@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // The setter is found by the pair of name and parameter type; string must stay
                // string, or the call fails at run time rather than at compile time.
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                // An empty string and null are both passed through unchanged; this accessor draws
                // no distinction between them.
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_city", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_country
        ///</summary>
        [ShadowingAttribute("address1_country")]
        public string address1_country {
            [ShadowingAttribute("get_address1_country@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_country", argumentTypes, arguments);
                // country and county differ by one letter in both the property name and the method
                // name string. A slip in the string still compiles and then reaches the other
                // member.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address1_country@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_country", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_county
        ///</summary>
        [ShadowingAttribute("address1_county")]
        public string address1_county {
            [ShadowingAttribute("get_address1_county@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_county", argumentTypes, arguments);
                // See address1_country: this string must say county, not country.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address1_county@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_county", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_fax
        ///</summary>
        [ShadowingAttribute("address1_fax")]
        public string address1_fax {
            [ShadowingAttribute("get_address1_fax@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_fax", argumentTypes, arguments);
                // Like the other string members, the result is a direct cast of the invoked
                // getter's return value with no trimming or defaulting.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address1_fax@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_fax", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_latitude
        ///</summary>
        [ShadowingAttribute("address1_latitude")]
        public CrmFloat address1_latitude {
            [ShadowingAttribute("get_address1_latitude@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_latitude", argumentTypes, arguments);
                // Latitude is typed CrmFloat, not float or double. A test cannot assign a plain
                // number to this member; it has to build a CrmFloat.
                return ((CrmFloat)(invocationResult));
            }
            [ShadowingAttribute("set_address1_latitude@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // The setter lookup requires a CrmFloat parameter; passing a boxed double through
                // Invoke would not match this argument type list.
                argumentTypes[0] = typeof(CrmFloat);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_latitude", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_line1
        ///</summary>
        [ShadowingAttribute("address1_line1")]
        public string address1_line1 {
            [ShadowingAttribute("get_address1_line1@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_line1", argumentTypes, arguments);
                // line1, line2 and line3 each invoke their own getter. The digit in the method
                // string must match the digit in the property name, and the compiler does not
                // check this.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address1_line1@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_line1", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_line2
        ///</summary>
        [ShadowingAttribute("address1_line2")]
        public string address1_line2 {
            [ShadowingAttribute("get_address1_line2@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_line2", argumentTypes, arguments);
                // The method string says line2; compare it with the property name when editing.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address1_line2@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_line2", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_line3
        ///</summary>
        [ShadowingAttribute("address1_line3")]
        public string address1_line3 {
            [ShadowingAttribute("get_address1_line3@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_line3", argumentTypes, arguments);
                // The method string says line3; a copied block with line1 left in it would compile
                // and read the wrong value.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address1_line3@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_line3", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_longitude
        ///</summary>
        [ShadowingAttribute("address1_longitude")]
        public CrmFloat address1_longitude {
            [ShadowingAttribute("get_address1_longitude@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_longitude", argumentTypes, arguments);
                // Longitude uses CrmFloat like latitude; the two members differ only in their name
                // strings.
                return ((CrmFloat)(invocationResult));
            }
            [ShadowingAttribute("set_address1_longitude@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // The setter type must be CrmFloat to match set_address1_longitude.
                argumentTypes[0] = typeof(CrmFloat);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_longitude", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_name
        ///</summary>
        [ShadowingAttribute("address1_name")]
        public string address1_name {
            [ShadowingAttribute("get_address1_name@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_name", argumentTypes, arguments);
                // address1_name is a separate member from fullname and the other name members; it
                // reaches only get_address1_name.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address1_name@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_name", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_postalcode
        ///</summary>
        [ShadowingAttribute("address1_postalcode")]
        public string address1_postalcode {
            [ShadowingAttribute("get_address1_postalcode@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_postalcode", argumentTypes, arguments);
                // postalcode and postofficebox share a prefix; check the full string when editing
                // either one.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address1_postalcode@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_postalcode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_postofficebox
        ///</summary>
        [ShadowingAttribute("address1_postofficebox")]
        public string address1_postofficebox {
            [ShadowingAttribute("get_address1_postofficebox@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_postofficebox", argumentTypes, arguments);
                // The string names postofficebox, not postalcode.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address1_postofficebox@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_postofficebox", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_shippingmethodcode
        ///</summary>
        [ShadowingAttribute("address1_shippingmethodcode")]
        public Picklist address1_shippingmethodcode {
            [ShadowingAttribute("get_address1_shippingmethodcode@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_shippingmethodcode", argumentTypes, arguments);
                // Shipping method is a Picklist; the cast requires the getter to return a
                // Picklist, or it throws.
                return ((Picklist)(invocationResult));
            }
            [ShadowingAttribute("set_address1_shippingmethodcode@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // The Picklist parameter type selects set_address1_shippingmethodcode even when
                // value is null.
                argumentTypes[0] = typeof(Picklist);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_shippingmethodcode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_stateorprovince
        ///</summary>
        [ShadowingAttribute("address1_stateorprovince")]
        public string address1_stateorprovince {
            [ShadowingAttribute("get_address1_stateorprovince@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_stateorprovince", argumentTypes, arguments);
                // stateorprovince is a single string member here; this accessor does not split or
                // validate it.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address1_stateorprovince@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_stateorprovince", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_telephone1
        ///</summary>
        [ShadowingAttribute("address1_telephone1")]
        public string address1_telephone1 {
            [ShadowingAttribute("get_address1_telephone1@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_telephone1", argumentTypes, arguments);
                // telephone1, telephone2 and telephone3 are three separate members. The digit in
                // each method string must match its property name.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address1_telephone1@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_telephone1", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_telephone2
        ///</summary>
        [ShadowingAttribute("address1_telephone2")]
        public string address1_telephone2 {
            [ShadowingAttribute("get_address1_telephone2@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_telephone2", argumentTypes, arguments);
                // The method string names telephone2.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address1_telephone2@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_telephone2", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_telephone3
        ///</summary>
        [ShadowingAttribute("address1_telephone3")]
        public string address1_telephone3 {
            [ShadowingAttribute("get_address1_telephone3@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_telephone3", argumentTypes, arguments);
                // The method string names telephone3.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address1_telephone3@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_telephone3", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_upszone
        ///</summary>
        [ShadowingAttribute("address1_upszone")]
        public string address1_upszone {
            [ShadowingAttribute("get_address1_upszone@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_upszone", argumentTypes, arguments);
                // upszone is a plain string passed through with no validation.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address1_upszone@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_upszone", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_utcoffset
        ///</summary>
        [ShadowingAttribute("address1_utcoffset")]
        public CrmNumber address1_utcoffset {
            [ShadowingAttribute("get_address1_utcoffset@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address1_utcoffset", argumentTypes, arguments);
                // The offset is typed CrmNumber, not int. Tests must wrap numbers in a CrmNumber
                // to assign it.
                return ((CrmNumber)(invocationResult));
            }
            [ShadowingAttribute("set_address1_utcoffset@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // typeof(CrmNumber) must match the setter's parameter; an int argument type would
                // not find set_address1_utcoffset.
                argumentTypes[0] = typeof(CrmNumber);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address1_utcoffset", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_addressid
        ///</summary>
        [ShadowingAttribute("address2_addressid")]
        public Key address2_addressid {
            // The address2 members mirror address1 name for name and type. Each string says
            // address2, so a block copied from address1 must have all of its strings changed.
            [ShadowingAttribute("get_address2_addressid@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_addressid", argumentTypes, arguments);
                // This reads address2's own id through get_address2_addressid. It is independent
                // of address1_addressid as far as this accessor is concerned.
                return ((Key)(invocationResult));
            }
            [ShadowingAttribute("set_address2_addressid@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // Key, as for address1_addressid.
                argumentTypes[0] = typeof(Key);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_addressid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_addresstypecode
        ///</summary>
        [ShadowingAttribute("address2_addresstypecode")]
        public Picklist address2_addresstypecode {
            [ShadowingAttribute("get_address2_addresstypecode@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_addresstypecode", argumentTypes, arguments);
                // The type matches address1_addresstypecode; only the address2 string differs.
                return ((Picklist)(invocationResult));
            }
            [ShadowingAttribute("set_address2_addresstypecode@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(Picklist);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_addresstypecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_city
        ///</summary>
        [ShadowingAttribute("address2_city")]
        public string address2_city {
            [ShadowingAttribute("get_address2_city@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_city", argumentTypes, arguments);
                // A wrong digit in this string would silently reach address1_city instead.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address2_city@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_city", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_country
        ///</summary>
        [ShadowingAttribute("address2_country")]
        public string address2_country {
            [ShadowingAttribute("get_address2_country@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_country", argumentTypes, arguments);
                // country, not county; the address1 warning applies here too.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address2_country@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_country", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_county
        ///</summary>
        [ShadowingAttribute("address2_county")]
        public string address2_county {
            [ShadowingAttribute("get_address2_county@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_county", argumentTypes, arguments);
                // county, not country.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address2_county@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_county", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_fax
        ///</summary>
        [ShadowingAttribute("address2_fax")]
        public string address2_fax {
            [ShadowingAttribute("get_address2_fax@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_fax", argumentTypes, arguments);
                // The string names address2_fax.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address2_fax@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_fax", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_latitude
        ///</summary>
        [ShadowingAttribute("address2_latitude")]
        public CrmFloat address2_latitude {
            [ShadowingAttribute("get_address2_latitude@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_latitude", argumentTypes, arguments);
                // CrmFloat, as for address1_latitude.
                return ((CrmFloat)(invocationResult));
            }
            [ShadowingAttribute("set_address2_latitude@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // The CrmFloat parameter type selects set_address2_latitude.
                argumentTypes[0] = typeof(CrmFloat);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_latitude", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_line1
        ///</summary>
        [ShadowingAttribute("address2_line1")]
        public string address2_line1 {
            [ShadowingAttribute("get_address2_line1@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_line1", argumentTypes, arguments);
                // The string names address2_line1.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address2_line1@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_line1", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_line2
        ///</summary>
        [ShadowingAttribute("address2_line2")]
        public string address2_line2 {
            [ShadowingAttribute("get_address2_line2@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_line2", argumentTypes, arguments);
                // The string names address2_line2.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address2_line2@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_line2", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_line3
        ///</summary>
        [ShadowingAttribute("address2_line3")]
        public string address2_line3 {
            [ShadowingAttribute("get_address2_line3@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_line3", argumentTypes, arguments);
                // The string names address2_line3.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address2_line3@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_line3", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_longitude
        ///</summary>
        [ShadowingAttribute("address2_longitude")]
        public CrmFloat address2_longitude {
            [ShadowingAttribute("get_address2_longitude@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_longitude", argumentTypes, arguments);
                // CrmFloat, as for address1_longitude.
                return ((CrmFloat)(invocationResult));
            }
            [ShadowingAttribute("set_address2_longitude@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(CrmFloat);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_longitude", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_name
        ///</summary>
        [ShadowingAttribute("address2_name")]
        public string address2_name {
            [ShadowingAttribute("get_address2_name@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_name", argumentTypes, arguments);
                // address2_name is independent of address1_name and fullname.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address2_name@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_name", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_postalcode
        ///</summary>
        [ShadowingAttribute("address2_postalcode")]
        public string address2_postalcode {
            [ShadowingAttribute("get_address2_postalcode@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_postalcode", argumentTypes, arguments);
                // The string names address2_postalcode.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address2_postalcode@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_postalcode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_postofficebox
        ///</summary>
        [ShadowingAttribute("address2_postofficebox")]
        public string address2_postofficebox {
            [ShadowingAttribute("get_address2_postofficebox@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_postofficebox", argumentTypes, arguments);
                // The string names address2_postofficebox.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address2_postofficebox@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_postofficebox", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_shippingmethodcode
        ///</summary>
        [ShadowingAttribute("address2_shippingmethodcode")]
        public Picklist address2_shippingmethodcode {
            [ShadowingAttribute("get_address2_shippingmethodcode@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_shippingmethodcode", argumentTypes, arguments);
                // Picklist, as for address1_shippingmethodcode.
                return ((Picklist)(invocationResult));
            }
            [ShadowingAttribute("set_address2_shippingmethodcode@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(Picklist);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_shippingmethodcode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_stateorprovince
        ///</summary>
        [ShadowingAttribute("address2_stateorprovince")]
        public string address2_stateorprovince {
            [ShadowingAttribute("get_address2_stateorprovince@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_stateorprovince", argumentTypes, arguments);
                // The string names address2_stateorprovince.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address2_stateorprovince@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_stateorprovince", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_telephone1
        ///</summary>
        [ShadowingAttribute("address2_telephone1")]
        public string address2_telephone1 {
            [ShadowingAttribute("get_address2_telephone1@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_telephone1", argumentTypes, arguments);
                // The string names address2_telephone1.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address2_telephone1@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_telephone1", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_telephone2
        ///</summary>
        [ShadowingAttribute("address2_telephone2")]
        public string address2_telephone2 {
            [ShadowingAttribute("get_address2_telephone2@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_telephone2", argumentTypes, arguments);
                // The string names address2_telephone2.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address2_telephone2@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_telephone2", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_telephone3
        ///</summary>
        [ShadowingAttribute("address2_telephone3")]
        public string address2_telephone3 {
            [ShadowingAttribute("get_address2_telephone3@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_telephone3", argumentTypes, arguments);
                // The string names address2_telephone3.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address2_telephone3@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_telephone3", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_upszone
        ///</summary>
        [ShadowingAttribute("address2_upszone")]
        public string address2_upszone {
            [ShadowingAttribute("get_address2_upszone@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_upszone", argumentTypes, arguments);
                // The string names address2_upszone.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_address2_upszone@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_upszone", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_utcoffset
        ///</summary>
        [ShadowingAttribute("address2_utcoffset")]
        public CrmNumber address2_utcoffset {
            [ShadowingAttribute("get_address2_utcoffset@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_address2_utcoffset", argumentTypes, arguments);
                // CrmNumber, as for address1_utcoffset.
                return ((CrmNumber)(invocationResult));
            }
            [ShadowingAttribute("set_address2_utcoffset@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // The CrmNumber parameter type selects set_address2_utcoffset.
                argumentTypes[0] = typeof(CrmNumber);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_address2_utcoffset", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.businessunitid
        ///</summary>
        [ShadowingAttribute("businessunitid")]
        public Lookup businessunitid {
            [ShadowingAttribute("get_businessunitid@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_businessunitid", argumentTypes, arguments);
                // businessunitid is a Lookup, unlike systemuserid, which is a Key, and
                // organizationid, which is a UniqueIdentifier. The cast must follow each member's
                // own type.
                return ((Lookup)(invocationResult));
            }
            [ShadowingAttribute("set_businessunitid@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // Only a set_businessunitid taking a Lookup is matched; a Key value cannot be
                // routed here.
                argumentTypes[0] = typeof(Lookup);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_businessunitid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.calendarid
        ///</summary>
        [ShadowingAttribute("calendarid")]
        public Lookup calendarid {
            [ShadowingAttribute("get_calendarid@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_calendarid", argumentTypes, arguments);
                // calendarid is also a Lookup; the cast throws if get_calendarid returns another
                // type.
                return ((Lookup)(invocationResult));
            }
            [ShadowingAttribute("set_calendarid@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(Lookup);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_calendarid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.createdby
        ///</summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby {
            [ShadowingAttribute("get_createdby@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_createdby", argumentTypes, arguments);
                // createdby is a Lookup. This accessor lets a test set it freely, whatever the
                // record would otherwise hold.
                return ((Lookup)(invocationResult));
            }
            [ShadowingAttribute("set_createdby@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // Lookup is the parameter type set_createdby must take for this call to resolve.
                argumentTypes[0] = typeof(Lookup);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_createdby", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.createdon
        ///</summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [ShadowingAttribute("get_createdon@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_createdon", argumentTypes, arguments);
                // createdon is a CrmDateTime, not a DateTime. Tests comparing it must unwrap or
                // build CrmDateTime values.
                return ((CrmDateTime)(invocationResult));
            }
            [ShadowingAttribute("set_createdon@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // typeof(CrmDateTime) must match set_createdon's parameter; a DateTime argument
                // type would not match.
                argumentTypes[0] = typeof(CrmDateTime);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_createdon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.disabledreason
        ///</summary>
        [ShadowingAttribute("disabledreason")]
        public string disabledreason {
            [ShadowingAttribute("get_disabledreason@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_disabledreason", argumentTypes, arguments);
                // disabledreason is a plain string and is independent of isdisabled; setting one
                // here does not touch the other through this accessor.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_disabledreason@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_disabledreason", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.displayinserviceviews
        ///</summary>
        [ShadowingAttribute("displayinserviceviews")]
        public CrmBoolean displayinserviceviews {
            [ShadowingAttribute("get_displayinserviceviews@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_displayinserviceviews", argumentTypes, arguments);
                // displayinserviceviews is a CrmBoolean, not a bool. A test cannot assign true or
                // false directly.
                return ((CrmBoolean)(invocationResult));
            }
            [ShadowingAttribute("set_displayinserviceviews@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // The CrmBoolean parameter type selects set_displayinserviceviews even for a null
                // value.
                argumentTypes[0] = typeof(CrmBoolean);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_displayinserviceviews", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.domainname
        ///</summary>
        [ShadowingAttribute("domainname")]
        public string domainname {
            [ShadowingAttribute("get_domainname@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_domainname", argumentTypes, arguments);
                // domainname is passed through as a string with no format check.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_domainname@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_domainname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.employeeid
        ///</summary>
        [ShadowingAttribute("employeeid")]
        public string employeeid {
            [ShadowingAttribute("get_employeeid@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_employeeid", argumentTypes, arguments);
                // employeeid is a string, not a Key or number; the cast requires a string.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_employeeid@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_employeeid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.firstname
        ///</summary>
        [ShadowingAttribute("firstname")]
        public string firstname {
            [ShadowingAttribute("get_firstname@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_firstname", argumentTypes, arguments);
                // firstname reaches only get_firstname; fullname is read separately.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_firstname@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_firstname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.fullname
        ///</summary>
        [ShadowingAttribute("fullname")]
        public string fullname {
            [ShadowingAttribute("get_fullname@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_fullname", argumentTypes, arguments);
                // Reading fullname goes only through get_fullname. This accessor does not combine
                // firstname, middlename and lastname itself.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_fullname@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // Writing fullname goes only through set_fullname; it is a separate call from the
                // firstname and lastname setters.
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_fullname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.governmentid
        ///</summary>
        [ShadowingAttribute("governmentid")]
        public string governmentid {
            [ShadowingAttribute("get_governmentid@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_governmentid", argumentTypes, arguments);
                // governmentid is handled as an opaque string.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_governmentid@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_governmentid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.homephone
        ///</summary>
        [ShadowingAttribute("homephone")]
        public string homephone {
            [ShadowingAttribute("get_homephone@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_homephone", argumentTypes, arguments);
                // homephone is one of several phone members: homephone, mobilephone and the
                // address telephones. Each has its own method string.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_homephone@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_homephone", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.importsequencenumber
        ///</summary>
        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_importsequencenumber", argumentTypes, arguments);
                // importsequencenumber is a CrmNumber; the cast throws if the getter returns a
                // plain int.
                return ((CrmNumber)(invocationResult));
            }
            [ShadowingAttribute("set_importsequencenumber@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // The CrmNumber parameter type must match set_importsequencenumber.
                argumentTypes[0] = typeof(CrmNumber);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_importsequencenumber", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.incomingemaildeliverymethod
        ///</summary>
        [ShadowingAttribute("incomingemaildeliverymethod")]
        public Picklist incomingemaildeliverymethod {
            [ShadowingAttribute("get_incomingemaildeliverymethod@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_incomingemaildeliverymethod", argumentTypes, arguments);
                // incomingemaildeliverymethod and outgoingemaildeliverymethod are both Picklist
                // members. The strings differ only in their first word.
                return ((Picklist)(invocationResult));
            }
            [ShadowingAttribute("set_incomingemaildeliverymethod@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(Picklist);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_incomingemaildeliverymethod", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.internalemailaddress
        ///</summary>
        [ShadowingAttribute("internalemailaddress")]
        public string internalemailaddress {
            [ShadowingAttribute("get_internalemailaddress@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_internalemailaddress", argumentTypes, arguments);
                // internalemailaddress, personalemailaddress and mobilealertemail are separate
                // string members with separate method strings.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_internalemailaddress@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_internalemailaddress", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.invitestatuscode
        ///</summary>
        [ShadowingAttribute("invitestatuscode")]
        public Picklist invitestatuscode {
            [ShadowingAttribute("get_invitestatuscode@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_invitestatuscode", argumentTypes, arguments);
                // invitestatuscode is a Picklist; the cast requires get_invitestatuscode to return
                // one.
                return ((Picklist)(invocationResult));
            }
            [ShadowingAttribute("set_invitestatuscode@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(Picklist);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_invitestatuscode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.isdisabled
        ///</summary>
        [ShadowingAttribute("isdisabled")]
        public CrmBoolean isdisabled {
            [ShadowingAttribute("get_isdisabled@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_isdisabled", argumentTypes, arguments);
                // isdisabled is a CrmBoolean. The result may be null, and tests should check for
                // that before reading it.
                return ((CrmBoolean)(invocationResult));
            }
            [ShadowingAttribute("set_isdisabled@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // The CrmBoolean parameter type selects set_isdisabled.
                argumentTypes[0] = typeof(CrmBoolean);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_isdisabled", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.jobtitle
        ///</summary>
        [ShadowingAttribute("jobtitle")]
        public string jobtitle {
            [ShadowingAttribute("get_jobtitle@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_jobtitle", argumentTypes, arguments);
                // jobtitle and title are separate members; this string names jobtitle.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_jobtitle@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_jobtitle", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.lastname
        ///</summary>
        [ShadowingAttribute("lastname")]
        public string lastname {
            [ShadowingAttribute("get_lastname@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_lastname", argumentTypes, arguments);
                // lastname reaches only get_lastname; fullname is not recomputed by this accessor.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_lastname@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_lastname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.middlename
        ///</summary>
        [ShadowingAttribute("middlename")]
        public string middlename {
            [ShadowingAttribute("get_middlename@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_middlename", argumentTypes, arguments);
                // middlename is independent of yomimiddlename; each has its own method string.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_middlename@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_middlename", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.mobilealertemail
        ///</summary>
        [ShadowingAttribute("mobilealertemail")]
        public string mobilealertemail {
            [ShadowingAttribute("get_mobilealertemail@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_mobilealertemail", argumentTypes, arguments);
                // mobilealertemail is a string member separate from the other e-mail members.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_mobilealertemail@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_mobilealertemail", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.mobilephone
        ///</summary>
        [ShadowingAttribute("mobilephone")]
        public string mobilephone {
            [ShadowingAttribute("get_mobilephone@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_mobilephone", argumentTypes, arguments);
                // mobilephone is a string member separate from homephone.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_mobilephone@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_mobilephone", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.modifiedby
        ///</summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [ShadowingAttribute("get_modifiedby@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_modifiedby", argumentTypes, arguments);
                // modifiedby is a Lookup, like createdby; the cast must stay Lookup.
                return ((Lookup)(invocationResult));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(Lookup);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_modifiedby", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.modifiedon
        ///</summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [ShadowingAttribute("get_modifiedon@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_modifiedon", argumentTypes, arguments);
                // modifiedon is a CrmDateTime, like createdon.
                return ((CrmDateTime)(invocationResult));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // typeof(CrmDateTime) must match set_modifiedon.
                argumentTypes[0] = typeof(CrmDateTime);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_modifiedon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.nickname
        ///</summary>
        [ShadowingAttribute("nickname")]
        public string nickname {
            [ShadowingAttribute("get_nickname@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_nickname", argumentTypes, arguments);
                // nickname is a plain string member.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_nickname@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_nickname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.organizationid
        ///</summary>
        [ShadowingAttribute("organizationid")]
        public UniqueIdentifier organizationid {
            [ShadowingAttribute("get_organizationid@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_organizationid", argumentTypes, arguments);
                // organizationid is typed UniqueIdentifier, not Key or Lookup like the other id
                // members. The cast here must follow that type.
                return ((UniqueIdentifier)(invocationResult));
            }
            [ShadowingAttribute("set_organizationid@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // Only a set_organizationid taking a UniqueIdentifier matches this lookup.
                argumentTypes[0] = typeof(UniqueIdentifier);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_organizationid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.outgoingemaildeliverymethod
        ///</summary>
        [ShadowingAttribute("outgoingemaildeliverymethod")]
        public Picklist outgoingemaildeliverymethod {
            [ShadowingAttribute("get_outgoingemaildeliverymethod@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_outgoingemaildeliverymethod", argumentTypes, arguments);
                // The string names outgoingemaildeliverymethod, not incoming.
                return ((Picklist)(invocationResult));
            }
            [ShadowingAttribute("set_outgoingemaildeliverymethod@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(Picklist);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_outgoingemaildeliverymethod", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.overriddencreatedon
        ///</summary>
        [ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon {
            [ShadowingAttribute("get_overriddencreatedon@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_overriddencreatedon", argumentTypes, arguments);
                // overriddencreatedon is a separate CrmDateTime from createdon. Setting one here
                // does not set the other through this accessor.
                return ((CrmDateTime)(invocationResult));
            }
            [ShadowingAttribute("set_overriddencreatedon@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // typeof(CrmDateTime) must match set_overriddencreatedon.
                argumentTypes[0] = typeof(CrmDateTime);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_overriddencreatedon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.parentsystemuserid
        ///</summary>
        [ShadowingAttribute("parentsystemuserid")]
        public Lookup parentsystemuserid {
            [ShadowingAttribute("get_parentsystemuserid@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_parentsystemuserid", argumentTypes, arguments);
                // parentsystemuserid is a Lookup, while systemuserid is a Key; they are not
                // interchangeable in these casts.
                return ((Lookup)(invocationResult));
            }
            [ShadowingAttribute("set_parentsystemuserid@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // Lookup is the parameter type set_parentsystemuserid must take.
                argumentTypes[0] = typeof(Lookup);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_parentsystemuserid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.passporthi
        ///</summary>
        [ShadowingAttribute("passporthi")]
        public CrmNumber passporthi {
            [ShadowingAttribute("get_passporthi@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_passporthi", argumentTypes, arguments);
                // passporthi and passportlo are separate CrmNumber members. Each is read by its
                // own call, and this accessor does not combine them.
                return ((CrmNumber)(invocationResult));
            }
            [ShadowingAttribute("set_passporthi@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // typeof(CrmNumber) must match set_passporthi.
                argumentTypes[0] = typeof(CrmNumber);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_passporthi", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.passportlo
        ///</summary>
        [ShadowingAttribute("passportlo")]
        public CrmNumber passportlo {
            [ShadowingAttribute("get_passportlo@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_passportlo", argumentTypes, arguments);
                // The string names passportlo, not passporthi.
                return ((CrmNumber)(invocationResult));
            }
            [ShadowingAttribute("set_passportlo@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(CrmNumber);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_passportlo", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.personalemailaddress
        ///</summary>
        [ShadowingAttribute("personalemailaddress")]
        public string personalemailaddress {
            [ShadowingAttribute("get_personalemailaddress@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_personalemailaddress", argumentTypes, arguments);
                // personalemailaddress is separate from internalemailaddress.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_personalemailaddress@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_personalemailaddress", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.photourl
        ///</summary>
        [ShadowingAttribute("photourl")]
        public string photourl {
            [ShadowingAttribute("get_photourl@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_photourl", argumentTypes, arguments);
                // photourl is passed through as a string; no check is made on its content.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_photourl@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_photourl", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.preferredaddresscode
        ///</summary>
        [ShadowingAttribute("preferredaddresscode")]
        public Picklist preferredaddresscode {
            [ShadowingAttribute("get_preferredaddresscode@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_preferredaddresscode", argumentTypes, arguments);
                // preferredaddresscode, preferredemailcode and preferredphonecode are all Picklist
                // members. Only their strings tell them apart.
                return ((Picklist)(invocationResult));
            }
            [ShadowingAttribute("set_preferredaddresscode@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(Picklist);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_preferredaddresscode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.preferredemailcode
        ///</summary>
        [ShadowingAttribute("preferredemailcode")]
        public Picklist preferredemailcode {
            [ShadowingAttribute("get_preferredemailcode@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_preferredemailcode", argumentTypes, arguments);
                // The string names preferredemailcode.
                return ((Picklist)(invocationResult));
            }
            [ShadowingAttribute("set_preferredemailcode@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(Picklist);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_preferredemailcode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.preferredphonecode
        ///</summary>
        [ShadowingAttribute("preferredphonecode")]
        public Picklist preferredphonecode {
            [ShadowingAttribute("get_preferredphonecode@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_preferredphonecode", argumentTypes, arguments);
                // The string names preferredphonecode.
                return ((Picklist)(invocationResult));
            }
            [ShadowingAttribute("set_preferredphonecode@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(Picklist);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_preferredphonecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.salutation
        ///</summary>
        [ShadowingAttribute("salutation")]
        public string salutation {
            [ShadowingAttribute("get_salutation@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_salutation", argumentTypes, arguments);
                // salutation is a plain string member.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_salutation@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_salutation", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.setupuser
        ///</summary>
        [ShadowingAttribute("setupuser")]
        public CrmBoolean setupuser {
            [ShadowingAttribute("get_setupuser@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_setupuser", argumentTypes, arguments);
                // setupuser is a CrmBoolean, like isdisabled.
                return ((CrmBoolean)(invocationResult));
            }
            [ShadowingAttribute("set_setupuser@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // The CrmBoolean parameter type selects set_setupuser.
                argumentTypes[0] = typeof(CrmBoolean);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_setupuser", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.siteid
        ///</summary>
        [ShadowingAttribute("siteid")]
        public Lookup siteid {
            [ShadowingAttribute("get_siteid@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_siteid", argumentTypes, arguments);
                // siteid is a Lookup.
                return ((Lookup)(invocationResult));
            }
            [ShadowingAttribute("set_siteid@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(Lookup);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_siteid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.skills
        ///</summary>
        [ShadowingAttribute("skills")]
        public string skills {
            [ShadowingAttribute("get_skills@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_skills", argumentTypes, arguments);
                // skills is handled as one string; this accessor does not split it.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_skills@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_skills", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.systemuserid
        ///</summary>
        [ShadowingAttribute("systemuserid")]
        public Key systemuserid {
            [ShadowingAttribute("get_systemuserid@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_systemuserid", argumentTypes, arguments);
                // systemuserid is a Key, not a Lookup. The cast throws if get_systemuserid returns
                // anything else.
                return ((Key)(invocationResult));
            }
            [ShadowingAttribute("set_systemuserid@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // Only a set_systemuserid taking a Key matches this lookup.
                argumentTypes[0] = typeof(Key);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_systemuserid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.territoryid
        ///</summary>
        [ShadowingAttribute("territoryid")]
        public Lookup territoryid {
            [ShadowingAttribute("get_territoryid@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_territoryid", argumentTypes, arguments);
                // territoryid is a Lookup.
                return ((Lookup)(invocationResult));
            }
            [ShadowingAttribute("set_territoryid@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(Lookup);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_territoryid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.timezoneruleversionnumber
        ///</summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_timezoneruleversionnumber", argumentTypes, arguments);
                // timezoneruleversionnumber is a CrmNumber.
                return ((CrmNumber)(invocationResult));
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(CrmNumber);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_timezoneruleversionnumber", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.title
        ///</summary>
        [ShadowingAttribute("title")]
        public string title {
            [ShadowingAttribute("get_title@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_title", argumentTypes, arguments);
                // title and jobtitle are separate members; this string names title.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_title@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_title", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.utcconversiontimezonecode
        ///</summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_utcconversiontimezonecode", argumentTypes, arguments);
                // utcconversiontimezonecode is a CrmNumber, not an int.
                return ((CrmNumber)(invocationResult));
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                // typeof(CrmNumber) must match set_utcconversiontimezonecode.
                argumentTypes[0] = typeof(CrmNumber);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_utcconversiontimezonecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.windowsliveid
        ///</summary>
        [ShadowingAttribute("windowsliveid")]
        public string windowsliveid {
            [ShadowingAttribute("get_windowsliveid@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_windowsliveid", argumentTypes, arguments);
                // windowsliveid is a plain string member.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_windowsliveid@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_windowsliveid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.yomifirstname
        ///</summary>
        [ShadowingAttribute("yomifirstname")]
        public string yomifirstname {
            [ShadowingAttribute("get_yomifirstname@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_yomifirstname", argumentTypes, arguments);
                // The yomi members mirror firstname, fullname, lastname and middlename, each with
                // its own method string and no link to the plain name members here.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_yomifirstname@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_yomifirstname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.yomifullname
        ///</summary>
        [ShadowingAttribute("yomifullname")]
        public string yomifullname {
            [ShadowingAttribute("get_yomifullname@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_yomifullname", argumentTypes, arguments);
                // yomifullname is read through its own getter; this accessor does not build it
                // from the other yomi members.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_yomifullname@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_yomifullname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.yomilastname
        ///</summary>
        [ShadowingAttribute("yomilastname")]
        public string yomilastname {
            [ShadowingAttribute("get_yomilastname@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_yomilastname", argumentTypes, arguments);
                // The string names yomilastname.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_yomilastname@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_yomilastname", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.yomimiddlename
        ///</summary>
        [ShadowingAttribute("yomimiddlename")]
        public string yomimiddlename {
            [ShadowingAttribute("get_yomimiddlename@0")]
            get {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                //make private call
                object invocationResult = m_privateObject.Invoke("get_yomimiddlename", argumentTypes, arguments);
                // The string names yomimiddlename.
                return ((string)(invocationResult));
            }
            [ShadowingAttribute("set_yomimiddlename@1")]
            set {
                // initialize incoming parameters
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                object[] arguments = new object[1];
                arguments[0] = value;
                //make private call
                m_privateObject.Invoke("set_yomimiddlename", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.accessmodeField
        ///</summary>
        [ShadowingAttribute("accessmodeField")]
        public Picklist accessmodeField {
            // The members ending in Field read and write storage fields by name, not through the
            // systemuser property accessors above.
            get {
                // GetField returns the value stored in accessmodeField without running
                // get_accessmode. This lets a test observe the stored state even where the
                // property getter would return something else. The cast throws if the field holds
                // anything other than a Picklist.
                return ((Picklist)(m_privateObject.GetField("accessmodeField")));
            }
            // Field setters bypass property setters; any code in set_accessmode does not run when
            // this setter is used.
            set {
                // SetField writes accessmodeField directly. When a test depends on what
                // set_accessmode does beyond storing the value, use the accessmode property
                // instead.
                m_privateObject.SetField("accessmodeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_addressidField
        ///</summary>
        [ShadowingAttribute("address1_addressidField")]
        public Key address1_addressidField {
            get {
                // The field name string must match the private field exactly, including the Field
                // suffix and its case; a mismatch fails at run time.
                return ((Key)(m_privateObject.GetField("address1_addressidField")));
            }
            set {
                // Writing the Key field directly leaves set_address1_addressid unexecuted.
                m_privateObject.SetField("address1_addressidField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_addresstypecodeField
        ///</summary>
        [ShadowingAttribute("address1_addresstypecodeField")]
        public Picklist address1_addresstypecodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("address1_addresstypecodeField")));
            }
            set {
                m_privateObject.SetField("address1_addresstypecodeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_cityField
        ///</summary>
        [ShadowingAttribute("address1_cityField")]
        public string address1_cityField {
            get {
                // A null stored in the field comes back as null; no default is applied.
                return ((string)(m_privateObject.GetField("address1_cityField")));
            }
            set {
                m_privateObject.SetField("address1_cityField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_countryField
        ///</summary>
        [ShadowingAttribute("address1_countryField")]
        public string address1_countryField {
            get {
                return ((string)(m_privateObject.GetField("address1_countryField")));
            }
            set {
                m_privateObject.SetField("address1_countryField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_countyField
        ///</summary>
        [ShadowingAttribute("address1_countyField")]
        public string address1_countyField {
            get {
                return ((string)(m_privateObject.GetField("address1_countyField")));
            }
            set {
                m_privateObject.SetField("address1_countyField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_faxField
        ///</summary>
        [ShadowingAttribute("address1_faxField")]
        public string address1_faxField {
            get {
                return ((string)(m_privateObject.GetField("address1_faxField")));
            }
            set {
                m_privateObject.SetField("address1_faxField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_latitudeField
        ///</summary>
        [ShadowingAttribute("address1_latitudeField")]
        public CrmFloat address1_latitudeField {
            get {
                // The field holds a CrmFloat; the cast throws if it holds anything else.
                return ((CrmFloat)(m_privateObject.GetField("address1_latitudeField")));
            }
            set {
                m_privateObject.SetField("address1_latitudeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_line1Field
        ///</summary>
        [ShadowingAttribute("address1_line1Field")]
        public string address1_line1Field {
            get {
                return ((string)(m_privateObject.GetField("address1_line1Field")));
            }
            set {
                m_privateObject.SetField("address1_line1Field", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_line2Field
        ///</summary>
        [ShadowingAttribute("address1_line2Field")]
        public string address1_line2Field {
            get {
                return ((string)(m_privateObject.GetField("address1_line2Field")));
            }
            set {
                m_privateObject.SetField("address1_line2Field", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_line3Field
        ///</summary>
        [ShadowingAttribute("address1_line3Field")]
        public string address1_line3Field {
            get {
                return ((string)(m_privateObject.GetField("address1_line3Field")));
            }
            set {
                m_privateObject.SetField("address1_line3Field", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_longitudeField
        ///</summary>
        [ShadowingAttribute("address1_longitudeField")]
        public CrmFloat address1_longitudeField {
            get {
                return ((CrmFloat)(m_privateObject.GetField("address1_longitudeField")));
            }
            set {
                m_privateObject.SetField("address1_longitudeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_nameField
        ///</summary>
        [ShadowingAttribute("address1_nameField")]
        public string address1_nameField {
            get {
                return ((string)(m_privateObject.GetField("address1_nameField")));
            }
            set {
                m_privateObject.SetField("address1_nameField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_postalcodeField
        ///</summary>
        [ShadowingAttribute("address1_postalcodeField")]
        public string address1_postalcodeField {
            get {
                return ((string)(m_privateObject.GetField("address1_postalcodeField")));
            }
            set {
                m_privateObject.SetField("address1_postalcodeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_postofficeboxField
        ///</summary>
        [ShadowingAttribute("address1_postofficeboxField")]
        public string address1_postofficeboxField {
            get {
                return ((string)(m_privateObject.GetField("address1_postofficeboxField")));
            }
            set {
                m_privateObject.SetField("address1_postofficeboxField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_shippingmethodcodeField
        ///</summary>
        [ShadowingAttribute("address1_shippingmethodcodeField")]
        public Picklist address1_shippingmethodcodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("address1_shippingmethodcodeField")));
            }
            set {
                m_privateObject.SetField("address1_shippingmethodcodeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_stateorprovinceField
        ///</summary>
        [ShadowingAttribute("address1_stateorprovinceField")]
        public string address1_stateorprovinceField {
            get {
                return ((string)(m_privateObject.GetField("address1_stateorprovinceField")));
            }
            set {
                m_privateObject.SetField("address1_stateorprovinceField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_telephone1Field
        ///</summary>
        [ShadowingAttribute("address1_telephone1Field")]
        public string address1_telephone1Field {
            get {
                return ((string)(m_privateObject.GetField("address1_telephone1Field")));
            }
            set {
                m_privateObject.SetField("address1_telephone1Field", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_telephone2Field
        ///</summary>
        [ShadowingAttribute("address1_telephone2Field")]
        public string address1_telephone2Field {
            get {
                return ((string)(m_privateObject.GetField("address1_telephone2Field")));
            }
            set {
                m_privateObject.SetField("address1_telephone2Field", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_telephone3Field
        ///</summary>
        [ShadowingAttribute("address1_telephone3Field")]
        public string address1_telephone3Field {
            get {
                return ((string)(m_privateObject.GetField("address1_telephone3Field")));
            }
            set {
                m_privateObject.SetField("address1_telephone3Field", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_upszoneField
        ///</summary>
        [ShadowingAttribute("address1_upszoneField")]
        public string address1_upszoneField {
            get {
                return ((string)(m_privateObject.GetField("address1_upszoneField")));
            }
            set {
                m_privateObject.SetField("address1_upszoneField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address1_utcoffsetField
        ///</summary>
        [ShadowingAttribute("address1_utcoffsetField")]
        public CrmNumber address1_utcoffsetField {
            get {
                // The field holds a CrmNumber, matching the address1_utcoffset property type.
                return ((CrmNumber)(m_privateObject.GetField("address1_utcoffsetField")));
            }
            set {
                m_privateObject.SetField("address1_utcoffsetField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_addressidField
        ///</summary>
        [ShadowingAttribute("address2_addressidField")]
        public Key address2_addressidField {
            get {
                // The address2 fields mirror the address1 fields; every string must say address2.
                return ((Key)(m_privateObject.GetField("address2_addressidField")));
            }
            set {
                m_privateObject.SetField("address2_addressidField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_addresstypecodeField
        ///</summary>
        [ShadowingAttribute("address2_addresstypecodeField")]
        public Picklist address2_addresstypecodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("address2_addresstypecodeField")));
            }
            set {
                m_privateObject.SetField("address2_addresstypecodeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_cityField
        ///</summary>
        [ShadowingAttribute("address2_cityField")]
        public string address2_cityField {
            get {
                return ((string)(m_privateObject.GetField("address2_cityField")));
            }
            set {
                m_privateObject.SetField("address2_cityField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_countryField
        ///</summary>
        [ShadowingAttribute("address2_countryField")]
        public string address2_countryField {
            get {
                return ((string)(m_privateObject.GetField("address2_countryField")));
            }
            set {
                m_privateObject.SetField("address2_countryField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_countyField
        ///</summary>
        [ShadowingAttribute("address2_countyField")]
        public string address2_countyField {
            get {
                return ((string)(m_privateObject.GetField("address2_countyField")));
            }
            set {
                m_privateObject.SetField("address2_countyField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_faxField
        ///</summary>
        [ShadowingAttribute("address2_faxField")]
        public string address2_faxField {
            get {
                return ((string)(m_privateObject.GetField("address2_faxField")));
            }
            set {
                m_privateObject.SetField("address2_faxField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_latitudeField
        ///</summary>
        [ShadowingAttribute("address2_latitudeField")]
        public CrmFloat address2_latitudeField {
            get {
                return ((CrmFloat)(m_privateObject.GetField("address2_latitudeField")));
            }
            set {
                m_privateObject.SetField("address2_latitudeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_line1Field
        ///</summary>
        [ShadowingAttribute("address2_line1Field")]
        public string address2_line1Field {
            get {
                return ((string)(m_privateObject.GetField("address2_line1Field")));
            }
            set {
                m_privateObject.SetField("address2_line1Field", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_line2Field
        ///</summary>
        [ShadowingAttribute("address2_line2Field")]
        public string address2_line2Field {
            get {
                return ((string)(m_privateObject.GetField("address2_line2Field")));
            }
            set {
                m_privateObject.SetField("address2_line2Field", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_line3Field
        ///</summary>
        [ShadowingAttribute("address2_line3Field")]
        public string address2_line3Field {
            get {
                return ((string)(m_privateObject.GetField("address2_line3Field")));
            }
            set {
                m_privateObject.SetField("address2_line3Field", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_longitudeField
        ///</summary>
        [ShadowingAttribute("address2_longitudeField")]
        public CrmFloat address2_longitudeField {
            get {
                return ((CrmFloat)(m_privateObject.GetField("address2_longitudeField")));
            }
            set {
                m_privateObject.SetField("address2_longitudeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_nameField
        ///</summary>
        [ShadowingAttribute("address2_nameField")]
        public string address2_nameField {
            get {
                return ((string)(m_privateObject.GetField("address2_nameField")));
            }
            set {
                m_privateObject.SetField("address2_nameField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_postalcodeField
        ///</summary>
        [ShadowingAttribute("address2_postalcodeField")]
        public string address2_postalcodeField {
            get {
                return ((string)(m_privateObject.GetField("address2_postalcodeField")));
            }
            set {
                m_privateObject.SetField("address2_postalcodeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_postofficeboxField
        ///</summary>
        [ShadowingAttribute("address2_postofficeboxField")]
        public string address2_postofficeboxField {
            get {
                return ((string)(m_privateObject.GetField("address2_postofficeboxField")));
            }
            set {
                m_privateObject.SetField("address2_postofficeboxField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_shippingmethodcodeField
        ///</summary>
        [ShadowingAttribute("address2_shippingmethodcodeField")]
        public Picklist address2_shippingmethodcodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("address2_shippingmethodcodeField")));
            }
            set {
                m_privateObject.SetField("address2_shippingmethodcodeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_stateorprovinceField
        ///</summary>
        [ShadowingAttribute("address2_stateorprovinceField")]
        public string address2_stateorprovinceField {
            get {
                return ((string)(m_privateObject.GetField("address2_stateorprovinceField")));
            }
            set {
                m_privateObject.SetField("address2_stateorprovinceField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_telephone1Field
        ///</summary>
        [ShadowingAttribute("address2_telephone1Field")]
        public string address2_telephone1Field {
            get {
                return ((string)(m_privateObject.GetField("address2_telephone1Field")));
            }
            set {
                m_privateObject.SetField("address2_telephone1Field", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_telephone2Field
        ///</summary>
        [ShadowingAttribute("address2_telephone2Field")]
        public string address2_telephone2Field {
            get {
                return ((string)(m_privateObject.GetField("address2_telephone2Field")));
            }
            set {
                m_privateObject.SetField("address2_telephone2Field", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_telephone3Field
        ///</summary>
        [ShadowingAttribute("address2_telephone3Field")]
        public string address2_telephone3Field {
            get {
                return ((string)(m_privateObject.GetField("address2_telephone3Field")));
            }
            set {
                m_privateObject.SetField("address2_telephone3Field", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_upszoneField
        ///</summary>
        [ShadowingAttribute("address2_upszoneField")]
        public string address2_upszoneField {
            get {
                return ((string)(m_privateObject.GetField("address2_upszoneField")));
            }
            set {
                m_privateObject.SetField("address2_upszoneField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.address2_utcoffsetField
        ///</summary>
        [ShadowingAttribute("address2_utcoffsetField")]
        public CrmNumber address2_utcoffsetField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("address2_utcoffsetField")));
            }
            set {
                m_privateObject.SetField("address2_utcoffsetField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.businessunitidField
        ///</summary>
        [ShadowingAttribute("businessunitidField")]
        public Lookup businessunitidField {
            get {
                // The field is read as a Lookup, matching the businessunitid property.
                return ((Lookup)(m_privateObject.GetField("businessunitidField")));
            }
            set {
                // SetField bypasses set_businessunitid, so only the field itself changes.
                m_privateObject.SetField("businessunitidField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.calendaridField
        ///</summary>
        [ShadowingAttribute("calendaridField")]
        public Lookup calendaridField {
            get {
                return ((Lookup)(m_privateObject.GetField("calendaridField")));
            }
            set {
                m_privateObject.SetField("calendaridField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.createdbyField
        ///</summary>
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.createdonField
        ///</summary>
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                // createdonField can be set directly, bypassing set_createdon.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.disabledreasonField
        ///</summary>
        [ShadowingAttribute("disabledreasonField")]
        public string disabledreasonField {
            get {
                return ((string)(m_privateObject.GetField("disabledreasonField")));
            }
            set {
                m_privateObject.SetField("disabledreasonField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.displayinserviceviewsField
        ///</summary>
        [ShadowingAttribute("displayinserviceviewsField")]
        public CrmBoolean displayinserviceviewsField {
            get {
                // The field holds a CrmBoolean and may be null.
                return ((CrmBoolean)(m_privateObject.GetField("displayinserviceviewsField")));
            }
            set {
                m_privateObject.SetField("displayinserviceviewsField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.domainnameField
        ///</summary>
        [ShadowingAttribute("domainnameField")]
        public string domainnameField {
            get {
                return ((string)(m_privateObject.GetField("domainnameField")));
            }
            set {
                m_privateObject.SetField("domainnameField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.employeeidField
        ///</summary>
        [ShadowingAttribute("employeeidField")]
        public string employeeidField {
            get {
                return ((string)(m_privateObject.GetField("employeeidField")));
            }
            set {
                m_privateObject.SetField("employeeidField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.firstnameField
        ///</summary>
        [ShadowingAttribute("firstnameField")]
        public string firstnameField {
            get {
                return ((string)(m_privateObject.GetField("firstnameField")));
            }
            set {
                m_privateObject.SetField("firstnameField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.fullnameField
        ///</summary>
        [ShadowingAttribute("fullnameField")]
        public string fullnameField {
            get {
                // fullnameField is read directly; neither get_fullname nor the name fields take
                // part.
                return ((string)(m_privateObject.GetField("fullnameField")));
            }
            set {
                m_privateObject.SetField("fullnameField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.governmentidField
        ///</summary>
        [ShadowingAttribute("governmentidField")]
        public string governmentidField {
            get {
                return ((string)(m_privateObject.GetField("governmentidField")));
            }
            set {
                m_privateObject.SetField("governmentidField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.homephoneField
        ///</summary>
        [ShadowingAttribute("homephoneField")]
        public string homephoneField {
            get {
                return ((string)(m_privateObject.GetField("homephoneField")));
            }
            set {
                m_privateObject.SetField("homephoneField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.importsequencenumberField
        ///</summary>
        [ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.incomingemaildeliverymethodField
        ///</summary>
        [ShadowingAttribute("incomingemaildeliverymethodField")]
        public Picklist incomingemaildeliverymethodField {
            get {
                return ((Picklist)(m_privateObject.GetField("incomingemaildeliverymethodField")));
            }
            set {
                m_privateObject.SetField("incomingemaildeliverymethodField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.internalemailaddressField
        ///</summary>
        [ShadowingAttribute("internalemailaddressField")]
        public string internalemailaddressField {
            get {
                return ((string)(m_privateObject.GetField("internalemailaddressField")));
            }
            set {
                m_privateObject.SetField("internalemailaddressField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.invitestatuscodeField
        ///</summary>
        [ShadowingAttribute("invitestatuscodeField")]
        public Picklist invitestatuscodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("invitestatuscodeField")));
            }
            set {
                m_privateObject.SetField("invitestatuscodeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.isdisabledField
        ///</summary>
        [ShadowingAttribute("isdisabledField")]
        public CrmBoolean isdisabledField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("isdisabledField")));
            }
            set {
                m_privateObject.SetField("isdisabledField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.jobtitleField
        ///</summary>
        [ShadowingAttribute("jobtitleField")]
        public string jobtitleField {
            get {
                return ((string)(m_privateObject.GetField("jobtitleField")));
            }
            set {
                m_privateObject.SetField("jobtitleField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.lastnameField
        ///</summary>
        [ShadowingAttribute("lastnameField")]
        public string lastnameField {
            get {
                return ((string)(m_privateObject.GetField("lastnameField")));
            }
            set {
                m_privateObject.SetField("lastnameField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.middlenameField
        ///</summary>
        [ShadowingAttribute("middlenameField")]
        public string middlenameField {
            get {
                return ((string)(m_privateObject.GetField("middlenameField")));
            }
            set {
                m_privateObject.SetField("middlenameField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.mobilealertemailField
        ///</summary>
        [ShadowingAttribute("mobilealertemailField")]
        public string mobilealertemailField {
            get {
                return ((string)(m_privateObject.GetField("mobilealertemailField")));
            }
            set {
                m_privateObject.SetField("mobilealertemailField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.mobilephoneField
        ///</summary>
        [ShadowingAttribute("mobilephoneField")]
        public string mobilephoneField {
            get {
                return ((string)(m_privateObject.GetField("mobilephoneField")));
            }
            set {
                m_privateObject.SetField("mobilephoneField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.modifiedbyField
        ///</summary>
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.modifiedonField
        ///</summary>
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.nicknameField
        ///</summary>
        [ShadowingAttribute("nicknameField")]
        public string nicknameField {
            get {
                return ((string)(m_privateObject.GetField("nicknameField")));
            }
            set {
                m_privateObject.SetField("nicknameField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.organizationidField
        ///</summary>
        [ShadowingAttribute("organizationidField")]
        public UniqueIdentifier organizationidField {
            get {
                // The field is read as a UniqueIdentifier, matching organizationid.
                return ((UniqueIdentifier)(m_privateObject.GetField("organizationidField")));
            }
            set {
                m_privateObject.SetField("organizationidField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.outgoingemaildeliverymethodField
        ///</summary>
        [ShadowingAttribute("outgoingemaildeliverymethodField")]
        public Picklist outgoingemaildeliverymethodField {
            get {
                return ((Picklist)(m_privateObject.GetField("outgoingemaildeliverymethodField")));
            }
            set {
                m_privateObject.SetField("outgoingemaildeliverymethodField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.overriddencreatedonField
        ///</summary>
        [ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.parentsystemuseridField
        ///</summary>
        [ShadowingAttribute("parentsystemuseridField")]
        public Lookup parentsystemuseridField {
            get {
                return ((Lookup)(m_privateObject.GetField("parentsystemuseridField")));
            }
            set {
                m_privateObject.SetField("parentsystemuseridField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.passporthiField
        ///</summary>
        [ShadowingAttribute("passporthiField")]
        public CrmNumber passporthiField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("passporthiField")));
            }
            set {
                m_privateObject.SetField("passporthiField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.passportloField
        ///</summary>
        [ShadowingAttribute("passportloField")]
        public CrmNumber passportloField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("passportloField")));
            }
            set {
                m_privateObject.SetField("passportloField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.personalemailaddressField
        ///</summary>
        [ShadowingAttribute("personalemailaddressField")]
        public string personalemailaddressField {
            get {
                return ((string)(m_privateObject.GetField("personalemailaddressField")));
            }
            set {
                m_privateObject.SetField("personalemailaddressField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.photourlField
        ///</summary>
        [ShadowingAttribute("photourlField")]
        public string photourlField {
            get {
                return ((string)(m_privateObject.GetField("photourlField")));
            }
            set {
                m_privateObject.SetField("photourlField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.preferredaddresscodeField
        ///</summary>
        [ShadowingAttribute("preferredaddresscodeField")]
        public Picklist preferredaddresscodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("preferredaddresscodeField")));
            }
            set {
                m_privateObject.SetField("preferredaddresscodeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.preferredemailcodeField
        ///</summary>
        [ShadowingAttribute("preferredemailcodeField")]
        public Picklist preferredemailcodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("preferredemailcodeField")));
            }
            set {
                m_privateObject.SetField("preferredemailcodeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.preferredphonecodeField
        ///</summary>
        [ShadowingAttribute("preferredphonecodeField")]
        public Picklist preferredphonecodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("preferredphonecodeField")));
            }
            set {
                m_privateObject.SetField("preferredphonecodeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.salutationField
        ///</summary>
        [ShadowingAttribute("salutationField")]
        public string salutationField {
            get {
                return ((string)(m_privateObject.GetField("salutationField")));
            }
            set {
                m_privateObject.SetField("salutationField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.setupuserField
        ///</summary>
        [ShadowingAttribute("setupuserField")]
        public CrmBoolean setupuserField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("setupuserField")));
            }
            set {
                m_privateObject.SetField("setupuserField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.siteidField
        ///</summary>
        [ShadowingAttribute("siteidField")]
        public Lookup siteidField {
            get {
                return ((Lookup)(m_privateObject.GetField("siteidField")));
            }
            set {
                m_privateObject.SetField("siteidField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.skillsField
        ///</summary>
        [ShadowingAttribute("skillsField")]
        public string skillsField {
            get {
                return ((string)(m_privateObject.GetField("skillsField")));
            }
            set {
                m_privateObject.SetField("skillsField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.systemuseridField
        ///</summary>
        [ShadowingAttribute("systemuseridField")]
        public Key systemuseridField {
            get {
                // systemuseridField is a Key; writing it does not go through set_systemuserid.
                return ((Key)(m_privateObject.GetField("systemuseridField")));
            }
            set {
                // Setting the id field directly changes only that field; any handling in
                // set_systemuserid is skipped.
                m_privateObject.SetField("systemuseridField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.territoryidField
        ///</summary>
        [ShadowingAttribute("territoryidField")]
        public Lookup territoryidField {
            get {
                return ((Lookup)(m_privateObject.GetField("territoryidField")));
            }
            set {
                m_privateObject.SetField("territoryidField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.timezoneruleversionnumberField
        ///</summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.titleField
        ///</summary>
        [ShadowingAttribute("titleField")]
        public string titleField {
            get {
                return ((string)(m_privateObject.GetField("titleField")));
            }
            set {
                m_privateObject.SetField("titleField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.utcconversiontimezonecodeField
        ///</summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.windowsliveidField
        ///</summary>
        [ShadowingAttribute("windowsliveidField")]
        public string windowsliveidField {
            get {
                return ((string)(m_privateObject.GetField("windowsliveidField")));
            }
            set {
                m_privateObject.SetField("windowsliveidField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.yomifirstnameField
        ///</summary>
        [ShadowingAttribute("yomifirstnameField")]
        public string yomifirstnameField {
            get {
                return ((string)(m_privateObject.GetField("yomifirstnameField")));
            }
            set {
                m_privateObject.SetField("yomifirstnameField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.yomifullnameField
        ///</summary>
        [ShadowingAttribute("yomifullnameField")]
        public string yomifullnameField {
            get {
                return ((string)(m_privateObject.GetField("yomifullnameField")));
            }
            set {
                m_privateObject.SetField("yomifullnameField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.yomilastnameField
        ///</summary>
        [ShadowingAttribute("yomilastnameField")]
        public string yomilastnameField {
            get {
                return ((string)(m_privateObject.GetField("yomilastnameField")));
            }
            set {
                m_privateObject.SetField("yomilastnameField", value);
            }
        }
        
        /// <summary>
        ///Accessible representation of systemuser.yomimiddlenameField
        ///</summary>
        [ShadowingAttribute("yomimiddlenameField")]
        public string yomimiddlenameField {
            get {
                return ((string)(m_privateObject.GetField("yomimiddlenameField")));
            }
            set {
                m_privateObject.SetField("yomimiddlenameField", value);
            }
        }
    }
}
