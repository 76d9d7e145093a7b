/*
 * Lets unit tests read and change the members of LinqtoCRM.crmservice2006.salesorder, public or
 * not, through the MSTest PrivateType and PrivateObject reflection helpers. A static constructor
 * resolves the target type once, by assembly and type name, and every accessor instance then works
 * through a single PrivateObject, either handed in already built or made by AttachShadow. The
 * first group of properties forwards each read or write to the salesorder property of the same
 * name by invoking its get_ or set_ method by name. The second group, whose names end in Field,
 * reads and writes the same-named fields directly with GetField and SetField, so no accessor code
 * on salesorder runs. Nothing is cached beyond the shared PrivateType, so every read goes back to
 * the wrapped object at the moment it is made.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    /// The attribute names the stood-in type by its full name, and the same full name appears again
    /// in the string given to PrivateType in the static constructor. A rename or move of the target
    /// type therefore has to change both literals, and neither is checked at build time.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.salesorder")]
    public class salesorder_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Set once by the static constructor and shared by every accessor instance and by
        /// AttachShadow, so all wrapped objects have their member lookups resolved against this one
        /// type. It is protected, so a derived accessor can reach it, and no member here assigns it
        /// again.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// A static constructor runs once, before the first instance is created or the first static
        /// member is used, so m_privateType is set before ShadowedType or AttachShadow can read it.
        /// If the assembly or type cannot be resolved, the failure surfaces as a
        /// TypeInitializationException on first use, and the class stays unusable for the rest of
        /// the application domain.
        /// </summary>
        static salesorder_Accessor()
        {
            // The first argument is a full assembly display name and the second a
            // namespace-qualified type name, and both are matched only at run time. A change to
            // the library's assembly identity or to the type's namespace therefore shows up as a
            // failing test run, not as a build error.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.salesorder");
        }
        
        /// <summary>
        /// Takes an object that is already wrapped and hands it to the base accessor. The members
        /// below all reach the object through m_privateObject, an inherited member, so this
        /// constructor adds no state of its own. A caller holding a plain salesorder should use
        /// AttachShadow, which builds the wrapper with the right PrivateType.
        /// </summary>
        public salesorder_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Gives tests the shared PrivateType, for example to wrap more instances themselves or to
        /// reach static members of salesorder. Each call returns the same instance that the static
        /// constructor created.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps a in a new PrivateObject bound to the salesorder PrivateType and returns a new
        /// accessor over that wrapper, so the properties below act on a. Each call builds a fresh
        /// wrapper and accessor, and calling it twice on the same object gives two separate
        /// accessors.
        /// </summary>
        public static salesorder_Accessor AttachShadow(object a)
        {
            return new salesorder_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Forwards to salesorder's billto_addressid property through its accessor methods, found
        /// by name. The UniqueIdentifier type appears both in the getter's cast and in the setter's
        /// argTypes entry, so a change to the target property's type needs both places updated
        /// together.
        /// </summary>
        [Shadowing("billto_addressid")]
        public UniqueIdentifier billto_addressid
        {
            // The @0 suffix matches the zero parameters of the get accessor, the same count used
            // to size the two arrays below.
            [Shadowing("get_billto_addressid@0")]
            get
            {
                // Zero-length arrays tell Invoke to look for the overload of get_billto_addressid
                // that takes no parameters. New arrays are built on every call, so nothing is
                // shared between reads.
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the result is cast back. A null from the target passes
                // through the cast as null, while a value of any other type throws
                // InvalidCastException here rather than inside salesorder.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.Invoke("get_billto_addressid", argTypes, paramValues)));
            }
            // The @1 suffix matches the single value parameter, which is why the arrays below have
            // length one.
            [Shadowing("set_billto_addressid@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Naming the parameter type lets Invoke find the setter even when value is null,
                // because the method is matched by the types in this array rather than by the
                // run-time type of the argument.
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                paramValues[0] = value;
                // Invoke's return value is dropped because a property's set accessor returns
                // nothing. Any exception from the lookup or from the setter itself reaches the
                // calling test, since none is caught here.
                m_privateObject.Invoke("set_billto_addressid", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Reads and writes salesorder's string property billto_city through its get_billto_city
        /// and set_billto_city methods. Both names are plain string literals, so renaming the
        /// target property breaks this accessor only when a test touches it.
        /// </summary>
        [Shadowing("billto_city")]
        public string billto_city
        {
            [Shadowing("get_billto_city@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casting a null result to string yields null, so a test can check for an unset
                // billto_city without guarding the cast.
                return ((string)(m_privateObject.Invoke("get_billto_city", argTypes, paramValues)));
            }
            [Shadowing("set_billto_city@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(string) selects the one-argument setter. Because the type comes from this
                // array, assigning null still finds the method.
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_billto_city", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Goes through salesorder's billto_contactname accessors, so any code inside them runs. To
        /// read or write the stored value without running that code, use billto_contactnameField
        /// below.
        /// </summary>
        [Shadowing("billto_contactname")]
        public string billto_contactname
        {
            [Shadowing("get_billto_contactname@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Each read calls the target again instead of caching, so a value changed on the
                // wrapped object between two reads shows up on the second one.
                return ((string)(m_privateObject.Invoke("get_billto_contactname", argTypes, paramValues)));
            }
            [Shadowing("set_billto_contactname@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Whatever the target setter throws propagates to the test unchanged by this
                // accessor, since there is no exception handling here.
                m_privateObject.Invoke("set_billto_contactname", argTypes, paramValues);
            }
        }
        
        [Shadowing("billto_country")]
        public string billto_country
        {
            [Shadowing("get_billto_country@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The string cast accepts null, and any non-string result would fail here with
                // InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_billto_country", argTypes, paramValues)));
            }
            [Shadowing("set_billto_country@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Looks up set_billto_country by both its name and its one string parameter. If
                // the target had no such method, Invoke would fail at this line.
                m_privateObject.Invoke("set_billto_country", argTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to billto_fax on the wrapped salesorder. The cast type in the getter and the
        /// argTypes entry in the setter are both string and must stay equal to the target
        /// property's type.
        /// </summary>
        [Shadowing("billto_fax")]
        public string billto_fax
        {
            [Shadowing("get_billto_fax@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Builds empty argument arrays on each call and asks for get_billto_fax by name;
                // the string result is returned as is.
                return ((string)(m_privateObject.Invoke("get_billto_fax", argTypes, paramValues)));
            }
            [Shadowing("set_billto_fax@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // The value, null included, is passed as the single element of paramValues,
                // matched positionally to argTypes[0].
                m_privateObject.Invoke("set_billto_fax", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Reaches billto_line1 through its property methods rather than the field; its field
        /// counterpart is billto_line1Field further down.
        /// </summary>
        [Shadowing("billto_line1")]
        public string billto_line1
        {
            [Shadowing("get_billto_line1@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns exactly what get_billto_line1 produces, and a null result stays null
                // after the cast.
                return ((string)(m_privateObject.Invoke("get_billto_line1", argTypes, paramValues)));
            }
            [Shadowing("set_billto_line1@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // No return value is read back after setting; a test that needs to confirm the
                // change has to read billto_line1 or inspect the object separately.
                m_privateObject.Invoke("set_billto_line1", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String-typed forwarding for billto_line2 that follows the same Invoke pattern as
        /// billto_line1, differing only in the member names.
        /// </summary>
        [Shadowing("billto_line2")]
        public string billto_line2
        {
            [Shadowing("get_billto_line2@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Calls get_billto_line2 with no arguments, taken from the two zero-length arrays
                // above.
                return ((string)(m_privateObject.Invoke("get_billto_line2", argTypes, paramValues)));
            }
            [Shadowing("set_billto_line2@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Assigns through set_billto_line2, so any side effect of that setter on the
                // wrapped object takes place.
                m_privateObject.Invoke("set_billto_line2", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards billto_line3 reads and writes by member name, so both literals must match the
        /// target's accessor names exactly, including case.
        /// </summary>
        [Shadowing("billto_line3")]
        public string billto_line3
        {
            [Shadowing("get_billto_line3@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result of get_billto_line3 is cast to string. Only a null or string result
                // passes the cast.
                return ((string)(m_privateObject.Invoke("get_billto_line3", argTypes, paramValues)));
            }
            [Shadowing("set_billto_line3@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // The setter is found by name plus the string parameter type set just above, and a
                // null value binds the same way.
                m_privateObject.Invoke("set_billto_line3", argTypes, paramValues);
            }
        }

        /// <summary>
        /// Wraps salesorder's billto_name property. The get and set paths each build their own
        /// arrays, so concurrent reads and writes share no buffers inside this accessor.
        /// </summary>
        [Shadowing("billto_name")]
        public string billto_name
        {
            [Shadowing("get_billto_name@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke locates get_billto_name with no arguments and returns its result as
                // object, which is cast to string here.
                return ((string)(m_privateObject.Invoke("get_billto_name", argTypes, paramValues)));
            }
            [Shadowing("set_billto_name@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Runs set_billto_name on the wrapped object with value as its only argument.
                m_privateObject.Invoke("set_billto_name", argTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to billto_postalcode, a string property on the wrapped salesorder, through its
        /// accessor methods.
        /// </summary>
        [Shadowing("billto_postalcode")]
        public string billto_postalcode
        {
            [Shadowing("get_billto_postalcode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // A non-string result from get_billto_postalcode would raise InvalidCastException
                // at this cast instead of returning.
                return ((string)(m_privateObject.Invoke("get_billto_postalcode", argTypes, paramValues)));
            }
            [Shadowing("set_billto_postalcode@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // The one-element parameter array matches the @1 arity recorded on this setter's
                // attribute.
                m_privateObject.Invoke("set_billto_postalcode", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Reads and writes billto_stateorprovince through its accessors. Use
        /// billto_stateorprovinceField to bypass them.
        /// </summary>
        [Shadowing("billto_stateorprovince")]
        public string billto_stateorprovince
        {
            [Shadowing("get_billto_stateorprovince@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the string produced by get_billto_stateorprovince, with null passed
                // through.
                return ((string)(m_privateObject.Invoke("get_billto_stateorprovince", argTypes, paramValues)));
            }
            [Shadowing("set_billto_stateorprovince@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // The explicit typeof(string) entry lets a null state or province value still find
                // the setter.
                m_privateObject.Invoke("set_billto_stateorprovince", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String-typed forwarding for billto_telephone. Its member literals are checked only when
        /// the property is used.
        /// </summary>
        [Shadowing("billto_telephone")]
        public string billto_telephone
        {
            [Shadowing("get_billto_telephone@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Each read repeats the reflective lookup of get_billto_telephone, so nothing
                // carries over from an earlier read.
                return ((string)(m_privateObject.Invoke("get_billto_telephone", argTypes, paramValues)));
            }
            [Shadowing("set_billto_telephone@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Exceptions from set_billto_telephone or from the lookup itself are not caught
                // here.
                m_privateObject.Invoke("set_billto_telephone", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to campaignid, whose type is Lookup rather than string. The getter casts to
        /// Lookup and the setter passes typeof(Lookup), and both must agree with the target
        /// property.
        /// </summary>
        [Shadowing("campaignid")]
        public Lookup campaignid
        {
            [Shadowing("get_campaignid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // A null Lookup from the target stays null, and an object of an unrelated type
                // would throw InvalidCastException here.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_campaignid", argTypes, paramValues)));
            }
            [Shadowing("set_campaignid@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Declaring Lookup as the parameter type selects the setter by its exact
                // signature; a value of a type derived from Lookup can still be passed in
                // paramValues.
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                // The Lookup object itself is handed to the setter, so the test and the wrapped
                // salesorder hold the same reference afterwards.
                m_privateObject.Invoke("set_campaignid", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup-typed forwarding for createdby through its get and set methods, by name.
        /// </summary>
        [Shadowing("createdby")]
        public Lookup createdby
        {
            [Shadowing("get_createdby@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result of get_createdby is cast to Lookup, so null is returned unchanged.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", argTypes, paramValues)));
            }
            [Shadowing("set_createdby@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                // Invokes set_createdby with the given Lookup, including null, through the
                // argument type recorded in argTypes.
                m_privateObject.Invoke("set_createdby", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards createdon, typed CrmDateTime, so the getter cast and the setter's argTypes
        /// entry both name CrmDateTime.
        /// </summary>
        [Shadowing("createdon")]
        public CrmDateTime createdon
        {
            [Shadowing("get_createdon@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the CrmDateTime from get_createdon, or null if the target returns null.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", argTypes, paramValues)));
            }
            [Shadowing("set_createdon@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                // Passes the CrmDateTime to set_createdon. Whatever that setter does with it
                // happens inside salesorder, not here.
                m_privateObject.Invoke("set_createdon", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards customerid, typed Customer, through the target's accessors. The createdby and
        /// campaignid accessors use Lookup instead, so the cast types differ from property to
        /// property and must be kept per property.
        /// </summary>
        [Shadowing("customerid")]
        public Customer customerid
        {
            [Shadowing("get_customerid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts to Customer; a result of any other type fails here with
                // InvalidCastException.
                return ((LinqtoCRM.crmservice2006.Customer)(m_privateObject.Invoke("get_customerid", argTypes, paramValues)));
            }
            [Shadowing("set_customerid@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Customer);
                paramValues[0] = value;
                // Calls set_customerid, located by its single Customer parameter.
                m_privateObject.Invoke("set_customerid", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime forwarding for datefulfilled, following the same pattern as createdon with
        /// different literals.
        /// </summary>
        [Shadowing("datefulfilled")]
        public CrmDateTime datefulfilled
        {
            [Shadowing("get_datefulfilled@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads datefulfilled fresh from the target on each access by invoking its getter.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_datefulfilled", argTypes, paramValues)));
            }
            [Shadowing("set_datefulfilled@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                // The CrmDateTime value goes into paramValues[0] and is matched to the CrmDateTime
                // entry in argTypes[0].
                m_privateObject.Invoke("set_datefulfilled", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding for description through its accessor methods. Its field counterpart,
        /// descriptionField, skips them.
        /// </summary>
        [Shadowing("description")]
        public string description
        {
            [Shadowing("get_description@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // A null description comes back as null after the string cast.
                return ((string)(m_privateObject.Invoke("get_description", argTypes, paramValues)));
            }
            [Shadowing("set_description@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Sets description through set_description, so any logic in that setter runs
                // before the value is stored.
                m_privateObject.Invoke("set_description", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards discountamount, typed CrmMoney. The _base variant below is a separate property
        /// with its own accessor names, and this accessor does not link the two.
        /// </summary>
        [Shadowing("discountamount")]
        public CrmMoney discountamount
        {
            [Shadowing("get_discountamount@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the getter's result to CrmMoney, and null passes through.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_discountamount", argTypes, paramValues)));
            }
            [Shadowing("set_discountamount@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // Invokes set_discountamount with the CrmMoney value, found by the parameter type
                // in argTypes.
                m_privateObject.Invoke("set_discountamount", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney forwarding for discountamount_base, which works the same way as discountamount
        /// but through get_discountamount_base and set_discountamount_base.
        /// </summary>
        [Shadowing("discountamount_base")]
        public CrmMoney discountamount_base
        {
            [Shadowing("get_discountamount_base@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The returned object must be a CrmMoney or null, or the cast throws.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_discountamount_base", argTypes, paramValues)));
            }
            [Shadowing("set_discountamount_base@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // Writes through set_discountamount_base without reading anything back.
                m_privateObject.Invoke("set_discountamount_base", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards discountpercentage, typed CrmDecimal rather than CrmMoney, through its
        /// accessors.
        /// </summary>
        [Shadowing("discountpercentage")]
        public CrmDecimal discountpercentage
        {
            [Shadowing("get_discountpercentage@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts to CrmDecimal. A CrmMoney or other type here would throw
                // InvalidCastException.
                return ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.Invoke("get_discountpercentage", argTypes, paramValues)));
            }
            [Shadowing("set_discountpercentage@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDecimal);
                paramValues[0] = value;
                // Calls set_discountpercentage, found by name and by its CrmDecimal parameter
                // type.
                m_privateObject.Invoke("set_discountpercentage", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDecimal forwarding for exchangerate through its get and set methods by name.
        /// </summary>
        [Shadowing("exchangerate")]
        public CrmDecimal exchangerate
        {
            [Shadowing("get_exchangerate@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the CrmDecimal from get_exchangerate without any conversion or checking.
                return ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.Invoke("get_exchangerate", argTypes, paramValues)));
            }
            [Shadowing("set_exchangerate@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDecimal);
                paramValues[0] = value;
                // The setter receives exactly the CrmDecimal given, null included.
                m_privateObject.Invoke("set_exchangerate", argTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards freightamount, typed CrmMoney, through its accessor methods on the wrapped
        /// object.
        /// </summary>
        [Shadowing("freightamount")]
        public CrmMoney freightamount
        {
            [Shadowing("get_freightamount@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invokes get_freightamount with no arguments and casts the result to CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_freightamount", argTypes, paramValues)));
            }
            [Shadowing("set_freightamount@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // A null freightamount binds to set_freightamount through the CrmMoney entry in
                // argTypes.
                m_privateObject.Invoke("set_freightamount", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney forwarding for freightamount_base, which is kept apart from freightamount
        /// because each has its own accessor names.
        /// </summary>
        [Shadowing("freightamount_base")]
        public CrmMoney freightamount_base
        {
            [Shadowing("get_freightamount_base@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads freightamount_base anew on each access and casts it to CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_freightamount_base", argTypes, paramValues)));
            }
            [Shadowing("set_freightamount_base@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // Writes freightamount_base through its setter, with exceptions passed to the
                // caller.
                m_privateObject.Invoke("set_freightamount_base", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards freighttermscode, typed Picklist, so the cast and argTypes entry name Picklist.
        /// </summary>
        [Shadowing("freighttermscode")]
        public Picklist freighttermscode
        {
            [Shadowing("get_freighttermscode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Null passes through the Picklist cast, and other types throw.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_freighttermscode", argTypes, paramValues)));
            }
            [Shadowing("set_freighttermscode@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramValues[0] = value;
                // Calls set_freighttermscode with the Picklist value, selected by its parameter
                // type.
                m_privateObject.Invoke("set_freighttermscode", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards importsequencenumber, typed CrmNumber, through its accessors by name.
        /// </summary>
        [Shadowing("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [Shadowing("get_importsequencenumber@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the CrmNumber from get_importsequencenumber or null.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", argTypes, paramValues)));
            }
            [Shadowing("set_importsequencenumber@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                // Sets importsequencenumber by invoking its one-argument setter.
                m_privateObject.Invoke("set_importsequencenumber", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards ispricelocked, typed CrmBoolean. Its field counterpart is ispricelockedField
        /// below.
        /// </summary>
        [Shadowing("ispricelocked")]
        public CrmBoolean ispricelocked
        {
            [Shadowing("get_ispricelocked@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the getter result to CrmBoolean, so a null result stays null.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_ispricelocked", argTypes, paramValues)));
            }
            [Shadowing("set_ispricelocked@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                paramValues[0] = value;
                // The CrmBoolean, null included, reaches set_ispricelocked through the explicit
                // parameter type.
                m_privateObject.Invoke("set_ispricelocked", argTypes, paramValues);
            }
        }

        /// <summary>
        /// CrmDateTime forwarding for lastbackofficesubmit through the target's get and set
        /// methods.
        /// </summary>
        [Shadowing("lastbackofficesubmit")]
        public CrmDateTime lastbackofficesubmit
        {
            [Shadowing("get_lastbackofficesubmit@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Each read re-invokes get_lastbackofficesubmit on the wrapped object.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_lastbackofficesubmit", argTypes, paramValues)));
            }
            [Shadowing("set_lastbackofficesubmit@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                // Calls set_lastbackofficesubmit, and any exception it raises reaches the test.
                m_privateObject.Invoke("set_lastbackofficesubmit", argTypes, paramValues);
            }
        }

        /// <summary>
        /// Lookup forwarding for modifiedby, with the same shape as createdby but its own member
        /// literals.
        /// </summary>
        [Shadowing("modifiedby")]
        public Lookup modifiedby
        {
            [Shadowing("get_modifiedby@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the result of get_modifiedby to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", argTypes, paramValues)));
            }
            [Shadowing("set_modifiedby@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                // Invokes set_modifiedby located by name and the Lookup parameter type.
                m_privateObject.Invoke("set_modifiedby", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime forwarding for modifiedon through its accessor methods.
        /// </summary>
        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Shadowing("get_modifiedon@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the CrmDateTime from get_modifiedon, or null.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", argTypes, paramValues)));
            }
            [Shadowing("set_modifiedon@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                // Writes modifiedon through its setter, so any logic inside it runs first.
                m_privateObject.Invoke("set_modifiedon", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding for the name property. Its literals, get_name and set_name, are short
        /// enough that a rename of the target is easy to miss here.
        /// </summary>
        [Shadowing("name")]
        public string name
        {
            [Shadowing("get_name@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the result of get_name to string, and null passes through.
                return ((string)(m_privateObject.Invoke("get_name", argTypes, paramValues)));
            }
            [Shadowing("set_name@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Calls set_name with the single string argument.
                m_privateObject.Invoke("set_name", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup forwarding for opportunityid through its get and set methods.
        /// </summary>
        [Shadowing("opportunityid")]
        public Lookup opportunityid
        {
            [Shadowing("get_opportunityid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the Lookup or null, and other result types throw at the cast.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_opportunityid", argTypes, paramValues)));
            }
            [Shadowing("set_opportunityid@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                // Sets opportunityid by reflection, passing the Lookup reference as is.
                m_privateObject.Invoke("set_opportunityid", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding for ordernumber through its accessor methods.
        /// </summary>
        [Shadowing("ordernumber")]
        public string ordernumber
        {
            [Shadowing("get_ordernumber@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The string cast of get_ordernumber's result lets null through.
                return ((string)(m_privateObject.Invoke("get_ordernumber", argTypes, paramValues)));
            }
            [Shadowing("set_ordernumber@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Invokes set_ordernumber, found by its string parameter type, so null also binds.
                m_privateObject.Invoke("set_ordernumber", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime forwarding for overriddencreatedon, which is separate from createdon because
        /// it uses its own accessor names.
        /// </summary>
        [Shadowing("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [Shadowing("get_overriddencreatedon@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads overriddencreatedon through its getter and casts it to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", argTypes, paramValues)));
            }
            [Shadowing("set_overriddencreatedon@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                // Writes overriddencreatedon through set_overriddencreatedon.
                m_privateObject.Invoke("set_overriddencreatedon", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards ownerid, typed Owner, so the cast and argTypes entry name Owner rather than
        /// Lookup.
        /// </summary>
        [Shadowing("ownerid")]
        public Owner ownerid
        {
            [Shadowing("get_ownerid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts to Owner, so a Lookup or any other type from the target would throw
                // InvalidCastException.
                return ((LinqtoCRM.crmservice2006.Owner)(m_privateObject.Invoke("get_ownerid", argTypes, paramValues)));
            }
            [Shadowing("set_ownerid@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Owner);
                paramValues[0] = value;
                // Calls set_ownerid, selected by its Owner parameter.
                m_privateObject.Invoke("set_ownerid", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup forwarding for owningbusinessunit through its get and set methods.
        /// </summary>
        [Shadowing("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [Shadowing("get_owningbusinessunit@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns get_owningbusinessunit's result cast to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_owningbusinessunit", argTypes, paramValues)));
            }
            [Shadowing("set_owningbusinessunit@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                // Sets owningbusinessunit through reflection with the Lookup value.
                m_privateObject.Invoke("set_owningbusinessunit", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Picklist forwarding for paymenttermscode, with the same shape as freighttermscode.
        /// </summary>
        [Shadowing("paymenttermscode")]
        public Picklist paymenttermscode
        {
            [Shadowing("get_paymenttermscode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the getter's result to Picklist, and null stays null.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_paymenttermscode", argTypes, paramValues)));
            }
            [Shadowing("set_paymenttermscode@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramValues[0] = value;
                // Invokes set_paymenttermscode, found by name and by Picklist.
                m_privateObject.Invoke("set_paymenttermscode", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup forwarding for pricelevelid through its accessor methods.
        /// </summary>
        [Shadowing("pricelevelid")]
        public Lookup pricelevelid
        {
            [Shadowing("get_pricelevelid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads pricelevelid afresh each time and casts it to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_pricelevelid", argTypes, paramValues)));
            }
            [Shadowing("set_pricelevelid@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                // Calls set_pricelevelid with the Lookup value, null included.
                m_privateObject.Invoke("set_pricelevelid", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Picklist forwarding for pricingerrorcode through its accessors by name.
        /// </summary>
        [Shadowing("pricingerrorcode")]
        public Picklist pricingerrorcode
        {
            [Shadowing("get_pricingerrorcode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the Picklist from get_pricingerrorcode or null.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_pricingerrorcode", argTypes, paramValues)));
            }
            [Shadowing("set_pricingerrorcode@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramValues[0] = value;
                // Writes pricingerrorcode through its setter, with no result read back.
                m_privateObject.Invoke("set_pricingerrorcode", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Picklist forwarding for prioritycode through its get and set methods.
        /// </summary>
        [Shadowing("prioritycode")]
        public Picklist prioritycode
        {
            [Shadowing("get_prioritycode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts to Picklist, and other result types throw here.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_prioritycode", argTypes, paramValues)));
            }
            [Shadowing("set_prioritycode@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramValues[0] = value;
                // Invokes set_prioritycode, selected by its Picklist parameter.
                m_privateObject.Invoke("set_prioritycode", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup forwarding for quoteid through its accessor methods.
        /// </summary>
        [Shadowing("quoteid")]
        public Lookup quoteid
        {
            [Shadowing("get_quoteid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns get_quoteid's result cast to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_quoteid", argTypes, paramValues)));
            }
            [Shadowing("set_quoteid@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                // Sets quoteid by invoking its one-argument setter.
                m_privateObject.Invoke("set_quoteid", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime forwarding for requestdeliveryby through its get and set methods.
        /// </summary>
        [Shadowing("requestdeliveryby")]
        public CrmDateTime requestdeliveryby
        {
            [Shadowing("get_requestdeliveryby@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads requestdeliveryby through its getter each time and casts the result.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_requestdeliveryby", argTypes, paramValues)));
            }
            [Shadowing("set_requestdeliveryby@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                // Calls set_requestdeliveryby, located by the CrmDateTime parameter type.
                m_privateObject.Invoke("set_requestdeliveryby", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards salesorderid, typed Key rather than UniqueIdentifier, so the cast and argTypes
        /// entry both name Key.
        /// </summary>
        [Shadowing("salesorderid")]
        public Key salesorderid
        {
            [Shadowing("get_salesorderid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts to Key, and null passes through.
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_salesorderid", argTypes, paramValues)));
            }
            [Shadowing("set_salesorderid@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                paramValues[0] = value;
                // Invokes set_salesorderid with the Key value, null included, through the explicit
                // type.
                m_privateObject.Invoke("set_salesorderid", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Picklist forwarding for shippingmethodcode through its accessor methods.
        /// </summary>
        [Shadowing("shippingmethodcode")]
        public Picklist shippingmethodcode
        {
            [Shadowing("get_shippingmethodcode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the Picklist from get_shippingmethodcode, or null.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_shippingmethodcode", argTypes, paramValues)));
            }
            [Shadowing("set_shippingmethodcode@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramValues[0] = value;
                // Writes shippingmethodcode through its setter, and its exceptions reach the
                // caller.
                m_privateObject.Invoke("set_shippingmethodcode", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// UniqueIdentifier forwarding for shipto_addressid, with the same shape as
        /// billto_addressid but its own literals.
        /// </summary>
        [Shadowing("shipto_addressid")]
        public UniqueIdentifier shipto_addressid
        {
            [Shadowing("get_shipto_addressid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the result to UniqueIdentifier, and a null result stays null.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.Invoke("get_shipto_addressid", argTypes, paramValues)));
            }
            [Shadowing("set_shipto_addressid@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                paramValues[0] = value;
                // Calls set_shipto_addressid, selected by its UniqueIdentifier parameter.
                m_privateObject.Invoke("set_shipto_addressid", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding for shipto_city, kept separate from billto_city because each has its
        /// own accessor names.
        /// </summary>
        [Shadowing("shipto_city")]
        public string shipto_city
        {
            [Shadowing("get_shipto_city@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns shipto_city as string, with null passed through.
                return ((string)(m_privateObject.Invoke("get_shipto_city", argTypes, paramValues)));
            }
            [Shadowing("set_shipto_city@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Invokes set_shipto_city with a single string argument.
                m_privateObject.Invoke("set_shipto_city", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding for shipto_contactname through its get and set methods.
        /// </summary>
        [Shadowing("shipto_contactname")]
        public string shipto_contactname
        {
            [Shadowing("get_shipto_contactname@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads shipto_contactname fresh on each access.
                return ((string)(m_privateObject.Invoke("get_shipto_contactname", argTypes, paramValues)));
            }
            [Shadowing("set_shipto_contactname@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Sets shipto_contactname through reflection, so the target setter's code runs.
                m_privateObject.Invoke("set_shipto_contactname", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding for shipto_country through its accessor methods.
        /// </summary>
        [Shadowing("shipto_country")]
        public string shipto_country
        {
            [Shadowing("get_shipto_country@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the result of get_shipto_country to string.
                return ((string)(m_privateObject.Invoke("get_shipto_country", argTypes, paramValues)));
            }
            [Shadowing("set_shipto_country@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Calls set_shipto_country, located by the typeof(string) entry.
                m_privateObject.Invoke("set_shipto_country", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding for shipto_fax through its get and set methods.
        /// </summary>
        [Shadowing("shipto_fax")]
        public string shipto_fax
        {
            [Shadowing("get_shipto_fax@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns shipto_fax, with null allowed through the cast.
                return ((string)(m_privateObject.Invoke("get_shipto_fax", argTypes, paramValues)));
            }
            [Shadowing("set_shipto_fax@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Writes shipto_fax through its setter without reading the value back.
                m_privateObject.Invoke("set_shipto_fax", argTypes, paramValues);
            }
        }

        /// <summary>
        /// Picklist forwarding for shipto_freighttermscode, which has no billto_ counterpart among
        /// these properties.
        /// </summary>
        [Shadowing("shipto_freighttermscode")]
        public Picklist shipto_freighttermscode
        {
            [Shadowing("get_shipto_freighttermscode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the getter's result to Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_shipto_freighttermscode", argTypes, paramValues)));
            }
            [Shadowing("set_shipto_freighttermscode@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramValues[0] = value;
                // Invokes set_shipto_freighttermscode, found by its Picklist parameter.
                m_privateObject.Invoke("set_shipto_freighttermscode", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding for shipto_line1 through its accessor methods.
        /// </summary>
        [Shadowing("shipto_line1")]
        public string shipto_line1
        {
            [Shadowing("get_shipto_line1@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns shipto_line1 as string or null.
                return ((string)(m_privateObject.Invoke("get_shipto_line1", argTypes, paramValues)));
            }
            [Shadowing("set_shipto_line1@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Sets shipto_line1 by calling its one-argument setter.
                m_privateObject.Invoke("set_shipto_line1", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding for shipto_line2 through its get and set methods.
        /// </summary>
        [Shadowing("shipto_line2")]
        public string shipto_line2
        {
            [Shadowing("get_shipto_line2@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads shipto_line2 through its getter on every access.
                return ((string)(m_privateObject.Invoke("get_shipto_line2", argTypes, paramValues)));
            }
            [Shadowing("set_shipto_line2@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Calls set_shipto_line2, and a null value binds through argTypes.
                m_privateObject.Invoke("set_shipto_line2", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding for shipto_line3 through its accessor methods.
        /// </summary>
        [Shadowing("shipto_line3")]
        public string shipto_line3
        {
            [Shadowing("get_shipto_line3@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts get_shipto_line3's result to string.
                return ((string)(m_privateObject.Invoke("get_shipto_line3", argTypes, paramValues)));
            }
            [Shadowing("set_shipto_line3@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Writes shipto_line3 through its setter.
                m_privateObject.Invoke("set_shipto_line3", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding for shipto_name through its get and set methods.
        /// </summary>
        [Shadowing("shipto_name")]
        public string shipto_name
        {
            [Shadowing("get_shipto_name@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns shipto_name, and null stays null.
                return ((string)(m_privateObject.Invoke("get_shipto_name", argTypes, paramValues)));
            }
            [Shadowing("set_shipto_name@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Invokes set_shipto_name with the string value.
                m_privateObject.Invoke("set_shipto_name", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding for shipto_postalcode through its accessor methods.
        /// </summary>
        [Shadowing("shipto_postalcode")]
        public string shipto_postalcode
        {
            [Shadowing("get_shipto_postalcode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the result of get_shipto_postalcode to string.
                return ((string)(m_privateObject.Invoke("get_shipto_postalcode", argTypes, paramValues)));
            }
            [Shadowing("set_shipto_postalcode@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Calls set_shipto_postalcode, located by name and parameter type.
                m_privateObject.Invoke("set_shipto_postalcode", argTypes, paramValues);
            }
        }

        /// <summary>
        /// String forwarding for shipto_stateorprovince through its get and set methods.
        /// </summary>
        [Shadowing("shipto_stateorprovince")]
        public string shipto_stateorprovince
        {
            [Shadowing("get_shipto_stateorprovince@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads shipto_stateorprovince fresh each time.
                return ((string)(m_privateObject.Invoke("get_shipto_stateorprovince", argTypes, paramValues)));
            }
            [Shadowing("set_shipto_stateorprovince@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Sets shipto_stateorprovince through its setter, and exceptions propagate.
                m_privateObject.Invoke("set_shipto_stateorprovince", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding for shipto_telephone through its accessor methods.
        /// </summary>
        [Shadowing("shipto_telephone")]
        public string shipto_telephone
        {
            [Shadowing("get_shipto_telephone@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns shipto_telephone as string or null.
                return ((string)(m_privateObject.Invoke("get_shipto_telephone", argTypes, paramValues)));
            }
            [Shadowing("set_shipto_telephone@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Invokes set_shipto_telephone with the single value.
                m_privateObject.Invoke("set_shipto_telephone", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards statecode, typed SalesOrderStateInfo, so both the cast and argTypes name that
        /// type.
        /// </summary>
        [Shadowing("statecode")]
        public SalesOrderStateInfo statecode
        {
            [Shadowing("get_statecode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts to SalesOrderStateInfo, and a result of another type throws
                // InvalidCastException.
                return ((LinqtoCRM.crmservice2006.SalesOrderStateInfo)(m_privateObject.Invoke("get_statecode", argTypes, paramValues)));
            }
            [Shadowing("set_statecode@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.SalesOrderStateInfo);
                paramValues[0] = value;
                // Calls set_statecode, selected by its SalesOrderStateInfo parameter.
                m_privateObject.Invoke("set_statecode", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards statuscode, typed Status, through its accessor methods.
        /// </summary>
        [Shadowing("statuscode")]
        public Status statuscode
        {
            [Shadowing("get_statuscode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the Status from get_statuscode, or null.
                return ((LinqtoCRM.crmservice2006.Status)(m_privateObject.Invoke("get_statuscode", argTypes, paramValues)));
            }
            [Shadowing("set_statuscode@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Status);
                paramValues[0] = value;
                // Writes statuscode through its setter by reflection.
                m_privateObject.Invoke("set_statuscode", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime forwarding for submitdate through its get and set methods.
        /// </summary>
        [Shadowing("submitdate")]
        public CrmDateTime submitdate
        {
            [Shadowing("get_submitdate@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the result of get_submitdate to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_submitdate", argTypes, paramValues)));
            }
            [Shadowing("set_submitdate@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                // Invokes set_submitdate, located by the CrmDateTime parameter type.
                m_privateObject.Invoke("set_submitdate", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding for submitstatus through its accessor methods.
        /// </summary>
        [Shadowing("submitstatus")]
        public CrmNumber submitstatus
        {
            [Shadowing("get_submitstatus@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the CrmNumber from get_submitstatus, with null passed through.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_submitstatus", argTypes, paramValues)));
            }
            [Shadowing("set_submitstatus@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                // Sets submitstatus through its one-argument setter.
                m_privateObject.Invoke("set_submitstatus", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding for submitstatusdescription, which is separate from submitstatus and
        /// typed string rather than CrmNumber.
        /// </summary>
        [Shadowing("submitstatusdescription")]
        public string submitstatusdescription
        {
            [Shadowing("get_submitstatusdescription@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts get_submitstatusdescription's result to string.
                return ((string)(m_privateObject.Invoke("get_submitstatusdescription", argTypes, paramValues)));
            }
            [Shadowing("set_submitstatusdescription@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(string);
                paramValues[0] = value;
                // Calls set_submitstatusdescription with the string value.
                m_privateObject.Invoke("set_submitstatusdescription", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding for timezoneruleversionnumber through its get and set methods.
        /// </summary>
        [Shadowing("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [Shadowing("get_timezoneruleversionnumber@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads timezoneruleversionnumber afresh on each access.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", argTypes, paramValues)));
            }
            [Shadowing("set_timezoneruleversionnumber@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                // Invokes set_timezoneruleversionnumber, found by its CrmNumber parameter.
                m_privateObject.Invoke("set_timezoneruleversionnumber", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney forwarding for totalamount. It is a separate member from totalamount_base, and
        /// this accessor links neither to the other.
        /// </summary>
        [Shadowing("totalamount")]
        public CrmMoney totalamount
        {
            [Shadowing("get_totalamount@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the CrmMoney from get_totalamount, or null.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totalamount", argTypes, paramValues)));
            }
            [Shadowing("set_totalamount@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // Writes totalamount through its setter, so any logic in it runs.
                m_privateObject.Invoke("set_totalamount", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney forwarding for totalamount_base through its own accessor names.
        /// </summary>
        [Shadowing("totalamount_base")]
        public CrmMoney totalamount_base
        {
            [Shadowing("get_totalamount_base@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts get_totalamount_base's result to CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totalamount_base", argTypes, paramValues)));
            }
            [Shadowing("set_totalamount_base@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // Calls set_totalamount_base, with the CrmMoney parameter type given explicitly.
                m_privateObject.Invoke("set_totalamount_base", argTypes, paramValues);
            }
        }

        /// <summary>
        /// CrmMoney forwarding for totalamountlessfreight through its get and set methods.
        /// </summary>
        [Shadowing("totalamountlessfreight")]
        public CrmMoney totalamountlessfreight
        {
            [Shadowing("get_totalamountlessfreight@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads totalamountlessfreight through its getter, and null passes the cast.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totalamountlessfreight", argTypes, paramValues)));
            }
            [Shadowing("set_totalamountlessfreight@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // Invokes set_totalamountlessfreight with the value.
                m_privateObject.Invoke("set_totalamountlessfreight", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney forwarding for totalamountlessfreight_base through its accessor methods.
        /// </summary>
        [Shadowing("totalamountlessfreight_base")]
        public CrmMoney totalamountlessfreight_base
        {
            [Shadowing("get_totalamountlessfreight_base@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns totalamountlessfreight_base cast to CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totalamountlessfreight_base", argTypes, paramValues)));
            }
            [Shadowing("set_totalamountlessfreight_base@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // Sets totalamountlessfreight_base through its setter.
                m_privateObject.Invoke("set_totalamountlessfreight_base", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney forwarding for totaldiscountamount, separate from discountamount because each
        /// has its own accessor names.
        /// </summary>
        [Shadowing("totaldiscountamount")]
        public CrmMoney totaldiscountamount
        {
            [Shadowing("get_totaldiscountamount@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the getter's result to CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totaldiscountamount", argTypes, paramValues)));
            }
            [Shadowing("set_totaldiscountamount@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // Calls set_totaldiscountamount, selected by its CrmMoney parameter.
                m_privateObject.Invoke("set_totaldiscountamount", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney forwarding for totaldiscountamount_base through its get and set methods.
        /// </summary>
        [Shadowing("totaldiscountamount_base")]
        public CrmMoney totaldiscountamount_base
        {
            [Shadowing("get_totaldiscountamount_base@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads totaldiscountamount_base fresh each time.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totaldiscountamount_base", argTypes, paramValues)));
            }
            [Shadowing("set_totaldiscountamount_base@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // Writes totaldiscountamount_base through its setter.
                m_privateObject.Invoke("set_totaldiscountamount_base", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney forwarding for totallineitemamount through its accessor methods.
        /// </summary>
        [Shadowing("totallineitemamount")]
        public CrmMoney totallineitemamount
        {
            [Shadowing("get_totallineitemamount@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the CrmMoney from get_totallineitemamount, or null.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totallineitemamount", argTypes, paramValues)));
            }
            [Shadowing("set_totallineitemamount@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // Invokes set_totallineitemamount with the value.
                m_privateObject.Invoke("set_totallineitemamount", argTypes, paramValues);
            }
        }

        /// <summary>
        /// CrmMoney forwarding for totallineitemamount_base through its get and set methods.
        /// </summary>
        [Shadowing("totallineitemamount_base")]
        public CrmMoney totallineitemamount_base
        {
            [Shadowing("get_totallineitemamount_base@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts get_totallineitemamount_base's result to CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totallineitemamount_base", argTypes, paramValues)));
            }
            [Shadowing("set_totallineitemamount_base@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // Sets totallineitemamount_base through its one-argument setter.
                m_privateObject.Invoke("set_totallineitemamount_base", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney forwarding for totallineitemdiscountamount through its accessor methods.
        /// </summary>
        [Shadowing("totallineitemdiscountamount")]
        public CrmMoney totallineitemdiscountamount
        {
            [Shadowing("get_totallineitemdiscountamount@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads totallineitemdiscountamount through its getter on every access.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totallineitemdiscountamount", argTypes, paramValues)));
            }
            [Shadowing("set_totallineitemdiscountamount@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // Calls set_totallineitemdiscountamount, found by name and parameter type.
                m_privateObject.Invoke("set_totallineitemdiscountamount", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney forwarding for totallineitemdiscountamount_base, the longest literal names
        /// here, which must match the target's accessors exactly.
        /// </summary>
        [Shadowing("totallineitemdiscountamount_base")]
        public CrmMoney totallineitemdiscountamount_base
        {
            [Shadowing("get_totallineitemdiscountamount_base@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns totallineitemdiscountamount_base cast to CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totallineitemdiscountamount_base", argTypes, paramValues)));
            }
            [Shadowing("set_totallineitemdiscountamount_base@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // Writes totallineitemdiscountamount_base through its setter.
                m_privateObject.Invoke("set_totallineitemdiscountamount_base", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney forwarding for totaltax through its get and set methods.
        /// </summary>
        [Shadowing("totaltax")]
        public CrmMoney totaltax
        {
            [Shadowing("get_totaltax@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts get_totaltax's result to CrmMoney, and null passes.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totaltax", argTypes, paramValues)));
            }
            [Shadowing("set_totaltax@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // Invokes set_totaltax with the CrmMoney value.
                m_privateObject.Invoke("set_totaltax", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney forwarding for totaltax_base through its accessor methods.
        /// </summary>
        [Shadowing("totaltax_base")]
        public CrmMoney totaltax_base
        {
            [Shadowing("get_totaltax_base@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads totaltax_base fresh on each access.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totaltax_base", argTypes, paramValues)));
            }
            [Shadowing("set_totaltax_base@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                // Sets totaltax_base through its setter.
                m_privateObject.Invoke("set_totaltax_base", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup forwarding for transactioncurrencyid through its get and set methods.
        /// </summary>
        [Shadowing("transactioncurrencyid")]
        public Lookup transactioncurrencyid
        {
            [Shadowing("get_transactioncurrencyid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the Lookup from get_transactioncurrencyid, or null.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", argTypes, paramValues)));
            }
            [Shadowing("set_transactioncurrencyid@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                // Calls set_transactioncurrencyid, selected by its Lookup parameter.
                m_privateObject.Invoke("set_transactioncurrencyid", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding for utcconversiontimezonecode through its accessor methods.
        /// </summary>
        [Shadowing("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [Shadowing("get_utcconversiontimezonecode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the getter's result to CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", argTypes, paramValues)));
            }
            [Shadowing("set_utcconversiontimezonecode@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                // Invokes set_utcconversiontimezonecode with the value, null included.
                m_privateObject.Invoke("set_utcconversiontimezonecode", argTypes, paramValues);
            }
        }

        /// <summary>
        /// CrmBoolean forwarding for willcall, the last of the accessor-based properties.
        /// </summary>
        [Shadowing("willcall")]
        public CrmBoolean willcall
        {
            [Shadowing("get_willcall@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the CrmBoolean from get_willcall, or null.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_willcall", argTypes, paramValues)));
            }
            [Shadowing("set_willcall@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramValues = new object[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                paramValues[0] = value;
                // Writes willcall through its setter, and exceptions propagate to the test.
                m_privateObject.Invoke("set_willcall", argTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Unlike the accessor-based billto_addressid, this reads and writes the field
        /// billto_addressidField directly with GetField and SetField, so no property accessor code
        /// on salesorder runs. A test can use it to seed state or to inspect the stored value on
        /// its own. Only the property carries a Shadowing attribute here, since no get_ or set_
        /// method is involved.
        /// </summary>
        [Shadowing("billto_addressidField")]
        public UniqueIdentifier billto_addressidField
        {
            get
            {
                // GetField looks the field up by this exact name and returns object. A null field
                // value casts to null, and a value of another type throws InvalidCastException.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.GetField("billto_addressidField")));
            }
            set
            {
                // SetField stores value as is, null included. Unlike the Invoke-based setters it
                // needs no argument type array, because a field is found by name alone.
                m_privateObject.SetField("billto_addressidField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to billto_cityField, skipping the billto_city accessors.
        /// </summary>
        [Shadowing("billto_cityField")]
        public string billto_cityField
        {
            get
            {
                // Returns the raw string in the field, with null passed through the cast.
                return ((string)(m_privateObject.GetField("billto_cityField")));
            }
            set
            {
                // Writes straight into the field, so any check the billto_city setter might make
                // is not applied.
                m_privateObject.SetField("billto_cityField", value);
            }
        }

        /// <summary>
        /// Direct field access to billto_contactnameField by name.
        /// </summary>
        [Shadowing("billto_contactnameField")]
        public string billto_contactnameField
        {
            get
            {
                // Reads the field without invoking any method on the wrapped object.
                return ((string)(m_privateObject.GetField("billto_contactnameField")));
            }
            set
            {
                // Stores the string in the field directly.
                m_privateObject.SetField("billto_contactnameField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to billto_countryField. The literal is matched at run time only.
        /// </summary>
        [Shadowing("billto_countryField")]
        public string billto_countryField
        {
            get
            {
                // Casts the stored value to string.
                return ((string)(m_privateObject.GetField("billto_countryField")));
            }
            set
            {
                // Replaces the field's value, null included.
                m_privateObject.SetField("billto_countryField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to billto_faxField, bypassing the billto_fax accessors.
        /// </summary>
        [Shadowing("billto_faxField")]
        public string billto_faxField
        {
            get
            {
                // Returns the field's string or null.
                return ((string)(m_privateObject.GetField("billto_faxField")));
            }
            set
            {
                // Writes the field directly with SetField.
                m_privateObject.SetField("billto_faxField", value);
            }
        }

        /// <summary>
        /// Direct field access to billto_line1Field.
        /// </summary>
        [Shadowing("billto_line1Field")]
        public string billto_line1Field
        {
            get
            {
                // Reads the stored string as is.
                return ((string)(m_privateObject.GetField("billto_line1Field")));
            }
            set
            {
                // Stores the value with no accessor code run.
                m_privateObject.SetField("billto_line1Field", value);
            }
        }
        
        /// <summary>
        /// Direct field access to billto_line2Field by its exact name.
        /// </summary>
        [Shadowing("billto_line2Field")]
        public string billto_line2Field
        {
            get
            {
                // Casts the field's value to string.
                return ((string)(m_privateObject.GetField("billto_line2Field")));
            }
            set
            {
                // Sets the field directly.
                m_privateObject.SetField("billto_line2Field", value);
            }
        }
        
        /// <summary>
        /// Direct field access to billto_line3Field.
        /// </summary>
        [Shadowing("billto_line3Field")]
        public string billto_line3Field
        {
            get
            {
                // Returns the raw field value as a string.
                return ((string)(m_privateObject.GetField("billto_line3Field")));
            }
            set
            {
                // Writes the field without calling set_billto_line3.
                m_privateObject.SetField("billto_line3Field", value);
            }
        }

        /// <summary>
        /// Direct field access to billto_nameField.
        /// </summary>
        [Shadowing("billto_nameField")]
        public string billto_nameField
        {
            get
            {
                // Reads the field by name and casts to string.
                return ((string)(m_privateObject.GetField("billto_nameField")));
            }
            set
            {
                // Stores the value in the field directly.
                m_privateObject.SetField("billto_nameField", value);
            }
        }

        /// <summary>
        /// Direct field access to billto_postalcodeField.
        /// </summary>
        [Shadowing("billto_postalcodeField")]
        public string billto_postalcodeField
        {
            get
            {
                // Returns the stored postal code string or null.
                return ((string)(m_privateObject.GetField("billto_postalcodeField")));
            }
            set
            {
                // Writes the field with SetField.
                m_privateObject.SetField("billto_postalcodeField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to billto_stateorprovinceField.
        /// </summary>
        [Shadowing("billto_stateorprovinceField")]
        public string billto_stateorprovinceField
        {
            get
            {
                // Casts the stored value to string.
                return ((string)(m_privateObject.GetField("billto_stateorprovinceField")));
            }
            set
            {
                // Replaces the field's value directly.
                m_privateObject.SetField("billto_stateorprovinceField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to billto_telephoneField.
        /// </summary>
        [Shadowing("billto_telephoneField")]
        public string billto_telephoneField
        {
            get
            {
                // Reads the field without going through get_billto_telephone.
                return ((string)(m_privateObject.GetField("billto_telephoneField")));
            }
            set
            {
                // Writes the field directly.
                m_privateObject.SetField("billto_telephoneField", value);
            }
        }

        /// <summary>
        /// Direct field access to campaignidField, typed Lookup like the campaignid property.
        /// </summary>
        [Shadowing("campaignidField")]
        public Lookup campaignidField
        {
            get
            {
                // Casts the field's value to Lookup, and null passes.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("campaignidField")));
            }
            set
            {
                // Stores the Lookup reference in the field directly.
                m_privateObject.SetField("campaignidField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to createdbyField.
        /// </summary>
        [Shadowing("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                // Returns the stored Lookup or null.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // Writes the field without running set_createdby.
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to createdonField, typed CrmDateTime.
        /// </summary>
        [Shadowing("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                // Casts the stored value to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                // Sets the field directly.
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to customeridField, typed Customer.
        /// </summary>
        [Shadowing("customeridField")]
        public Customer customeridField
        {
            get
            {
                // A value that is not a Customer would throw InvalidCastException at this cast.
                return ((LinqtoCRM.crmservice2006.Customer)(m_privateObject.GetField("customeridField")));
            }
            set
            {
                // Stores the Customer in the field directly.
                m_privateObject.SetField("customeridField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to datefulfilledField.
        /// </summary>
        [Shadowing("datefulfilledField")]
        public CrmDateTime datefulfilledField
        {
            get
            {
                // Returns the stored CrmDateTime or null.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("datefulfilledField")));
            }
            set
            {
                // Writes the field with SetField.
                m_privateObject.SetField("datefulfilledField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to descriptionField, bypassing the description accessors.
        /// </summary>
        [Shadowing("descriptionField")]
        public string descriptionField
        {
            get
            {
                // Casts the stored value to string.
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set
            {
                // Replaces the field's value directly.
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to discountamountField, typed CrmMoney.
        /// </summary>
        [Shadowing("discountamountField")]
        public CrmMoney discountamountField
        {
            get
            {
                // Returns the stored CrmMoney or null.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("discountamountField")));
            }
            set
            {
                // Writes the field without calling set_discountamount.
                m_privateObject.SetField("discountamountField", value);
            }
        }

        /// <summary>
        /// Direct field access to discountamount_baseField.
        /// </summary>
        [Shadowing("discountamount_baseField")]
        public CrmMoney discountamount_baseField
        {
            get
            {
                // Casts the field's value to CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("discountamount_baseField")));
            }
            set
            {
                // Sets the field directly.
                m_privateObject.SetField("discountamount_baseField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to discountpercentageField, typed CrmDecimal.
        /// </summary>
        [Shadowing("discountpercentageField")]
        public CrmDecimal discountpercentageField
        {
            get
            {
                // Returns the stored CrmDecimal, and null passes.
                return ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.GetField("discountpercentageField")));
            }
            set
            {
                // Stores the CrmDecimal in the field directly.
                m_privateObject.SetField("discountpercentageField", value);
            }
        }

        /// <summary>
        /// Direct field access to exchangerateField.
        /// </summary>
        [Shadowing("exchangerateField")]
        public CrmDecimal exchangerateField
        {
            get
            {
                // Casts the stored value to CrmDecimal.
                return ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set
            {
                // Writes the field with SetField.
                m_privateObject.SetField("exchangerateField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to freightamountField, typed CrmMoney.
        /// </summary>
        [Shadowing("freightamountField")]
        public CrmMoney freightamountField
        {
            get
            {
                // Returns the stored CrmMoney or null.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("freightamountField")));
            }
            set
            {
                // Sets the field without running set_freightamount.
                m_privateObject.SetField("freightamountField", value);
            }
        }

        /// <summary>
        /// Direct field access to freightamount_baseField.
        /// </summary>
        [Shadowing("freightamount_baseField")]
        public CrmMoney freightamount_baseField
        {
            get
            {
                // Casts the field's value to CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("freightamount_baseField")));
            }
            set
            {
                // Writes the field directly.
                m_privateObject.SetField("freightamount_baseField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to freighttermscodeField, typed Picklist.
        /// </summary>
        [Shadowing("freighttermscodeField")]
        public Picklist freighttermscodeField
        {
            get
            {
                // Returns the stored Picklist or null.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("freighttermscodeField")));
            }
            set
            {
                // Stores the Picklist in the field directly.
                m_privateObject.SetField("freighttermscodeField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to importsequencenumberField, typed CrmNumber.
        /// </summary>
        [Shadowing("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                // Casts the stored value to CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                // Replaces the field's value directly.
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to ispricelockedField, typed CrmBoolean.
        /// </summary>
        [Shadowing("ispricelockedField")]
        public CrmBoolean ispricelockedField
        {
            get
            {
                // Returns the stored CrmBoolean, and null passes.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("ispricelockedField")));
            }
            set
            {
                // Writes the field without calling set_ispricelocked.
                m_privateObject.SetField("ispricelockedField", value);
            }
        }

        /// <summary>
        /// Direct field access to lastbackofficesubmitField.
        /// </summary>
        [Shadowing("lastbackofficesubmitField")]
        public CrmDateTime lastbackofficesubmitField
        {
            get
            {
                // Casts the stored value to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("lastbackofficesubmitField")));
            }
            set
            {
                // Sets the field with SetField.
                m_privateObject.SetField("lastbackofficesubmitField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to modifiedbyField, typed Lookup.
        /// </summary>
        [Shadowing("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                // Returns the stored Lookup or null.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                // Writes the field directly.
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to modifiedonField.
        /// </summary>
        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                // Casts the field's value to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                // Stores the value without running set_modifiedon.
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to nameField, bypassing the name accessors.
        /// </summary>
        [Shadowing("nameField")]
        public string nameField
        {
            get
            {
                // Returns the stored string or null.
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set
            {
                // Sets the field directly.
                m_privateObject.SetField("nameField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to opportunityidField.
        /// </summary>
        [Shadowing("opportunityidField")]
        public Lookup opportunityidField
        {
            get
            {
                // Casts the stored value to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("opportunityidField")));
            }
            set
            {
                // Writes the field with SetField.
                m_privateObject.SetField("opportunityidField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to ordernumberField.
        /// </summary>
        [Shadowing("ordernumberField")]
        public string ordernumberField
        {
            get
            {
                // Returns the stored string, and null passes.
                return ((string)(m_privateObject.GetField("ordernumberField")));
            }
            set
            {
                // Replaces the field's value directly.
                m_privateObject.SetField("ordernumberField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to overriddencreatedonField.
        /// </summary>
        [Shadowing("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                // Casts the stored value to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                // Writes the field without calling set_overriddencreatedon.
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to owneridField, typed Owner.
        /// </summary>
        [Shadowing("owneridField")]
        public Owner owneridField
        {
            get
            {
                // A value that is not an Owner would throw at this cast.
                return ((LinqtoCRM.crmservice2006.Owner)(m_privateObject.GetField("owneridField")));
            }
            set
            {
                // Stores the Owner in the field directly.
                m_privateObject.SetField("owneridField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to owningbusinessunitField.
        /// </summary>
        [Shadowing("owningbusinessunitField")]
        public Lookup owningbusinessunitField
        {
            get
            {
                // Returns the stored Lookup or null.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                // Sets the field with SetField.
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to paymenttermscodeField, typed Picklist.
        /// </summary>
        [Shadowing("paymenttermscodeField")]
        public Picklist paymenttermscodeField
        {
            get
            {
                // Casts the field's value to Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("paymenttermscodeField")));
            }
            set
            {
                // Writes the field directly.
                m_privateObject.SetField("paymenttermscodeField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to pricelevelidField.
        /// </summary>
        [Shadowing("pricelevelidField")]
        public Lookup pricelevelidField
        {
            get
            {
                // Returns the stored Lookup, and null passes.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("pricelevelidField")));
            }
            set
            {
                // Stores the value without running set_pricelevelid.
                m_privateObject.SetField("pricelevelidField", value);
            }
        }

        /// <summary>
        /// Direct field access to pricingerrorcodeField.
        /// </summary>
        [Shadowing("pricingerrorcodeField")]
        public Picklist pricingerrorcodeField
        {
            get
            {
                // Casts the stored value to Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("pricingerrorcodeField")));
            }
            set
            {
                // Replaces the field's value directly.
                m_privateObject.SetField("pricingerrorcodeField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to prioritycodeField.
        /// </summary>
        [Shadowing("prioritycodeField")]
        public Picklist prioritycodeField
        {
            get
            {
                // Returns the stored Picklist or null.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("prioritycodeField")));
            }
            set
            {
                // Writes the field with SetField.
                m_privateObject.SetField("prioritycodeField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to quoteidField.
        /// </summary>
        [Shadowing("quoteidField")]
        public Lookup quoteidField
        {
            get
            {
                // Casts the field's value to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("quoteidField")));
            }
            set
            {
                // Sets the field directly.
                m_privateObject.SetField("quoteidField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to requestdeliverybyField.
        /// </summary>
        [Shadowing("requestdeliverybyField")]
        public CrmDateTime requestdeliverybyField
        {
            get
            {
                // Returns the stored CrmDateTime or null.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("requestdeliverybyField")));
            }
            set
            {
                // Writes the field without calling set_requestdeliveryby.
                m_privateObject.SetField("requestdeliverybyField", value);
            }
        }

        /// <summary>
        /// Direct field access to salesorderidField, typed Key.
        /// </summary>
        [Shadowing("salesorderidField")]
        public Key salesorderidField
        {
            get
            {
                // Casts the stored value to Key, and null passes.
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("salesorderidField")));
            }
            set
            {
                // Stores the Key in the field directly.
                m_privateObject.SetField("salesorderidField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to shippingmethodcodeField.
        /// </summary>
        [Shadowing("shippingmethodcodeField")]
        public Picklist shippingmethodcodeField
        {
            get
            {
                // Returns the stored Picklist or null.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("shippingmethodcodeField")));
            }
            set
            {
                // Writes the field with SetField.
                m_privateObject.SetField("shippingmethodcodeField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to shipto_addressidField, typed UniqueIdentifier.
        /// </summary>
        [Shadowing("shipto_addressidField")]
        public UniqueIdentifier shipto_addressidField
        {
            get
            {
                // Casts the field's value to UniqueIdentifier.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.GetField("shipto_addressidField")));
            }
            set
            {
                // Sets the field directly.
                m_privateObject.SetField("shipto_addressidField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to shipto_cityField, bypassing the shipto_city accessors.
        /// </summary>
        [Shadowing("shipto_cityField")]
        public string shipto_cityField
        {
            get
            {
                // Returns the stored string or null.
                return ((string)(m_privateObject.GetField("shipto_cityField")));
            }
            set
            {
                // Writes the field directly.
                m_privateObject.SetField("shipto_cityField", value);
            }
        }

        /// <summary>
        /// Direct field access to shipto_contactnameField.
        /// </summary>
        [Shadowing("shipto_contactnameField")]
        public string shipto_contactnameField
        {
            get
            {
                // Casts the stored value to string.
                return ((string)(m_privateObject.GetField("shipto_contactnameField")));
            }
            set
            {
                // Stores the value without running set_shipto_contactname.
                m_privateObject.SetField("shipto_contactnameField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to shipto_countryField.
        /// </summary>
        [Shadowing("shipto_countryField")]
        public string shipto_countryField
        {
            get
            {
                // Returns the stored string, and null passes.
                return ((string)(m_privateObject.GetField("shipto_countryField")));
            }
            set
            {
                // Replaces the field's value directly.
                m_privateObject.SetField("shipto_countryField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to shipto_faxField.
        /// </summary>
        [Shadowing("shipto_faxField")]
        public string shipto_faxField
        {
            get
            {
                // Casts the field's value to string.
                return ((string)(m_privateObject.GetField("shipto_faxField")));
            }
            set
            {
                // Writes the field with SetField.
                m_privateObject.SetField("shipto_faxField", value);
            }
        }

        /// <summary>
        /// Direct field access to shipto_freighttermscodeField, typed Picklist.
        /// </summary>
        [Shadowing("shipto_freighttermscodeField")]
        public Picklist shipto_freighttermscodeField
        {
            get
            {
                // Returns the stored Picklist or null.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("shipto_freighttermscodeField")));
            }
            set
            {
                // Sets the field directly.
                m_privateObject.SetField("shipto_freighttermscodeField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to shipto_line1Field.
        /// </summary>
        [Shadowing("shipto_line1Field")]
        public string shipto_line1Field
        {
            get
            {
                // Casts the stored value to string.
                return ((string)(m_privateObject.GetField("shipto_line1Field")));
            }
            set
            {
                // Writes the field without calling set_shipto_line1.
                m_privateObject.SetField("shipto_line1Field", value);
            }
        }

        /// <summary>
        /// Direct field access to shipto_line2Field.
        /// </summary>
        [Shadowing("shipto_line2Field")]
        public string shipto_line2Field
        {
            get
            {
                // Returns the stored string or null.
                return ((string)(m_privateObject.GetField("shipto_line2Field")));
            }
            set
            {
                // Stores the value directly.
                m_privateObject.SetField("shipto_line2Field", value);
            }
        }
        
        /// <summary>
        /// Direct field access to shipto_line3Field.
        /// </summary>
        [Shadowing("shipto_line3Field")]
        public string shipto_line3Field
        {
            get
            {
                // Casts the field's value to string.
                return ((string)(m_privateObject.GetField("shipto_line3Field")));
            }
            set
            {
                // Writes the field with SetField.
                m_privateObject.SetField("shipto_line3Field", value);
            }
        }

        /// <summary>
        /// Direct field access to shipto_nameField.
        /// </summary>
        [Shadowing("shipto_nameField")]
        public string shipto_nameField
        {
            get
            {
                // Returns the stored string, and null passes.
                return ((string)(m_privateObject.GetField("shipto_nameField")));
            }
            set
            {
                // Replaces the field's value directly.
                m_privateObject.SetField("shipto_nameField", value);
            }
        }

        /// <summary>
        /// Direct field access to shipto_postalcodeField.
        /// </summary>
        [Shadowing("shipto_postalcodeField")]
        public string shipto_postalcodeField
        {
            get
            {
                // Casts the stored value to string.
                return ((string)(m_privateObject.GetField("shipto_postalcodeField")));
            }
            set
            {
                // Sets the field without running set_shipto_postalcode.
                m_privateObject.SetField("shipto_postalcodeField", value);
            }
        }

        /// <summary>
        /// Direct field access to shipto_stateorprovinceField.
        /// </summary>
        [Shadowing("shipto_stateorprovinceField")]
        public string shipto_stateorprovinceField
        {
            get
            {
                // Returns the stored string or null.
                return ((string)(m_privateObject.GetField("shipto_stateorprovinceField")));
            }
            set
            {
                // Writes the field directly.
                m_privateObject.SetField("shipto_stateorprovinceField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to shipto_telephoneField.
        /// </summary>
        [Shadowing("shipto_telephoneField")]
        public string shipto_telephoneField
        {
            get
            {
                // Casts the field's value to string.
                return ((string)(m_privateObject.GetField("shipto_telephoneField")));
            }
            set
            {
                // Stores the value with SetField.
                m_privateObject.SetField("shipto_telephoneField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to statecodeField, typed SalesOrderStateInfo.
        /// </summary>
        [Shadowing("statecodeField")]
        public SalesOrderStateInfo statecodeField
        {
            get
            {
                // A value of another type would throw InvalidCastException at this cast.
                return ((LinqtoCRM.crmservice2006.SalesOrderStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                // Writes the field without calling set_statecode.
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to statuscodeField, typed Status.
        /// </summary>
        [Shadowing("statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                // Returns the stored Status or null.
                return ((LinqtoCRM.crmservice2006.Status)(m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                // Sets the field directly.
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to submitdateField.
        /// </summary>
        [Shadowing("submitdateField")]
        public CrmDateTime submitdateField
        {
            get
            {
                // Casts the stored value to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("submitdateField")));
            }
            set
            {
                // Replaces the field's value directly.
                m_privateObject.SetField("submitdateField", value);
            }
        }

        /// <summary>
        /// Direct field access to submitstatusField, typed CrmNumber.
        /// </summary>
        [Shadowing("submitstatusField")]
        public CrmNumber submitstatusField
        {
            get
            {
                // Returns the stored CrmNumber, and null passes.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("submitstatusField")));
            }
            set
            {
                // Writes the field with SetField.
                m_privateObject.SetField("submitstatusField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to submitstatusdescriptionField, typed string.
        /// </summary>
        [Shadowing("submitstatusdescriptionField")]
        public string submitstatusdescriptionField
        {
            get
            {
                // Casts the field's value to string.
                return ((string)(m_privateObject.GetField("submitstatusdescriptionField")));
            }
            set
            {
                // Stores the value without running set_submitstatusdescription.
                m_privateObject.SetField("submitstatusdescriptionField", value);
            }
        }

        /// <summary>
        /// Direct field access to timezoneruleversionnumberField.
        /// </summary>
        [Shadowing("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                // Returns the stored CrmNumber or null.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                // Sets the field directly.
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to totalamountField, typed CrmMoney.
        /// </summary>
        [Shadowing("totalamountField")]
        public CrmMoney totalamountField
        {
            get
            {
                // Casts the stored value to CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totalamountField")));
            }
            set
            {
                // Writes the field without calling set_totalamount.
                m_privateObject.SetField("totalamountField", value);
            }
        }

        /// <summary>
        /// Direct field access to totalamount_baseField.
        /// </summary>
        [Shadowing("totalamount_baseField")]
        public CrmMoney totalamount_baseField
        {
            get
            {
                // Returns the stored CrmMoney or null.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totalamount_baseField")));
            }
            set
            {
                // Replaces the field's value directly.
                m_privateObject.SetField("totalamount_baseField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to totalamountlessfreightField.
        /// </summary>
        [Shadowing("totalamountlessfreightField")]
        public CrmMoney totalamountlessfreightField
        {
            get
            {
                // Casts the field's value to CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totalamountlessfreightField")));
            }
            set
            {
                // Writes the field with SetField.
                m_privateObject.SetField("totalamountlessfreightField", value);
            }
        }

        /// <summary>
        /// Direct field access to totalamountlessfreight_baseField.
        /// </summary>
        [Shadowing("totalamountlessfreight_baseField")]
        public CrmMoney totalamountlessfreight_baseField
        {
            get
            {
                // Returns the stored CrmMoney, and null passes.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totalamountlessfreight_baseField")));
            }
            set
            {
                // Sets the field directly.
                m_privateObject.SetField("totalamountlessfreight_baseField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to totaldiscountamountField.
        /// </summary>
        [Shadowing("totaldiscountamountField")]
        public CrmMoney totaldiscountamountField
        {
            get
            {
                // Casts the stored value to CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totaldiscountamountField")));
            }
            set
            {
                // Stores the value without running set_totaldiscountamount.
                m_privateObject.SetField("totaldiscountamountField", value);
            }
        }

        /// <summary>
        /// Direct field access to totaldiscountamount_baseField.
        /// </summary>
        [Shadowing("totaldiscountamount_baseField")]
        public CrmMoney totaldiscountamount_baseField
        {
            get
            {
                // Returns the stored CrmMoney or null.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totaldiscountamount_baseField")));
            }
            set
            {
                // Writes the field directly.
                m_privateObject.SetField("totaldiscountamount_baseField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to totallineitemamountField.
        /// </summary>
        [Shadowing("totallineitemamountField")]
        public CrmMoney totallineitemamountField
        {
            get
            {
                // Casts the field's value to CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totallineitemamountField")));
            }
            set
            {
                // Replaces the field's value with SetField.
                m_privateObject.SetField("totallineitemamountField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to totallineitemamount_baseField.
        /// </summary>
        [Shadowing("totallineitemamount_baseField")]
        public CrmMoney totallineitemamount_baseField
        {
            get
            {
                // Returns the stored CrmMoney or null.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totallineitemamount_baseField")));
            }
            set
            {
                // Sets the field directly.
                m_privateObject.SetField("totallineitemamount_baseField", value);
            }
        }

        /// <summary>
        /// Direct field access to totallineitemdiscountamountField.
        /// </summary>
        [Shadowing("totallineitemdiscountamountField")]
        public CrmMoney totallineitemdiscountamountField
        {
            get
            {
                // Casts the stored value to CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totallineitemdiscountamountField")));
            }
            set
            {
                // Writes the field without calling its setter method.
                m_privateObject.SetField("totallineitemdiscountamountField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to totallineitemdiscountamount_baseField.
        /// </summary>
        [Shadowing("totallineitemdiscountamount_baseField")]
        public CrmMoney totallineitemdiscountamount_baseField
        {
            get
            {
                // Returns the stored CrmMoney, and null passes.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totallineitemdiscountamount_baseField")));
            }
            set
            {
                // Stores the value directly.
                m_privateObject.SetField("totallineitemdiscountamount_baseField", value);
            }
        }

        /// <summary>
        /// Direct field access to totaltaxField.
        /// </summary>
        [Shadowing("totaltaxField")]
        public CrmMoney totaltaxField
        {
            get
            {
                // Casts the field's value to CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totaltaxField")));
            }
            set
            {
                // Writes the field with SetField.
                m_privateObject.SetField("totaltaxField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to totaltax_baseField.
        /// </summary>
        [Shadowing("totaltax_baseField")]
        public CrmMoney totaltax_baseField
        {
            get
            {
                // Returns the stored CrmMoney or null.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totaltax_baseField")));
            }
            set
            {
                // Sets the field directly.
                m_privateObject.SetField("totaltax_baseField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to transactioncurrencyidField, typed Lookup.
        /// </summary>
        [Shadowing("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField
        {
            get
            {
                // Casts the stored value to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set
            {
                // Writes the field without running set_transactioncurrencyid.
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to utcconversiontimezonecodeField, typed CrmNumber.
        /// </summary>
        [Shadowing("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                // Returns the stored CrmNumber or null.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                // Replaces the field's value directly.
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }

        /// <summary>
        /// Direct field access to willcallField, typed CrmBoolean, the last of the field-level
        /// members.
        /// </summary>
        [Shadowing("willcallField")]
        public CrmBoolean willcallField
        {
            get
            {
                // Casts the stored value to CrmBoolean, and null passes.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("willcallField")));
            }
            set
            {
                // Stores the CrmBoolean in the field without calling set_willcall.
                m_privateObject.SetField("willcallField", value);
            }
        }
    }
}
