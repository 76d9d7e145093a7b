/*
 * Lets unit tests reach members of a LinqtoCRM.crmservice2006.account instance that they cannot
 * reach directly. It names each member as a string and resolves it at run time through MSTest's
 * PrivateType and PrivateObject reflection helpers. A static constructor binds m_privateType to
 * the shadowed type once. Accessor instances come from the public constructor or from
 * AttachShadow, which wraps an existing target object. Members come in two families: the first
 * calls the target's get_ and set_ accessor methods through InvokeGetter and InvokeSetter, and the
 * second reads and writes target fields directly through GetFieldValue and SetFieldValue. Every
 * lookup is by name at call time, so each string literal must match the target's member exactly.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;

    /// <summary>
    ///Gives unit tests access to the members of account
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.account")]
    public class account_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Holds the description of the shadowed account type for the whole class. Because it is
        /// static, every accessor instance and every AttachShadow call shares this one PrivateType.
        /// Because it is protected, classes derived from account_Accessor can read it as well.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first use of account_Accessor, so m_privateType is set before
        /// AttachShadow or ShadowedType can read it. If this constructor throws, for example
        /// because the assembly named below cannot be loaded, the runtime wraps the error in a
        /// TypeInitializationException and the class stays unusable for the rest of the application
        /// domain.
        /// </summary>
        static account_Accessor()
        {
            // Names the target by its full assembly display name and its namespace-qualified type
            // name. The load depends on the assembly's name, culture, public key token and the
            // number in that string all matching. Giving the target assembly a different identity,
            // or moving account to another namespace, breaks every member of this class at once.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.account");
        }

        /// <summary>
        /// Passes an already-wrapped target to the base constructor. Every getter and setter below
        /// reaches the account instance through m_privateObject, so a caller that builds the
        /// PrivateObject itself must do what AttachShadow does: wrap an object of the shadowed
        /// type.
        /// </summary>
        public account_Accessor(PrivateObject target) : base(target)
        {
        }

        /// <summary>
        /// Returns the instance set by the static constructor, so test code can reuse it without
        /// repeating the assembly string. Because this is a static member, reading it is enough to
        /// make that constructor run first.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Wraps an existing object for test access: the object and the shared PrivateType go into
        /// a new PrivateObject, which then becomes this accessor's target. Each call builds a new
        /// PrivateObject and a new accessor, so two calls on the same object return two distinct
        /// accessor objects.
        /// </summary>
        public static account_Accessor AttachShadow(object target)
        {
            // Passing m_privateType ties the wrapper to the type named in the static constructor
            // rather than leaving the type to be worked out from the target argument.
            return new account_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Calls a property getter on the target by name and casts the result to T. C# names a
        /// property's read accessor get_ followed by the property name, so callers pass only the
        /// bare name. For accountcategorycode, the call becomes Invoke("get_accountcategorycode",
        /// no parameter types, no arguments), and the result is cast to Picklist. A misspelled name
        /// still compiles and fails only when the getter runs.
        /// </summary>
        private T InvokeGetter<T>(string propertyName)
        {
            // The empty Type array selects the overload that takes no parameters. If the target
            // returns null and T is a reference type such as string, the cast yields null without
            // throwing. A result of an incompatible type throws InvalidCastException here.
            return (T)m_privateObject.Invoke("get_" + propertyName, new Type[0], new object[0]);
        }

        /// <summary>
        /// Calls a property setter on the target by name with a single argument. The parameter type
        /// list is built from typeof(T), the static type the caller chose, and not from
        /// value.GetType(), so the setter is still found when value is null. For name set to "x",
        /// the call is Invoke("set_name", { typeof(string) }, { "x" }).
        /// </summary>
        private void InvokeSetter<T>(string propertyName, T value)
        {
            // Nothing is returned because C# set accessors are void; the only effect is whatever
            // the target's set_ method does with the argument.
            m_privateObject.Invoke("set_" + propertyName, new Type[] { typeof(T) }, new object[] { value });
        }

        /// <summary>
        /// Reads a target field directly by name, skipping any get_ accessor logic, and casts the
        /// stored object to T. For accountidField, the result is
        /// m_privateObject.GetField("accountidField") cast to Key.
        /// </summary>
        private T GetFieldValue<T>(string fieldName)
        {
            // As in InvokeGetter, a null field value passes through the cast when T is a reference
            // type, and a stored value of an incompatible type throws InvalidCastException.
            return (T)m_privateObject.GetField(fieldName);
        }

        /// <summary>
        /// Writes a target field directly by name. Because value is typed object, nothing at
        /// compile time ties it to the field's declared type, so any mismatch can only show up at
        /// run time.
        /// </summary>
        private void SetFieldValue(string fieldName, object value)
        {
            // No set_ method runs on this path, so any logic in the target's setters is skipped
            // for writes made through the Field wrappers.
            m_privateObject.SetField(fieldName, value);
        }

        /// <summary>
        /// Starts the first family: 125 accessor-backed wrappers, all with the same shape. Each has
        /// a Shadowing tag naming the target property, plus a getter and setter that pass the same
        /// bare name to InvokeGetter and InvokeSetter, using the property's own type as T. The bare
        /// name appears five times per wrapper (three tags and two literals), so a rename must
        /// change all five.
        /// </summary>
        [Shadowing("accountcategorycode")]
        public Picklist accountcategorycode
        {
            // The getter's tag is the accessor name with an @0 suffix, and the setter's tag below
            // carries @1. The Invoke calls these wrappers make pass zero arguments and one
            // argument, respectively.
            [Shadowing("get_accountcategorycode@0")]
            get { return InvokeGetter<Picklist>("accountcategorycode"); }
            // Assigning here runs set_accountcategorycode on the target, so whatever that setter
            // does with a Picklist, including a null one, happens just as if the target's own
            // property were assigned.
            [Shadowing("set_accountcategorycode@1")]
            set { InvokeSetter<Picklist>("accountcategorycode", value); }
        }

        /// <summary>
        /// This has the same Picklist shape as accountcategorycode and differs only in its name
        /// string. When one wrapper is copied to make another and a literal is left unchanged, the
        /// wrapper reads or writes a different member that exists, so no error points to the slip.
        /// </summary>
        [Shadowing("accountclassificationcode")]
        public Picklist accountclassificationcode
        {
            // A read here makes one Invoke on m_privateObject with the name
            // get_accountclassificationcode and casts the object it gets back to Picklist.
            [Shadowing("get_accountclassificationcode@0")]
            get { return InvokeGetter<Picklist>("accountclassificationcode"); }
            [Shadowing("set_accountclassificationcode@1")]
            set { InvokeSetter<Picklist>("accountclassificationcode", value); }
        }

        /// <summary>
        /// Typed Key. A read traces to Invoke("get_accountid", ...) followed by a cast to Key. If
        /// the target's accessor returns another type, the cast throws InvalidCastException when
        /// this getter runs, not at compile time.
        /// </summary>
        [Shadowing("accountid")]
        public Key accountid
        {
            [Shadowing("get_accountid@0")]
            get { return InvokeGetter<Key>("accountid"); }
            // The setter's type list is { typeof(Key) }, so the lookup asks for a set_accountid
            // method taking a Key.
            [Shadowing("set_accountid@1")]
            set { InvokeSetter<Key>("accountid", value); }
        }

        /// <summary>
        /// Typed string, so a null from get_accountnumber comes back as null. Assigning null sends
        /// Invoke("set_accountnumber", { typeof(string) }, { null }), which still finds the setter
        /// because the parameter type comes from T.
        /// </summary>
        [Shadowing("accountnumber")]
        public string accountnumber
        {
            [Shadowing("get_accountnumber@0")]
            get { return InvokeGetter<string>("accountnumber"); }
            [Shadowing("set_accountnumber@1")]
            set { InvokeSetter<string>("accountnumber", value); }
        }

        /// <summary>
        /// Nothing in this wrapper checks the value against any allowed set, so any Picklist, or
        /// null, reaches the target's setter as passed.
        /// </summary>
        [Shadowing("accountratingcode")]
        public Picklist accountratingcode
        {
            [Shadowing("get_accountratingcode@0")]
            get { return InvokeGetter<Picklist>("accountratingcode"); }
            [Shadowing("set_accountratingcode@1")]
            set { InvokeSetter<Picklist>("accountratingcode", value); }
        }

        /// <summary>
        /// Begins the address1_ block of 23 wrappers, whose name string is the only per-member
        /// input to the shared helpers. address1_addressid is typed Key, so a read is cast to Key.
        /// </summary>
        [Shadowing("address1_addressid")]
        public Key address1_addressid
        {
            [Shadowing("get_address1_addressid@0")]
            get { return InvokeGetter<Key>("address1_addressid"); }
            [Shadowing("set_address1_addressid@1")]
            set { InvokeSetter<Key>("address1_addressid", value); }
        }

        /// <summary>
        /// Trace for a read: "get_" + "address1_addresstypecode" gives
        /// get_address1_addresstypecode, which is invoked with no arguments and whose result is
        /// cast to Picklist.
        /// </summary>
        [Shadowing("address1_addresstypecode")]
        public Picklist address1_addresstypecode
        {
            [Shadowing("get_address1_addresstypecode@0")]
            get { return InvokeGetter<Picklist>("address1_addresstypecode"); }
            [Shadowing("set_address1_addresstypecode@1")]
            set { InvokeSetter<Picklist>("address1_addresstypecode", value); }
        }

        /// <summary>
        /// Each read makes a new Invoke call, so two reads in a row call get_address1_city twice
        /// and see any change the target made in between; this accessor keeps no copy of its own.
        /// </summary>
        [Shadowing("address1_city")]
        public string address1_city
        {
            [Shadowing("get_address1_city@0")]
            get { return InvokeGetter<string>("address1_city"); }
            [Shadowing("set_address1_city@1")]
            set { InvokeSetter<string>("address1_city", value); }
        }

        /// <summary>
        /// address1_country and address1_county differ by a single letter. A typo that swaps them
        /// still names an existing member, so the wrapper would read the other one without any
        /// error.
        /// </summary>
        [Shadowing("address1_country")]
        public string address1_country
        {
            [Shadowing("get_address1_country@0")]
            get { return InvokeGetter<string>("address1_country"); }
            [Shadowing("set_address1_country@1")]
            set { InvokeSetter<string>("address1_country", value); }
        }

        [Shadowing("address1_county")]
        public string address1_county
        {
            [Shadowing("get_address1_county@0")]
            get { return InvokeGetter<string>("address1_county"); }
            [Shadowing("set_address1_county@1")]
            set { InvokeSetter<string>("address1_county", value); }
        }

        /// <summary>
        /// Typed string. Both directions go through the target's accessor methods, in contrast to
        /// address1_faxField further down, which touches the field alone.
        /// </summary>
        [Shadowing("address1_fax")]
        public string address1_fax
        {
            [Shadowing("get_address1_fax@0")]
            get { return InvokeGetter<string>("address1_fax"); }
            [Shadowing("set_address1_fax@1")]
            set { InvokeSetter<string>("address1_fax", value); }
        }

        /// <summary>
        /// Another Picklist member in the address1_ block. Its setter is resolved with {
        /// typeof(Picklist) } as the parameter list.
        /// </summary>
        [Shadowing("address1_freighttermscode")]
        public Picklist address1_freighttermscode
        {
            [Shadowing("get_address1_freighttermscode@0")]
            get { return InvokeGetter<Picklist>("address1_freighttermscode"); }
            [Shadowing("set_address1_freighttermscode@1")]
            set { InvokeSetter<Picklist>("address1_freighttermscode", value); }
        }

        /// <summary>
        /// Typed CrmFloat. A read calls get_address1_latitude and casts the returned object to
        /// CrmFloat, so the target's accessor must return that type or a subtype.
        /// </summary>
        [Shadowing("address1_latitude")]
        public CrmFloat address1_latitude
        {
            [Shadowing("get_address1_latitude@0")]
            get { return InvokeGetter<CrmFloat>("address1_latitude"); }
            [Shadowing("set_address1_latitude@1")]
            set { InvokeSetter<CrmFloat>("address1_latitude", value); }
        }

        /// <summary>
        /// address1_line1, line2 and line3 differ only in their trailing digit, and each has its
        /// own pair of accessor calls. The digit in every literal must match the digit in the
        /// member name.
        /// </summary>
        [Shadowing("address1_line1")]
        public string address1_line1
        {
            [Shadowing("get_address1_line1@0")]
            get { return InvokeGetter<string>("address1_line1"); }
            [Shadowing("set_address1_line1@1")]
            set { InvokeSetter<string>("address1_line1", value); }
        }

        [Shadowing("address1_line2")]
        public string address1_line2
        {
            [Shadowing("get_address1_line2@0")]
            get { return InvokeGetter<string>("address1_line2"); }
            [Shadowing("set_address1_line2@1")]
            set { InvokeSetter<string>("address1_line2", value); }
        }

        [Shadowing("address1_line3")]
        public string address1_line3
        {
            [Shadowing("get_address1_line3@0")]
            get { return InvokeGetter<string>("address1_line3"); }
            [Shadowing("set_address1_line3@1")]
            set { InvokeSetter<string>("address1_line3", value); }
        }

        /// <summary>
        /// Paired by name with address1_latitude, but the two are separate members. Setting both
        /// takes two setter calls, each of which makes its own Invoke.
        /// </summary>
        [Shadowing("address1_longitude")]
        public CrmFloat address1_longitude
        {
            [Shadowing("get_address1_longitude@0")]
            get { return InvokeGetter<CrmFloat>("address1_longitude"); }
            [Shadowing("set_address1_longitude@1")]
            set { InvokeSetter<CrmFloat>("address1_longitude", value); }
        }

        /// <summary>
        /// Typed string. Setting it invokes set_address1_name with a single string argument.
        /// </summary>
        [Shadowing("address1_name")]
        public string address1_name
        {
            [Shadowing("get_address1_name@0")]
            get { return InvokeGetter<string>("address1_name"); }
            [Shadowing("set_address1_name@1")]
            set { InvokeSetter<string>("address1_name", value); }
        }

        /// <summary>
        /// A string is passed through unchanged, so no format is checked here. Any rule on its
        /// contents belongs to the target's own setter.
        /// </summary>
        [Shadowing("address1_postalcode")]
        public string address1_postalcode
        {
            [Shadowing("get_address1_postalcode@0")]
            get { return InvokeGetter<string>("address1_postalcode"); }
            [Shadowing("set_address1_postalcode@1")]
            set { InvokeSetter<string>("address1_postalcode", value); }
        }

        [Shadowing("address1_postofficebox")]
        public string address1_postofficebox
        {
            [Shadowing("get_address1_postofficebox@0")]
            get { return InvokeGetter<string>("address1_postofficebox"); }
            [Shadowing("set_address1_postofficebox@1")]
            set { InvokeSetter<string>("address1_postofficebox", value); }
        }

        /// <summary>
        /// Typed string. The name string address1_primarycontactname appears in both the getter and
        /// setter literals and must stay identical in each.
        /// </summary>
        [Shadowing("address1_primarycontactname")]
        public string address1_primarycontactname
        {
            [Shadowing("get_address1_primarycontactname@0")]
            get { return InvokeGetter<string>("address1_primarycontactname"); }
            [Shadowing("set_address1_primarycontactname@1")]
            set { InvokeSetter<string>("address1_primarycontactname", value); }
        }

        /// <summary>
        /// Picklist wrapper. The address2_ block has a member of the same name with the other
        /// prefix.
        /// </summary>
        [Shadowing("address1_shippingmethodcode")]
        public Picklist address1_shippingmethodcode
        {
            [Shadowing("get_address1_shippingmethodcode@0")]
            get { return InvokeGetter<Picklist>("address1_shippingmethodcode"); }
            [Shadowing("set_address1_shippingmethodcode@1")]
            set { InvokeSetter<Picklist>("address1_shippingmethodcode", value); }
        }

        /// <summary>
        /// Typed string. A read traces to get_address1_stateorprovince with an empty argument list.
        /// </summary>
        [Shadowing("address1_stateorprovince")]
        public string address1_stateorprovince
        {
            [Shadowing("get_address1_stateorprovince@0")]
            get { return InvokeGetter<string>("address1_stateorprovince"); }
            [Shadowing("set_address1_stateorprovince@1")]
            set { InvokeSetter<string>("address1_stateorprovince", value); }
        }

        /// <summary>
        /// address1_telephone1 to telephone3 are three parallel string members that differ only by
        /// digit, like the line1 to line3 group above.
        /// </summary>
        [Shadowing("address1_telephone1")]
        public string address1_telephone1
        {
            [Shadowing("get_address1_telephone1@0")]
            get { return InvokeGetter<string>("address1_telephone1"); }
            [Shadowing("set_address1_telephone1@1")]
            set { InvokeSetter<string>("address1_telephone1", value); }
        }

        [Shadowing("address1_telephone2")]
        public string address1_telephone2
        {
            [Shadowing("get_address1_telephone2@0")]
            get { return InvokeGetter<string>("address1_telephone2"); }
            [Shadowing("set_address1_telephone2@1")]
            set { InvokeSetter<string>("address1_telephone2", value); }
        }

        [Shadowing("address1_telephone3")]
        public string address1_telephone3
        {
            [Shadowing("get_address1_telephone3@0")]
            get { return InvokeGetter<string>("address1_telephone3"); }
            [Shadowing("set_address1_telephone3@1")]
            set { InvokeSetter<string>("address1_telephone3", value); }
        }

        /// <summary>
        /// Typed string and passed through unchanged. The name is used exactly as written in every
        /// literal.
        /// </summary>
        [Shadowing("address1_upszone")]
        public string address1_upszone
        {
            [Shadowing("get_address1_upszone@0")]
            get { return InvokeGetter<string>("address1_upszone"); }
            [Shadowing("set_address1_upszone@1")]
            set { InvokeSetter<string>("address1_upszone", value); }
        }

        /// <summary>
        /// The last address1_ wrapper, typed CrmNumber. A read is cast to CrmNumber, and the setter
        /// is looked up with { typeof(CrmNumber) }.
        /// </summary>
        [Shadowing("address1_utcoffset")]
        public CrmNumber address1_utcoffset
        {
            [Shadowing("get_address1_utcoffset@0")]
            get { return InvokeGetter<CrmNumber>("address1_utcoffset"); }
            [Shadowing("set_address1_utcoffset@1")]
            set { InvokeSetter<CrmNumber>("address1_utcoffset", value); }
        }

        /// <summary>
        /// Begins the address2_ block: 23 wrappers with the same suffixes, types and order as the
        /// address1_ block, with only the prefix changed. An address2_ wrapper left holding an
        /// address1_ literal would read the first address with no error.
        /// </summary>
        [Shadowing("address2_addressid")]
        public Key address2_addressid
        {
            // Trace: Invoke("get_address2_addressid", no types, no arguments), with the result
            // cast to Key.
            [Shadowing("get_address2_addressid@0")]
            get { return InvokeGetter<Key>("address2_addressid"); }
            [Shadowing("set_address2_addressid@1")]
            set { InvokeSetter<Key>("address2_addressid", value); }
        }

        [Shadowing("address2_addresstypecode")]
        public Picklist address2_addresstypecode
        {
            [Shadowing("get_address2_addresstypecode@0")]
            get { return InvokeGetter<Picklist>("address2_addresstypecode"); }
            [Shadowing("set_address2_addresstypecode@1")]
            set { InvokeSetter<Picklist>("address2_addresstypecode", value); }
        }

        /// <summary>
        /// Typed string. It mirrors address1_city, using its own accessor pair on the target.
        /// </summary>
        [Shadowing("address2_city")]
        public string address2_city
        {
            [Shadowing("get_address2_city@0")]
            get { return InvokeGetter<string>("address2_city"); }
            [Shadowing("set_address2_city@1")]
            set { InvokeSetter<string>("address2_city", value); }
        }

        [Shadowing("address2_country")]
        public string address2_country
        {
            [Shadowing("get_address2_country@0")]
            get { return InvokeGetter<string>("address2_country"); }
            [Shadowing("set_address2_country@1")]
            set { InvokeSetter<string>("address2_country", value); }
        }

        [Shadowing("address2_county")]
        public string address2_county
        {
            [Shadowing("get_address2_county@0")]
            get { return InvokeGetter<string>("address2_county"); }
            [Shadowing("set_address2_county@1")]
            set { InvokeSetter<string>("address2_county", value); }
        }

        [Shadowing("address2_fax")]
        public string address2_fax
        {
            [Shadowing("get_address2_fax@0")]
            get { return InvokeGetter<string>("address2_fax"); }
            [Shadowing("set_address2_fax@1")]
            set { InvokeSetter<string>("address2_fax", value); }
        }

        /// <summary>
        /// Picklist wrapper. Its setter lookup uses { typeof(Picklist) }, as its address1_
        /// counterpart does.
        /// </summary>
        [Shadowing("address2_freighttermscode")]
        public Picklist address2_freighttermscode
        {
            [Shadowing("get_address2_freighttermscode@0")]
            get { return InvokeGetter<Picklist>("address2_freighttermscode"); }
            [Shadowing("set_address2_freighttermscode@1")]
            set { InvokeSetter<Picklist>("address2_freighttermscode", value); }
        }

        /// <summary>
        /// Typed CrmFloat. Its getter casts the returned object to CrmFloat, so a different return
        /// type on the target throws InvalidCastException here.
        /// </summary>
        [Shadowing("address2_latitude")]
        public CrmFloat address2_latitude
        {
            [Shadowing("get_address2_latitude@0")]
            get { return InvokeGetter<CrmFloat>("address2_latitude"); }
            [Shadowing("set_address2_latitude@1")]
            set { InvokeSetter<CrmFloat>("address2_latitude", value); }
        }

        /// <summary>
        /// One of three numbered line members for address2; each digit selects a distinct accessor
        /// pair.
        /// </summary>
        [Shadowing("address2_line1")]
        public string address2_line1
        {
            [Shadowing("get_address2_line1@0")]
            get { return InvokeGetter<string>("address2_line1"); }
            [Shadowing("set_address2_line1@1")]
            set { InvokeSetter<string>("address2_line1", value); }
        }

        [Shadowing("address2_line2")]
        public string address2_line2
        {
            [Shadowing("get_address2_line2@0")]
            get { return InvokeGetter<string>("address2_line2"); }
            [Shadowing("set_address2_line2@1")]
            set { InvokeSetter<string>("address2_line2", value); }
        }

        [Shadowing("address2_line3")]
        public string address2_line3
        {
            [Shadowing("get_address2_line3@0")]
            get { return InvokeGetter<string>("address2_line3"); }
            [Shadowing("set_address2_line3@1")]
            set { InvokeSetter<string>("address2_line3", value); }
        }

        /// <summary>
        /// Typed CrmFloat and paired by name with address2_latitude, but read and written through
        /// its own calls.
        /// </summary>
        [Shadowing("address2_longitude")]
        public CrmFloat address2_longitude
        {
            [Shadowing("get_address2_longitude@0")]
            get { return InvokeGetter<CrmFloat>("address2_longitude"); }
            [Shadowing("set_address2_longitude@1")]
            set { InvokeSetter<CrmFloat>("address2_longitude", value); }
        }

        [Shadowing("address2_name")]
        public string address2_name
        {
            [Shadowing("get_address2_name@0")]
            get { return InvokeGetter<string>("address2_name"); }
            [Shadowing("set_address2_name@1")]
            set { InvokeSetter<string>("address2_name", value); }
        }

        [Shadowing("address2_postalcode")]
        public string address2_postalcode
        {
            [Shadowing("get_address2_postalcode@0")]
            get { return InvokeGetter<string>("address2_postalcode"); }
            [Shadowing("set_address2_postalcode@1")]
            set { InvokeSetter<string>("address2_postalcode", value); }
        }

        [Shadowing("address2_postofficebox")]
        public string address2_postofficebox
        {
            [Shadowing("get_address2_postofficebox@0")]
            get { return InvokeGetter<string>("address2_postofficebox"); }
            [Shadowing("set_address2_postofficebox@1")]
            set { InvokeSetter<string>("address2_postofficebox", value); }
        }

        /// <summary>
        /// Typed string. Setting it invokes set_address2_primarycontactname with one string
        /// argument.
        /// </summary>
        [Shadowing("address2_primarycontactname")]
        public string address2_primarycontactname
        {
            [Shadowing("get_address2_primarycontactname@0")]
            get { return InvokeGetter<string>("address2_primarycontactname"); }
            [Shadowing("set_address2_primarycontactname@1")]
            set { InvokeSetter<string>("address2_primarycontactname", value); }
        }

        [Shadowing("address2_shippingmethodcode")]
        public Picklist address2_shippingmethodcode
        {
            [Shadowing("get_address2_shippingmethodcode@0")]
            get { return InvokeGetter<Picklist>("address2_shippingmethodcode"); }
            [Shadowing("set_address2_shippingmethodcode@1")]
            set { InvokeSetter<Picklist>("address2_shippingmethodcode", value); }
        }

        [Shadowing("address2_stateorprovince")]
        public string address2_stateorprovince
        {
            [Shadowing("get_address2_stateorprovince@0")]
            get { return InvokeGetter<string>("address2_stateorprovince"); }
            [Shadowing("set_address2_stateorprovince@1")]
            set { InvokeSetter<string>("address2_stateorprovince", value); }
        }

        /// <summary>
        /// address2_telephone1 to telephone3 repeat the three-digit pattern of the address1_
        /// telephones.
        /// </summary>
        [Shadowing("address2_telephone1")]
        public string address2_telephone1
        {
            [Shadowing("get_address2_telephone1@0")]
            get { return InvokeGetter<string>("address2_telephone1"); }
            [Shadowing("set_address2_telephone1@1")]
            set { InvokeSetter<string>("address2_telephone1", value); }
        }

        [Shadowing("address2_telephone2")]
        public string address2_telephone2
        {
            [Shadowing("get_address2_telephone2@0")]
            get { return InvokeGetter<string>("address2_telephone2"); }
            [Shadowing("set_address2_telephone2@1")]
            set { InvokeSetter<string>("address2_telephone2", value); }
        }

        [Shadowing("address2_telephone3")]
        public string address2_telephone3
        {
            [Shadowing("get_address2_telephone3@0")]
            get { return InvokeGetter<string>("address2_telephone3"); }
            [Shadowing("set_address2_telephone3@1")]
            set { InvokeSetter<string>("address2_telephone3", value); }
        }

        [Shadowing("address2_upszone")]
        public string address2_upszone
        {
            [Shadowing("get_address2_upszone@0")]
            get { return InvokeGetter<string>("address2_upszone"); }
            [Shadowing("set_address2_upszone@1")]
            set { InvokeSetter<string>("address2_upszone", value); }
        }

        /// <summary>
        /// Closes the address2_ block, typed CrmNumber like address1_utcoffset.
        /// </summary>
        [Shadowing("address2_utcoffset")]
        public CrmNumber address2_utcoffset
        {
            [Shadowing("get_address2_utcoffset@0")]
            get { return InvokeGetter<CrmNumber>("address2_utcoffset"); }
            [Shadowing("set_address2_utcoffset@1")]
            set { InvokeSetter<CrmNumber>("address2_utcoffset", value); }
        }

        /// <summary>
        /// aging30, aging60 and aging90 each have a _base partner, and all six are typed CrmMoney.
        /// Each wrapper makes exactly one Invoke per call, so setting aging30 here does not call
        /// set_aging30_base; any link between the two is up to the target's own accessors.
        /// </summary>
        [Shadowing("aging30")]
        public CrmMoney aging30
        {
            [Shadowing("get_aging30@0")]
            get { return InvokeGetter<CrmMoney>("aging30"); }
            [Shadowing("set_aging30@1")]
            set { InvokeSetter<CrmMoney>("aging30", value); }
        }

        /// <summary>
        /// A separate member from aging30 with its own name string. The suffix _base is part of the
        /// member name and must be kept in every literal.
        /// </summary>
        [Shadowing("aging30_base")]
        public CrmMoney aging30_base
        {
            [Shadowing("get_aging30_base@0")]
            get { return InvokeGetter<CrmMoney>("aging30_base"); }
            [Shadowing("set_aging30_base@1")]
            set { InvokeSetter<CrmMoney>("aging30_base", value); }
        }

        /// <summary>
        /// Typed CrmMoney. Its getter and setter run through the target's accessors like the rest
        /// of this family.
        /// </summary>
        [Shadowing("aging60")]
        public CrmMoney aging60
        {
            [Shadowing("get_aging60@0")]
            get { return InvokeGetter<CrmMoney>("aging60"); }
            [Shadowing("set_aging60@1")]
            set { InvokeSetter<CrmMoney>("aging60", value); }
        }

        [Shadowing("aging60_base")]
        public CrmMoney aging60_base
        {
            [Shadowing("get_aging60_base@0")]
            get { return InvokeGetter<CrmMoney>("aging60_base"); }
            [Shadowing("set_aging60_base@1")]
            set { InvokeSetter<CrmMoney>("aging60_base", value); }
        }

        /// <summary>
        /// Same pattern with 90 in the name. Changing the number to another bucket means changing
        /// five strings, as with any wrapper here.
        /// </summary>
        [Shadowing("aging90")]
        public CrmMoney aging90
        {
            [Shadowing("get_aging90@0")]
            get { return InvokeGetter<CrmMoney>("aging90"); }
            [Shadowing("set_aging90@1")]
            set { InvokeSetter<CrmMoney>("aging90", value); }
        }

        [Shadowing("aging90_base")]
        public CrmMoney aging90_base
        {
            [Shadowing("get_aging90_base@0")]
            get { return InvokeGetter<CrmMoney>("aging90_base"); }
            [Shadowing("set_aging90_base@1")]
            set { InvokeSetter<CrmMoney>("aging90_base", value); }
        }

        /// <summary>
        /// Picklist wrapper. A read calls get_businesstypecode and casts the result to Picklist.
        /// </summary>
        [Shadowing("businesstypecode")]
        public Picklist businesstypecode
        {
            [Shadowing("get_businesstypecode@0")]
            get { return InvokeGetter<Picklist>("businesstypecode"); }
            [Shadowing("set_businesstypecode@1")]
            set { InvokeSetter<Picklist>("businesstypecode", value); }
        }

        /// <summary>
        /// Typed Lookup. A read calls get_createdby and casts the result; the setter passes a
        /// Lookup, or null, to set_createdby.
        /// </summary>
        [Shadowing("createdby")]
        public Lookup createdby
        {
            [Shadowing("get_createdby@0")]
            get { return InvokeGetter<Lookup>("createdby"); }
            [Shadowing("set_createdby@1")]
            set { InvokeSetter<Lookup>("createdby", value); }
        }

        /// <summary>
        /// Typed CrmDateTime. Setting it goes through set_createdon, so a test can give the target
        /// any value that setter accepts.
        /// </summary>
        [Shadowing("createdon")]
        public CrmDateTime createdon
        {
            [Shadowing("get_createdon@0")]
            get { return InvokeGetter<CrmDateTime>("createdon"); }
            [Shadowing("set_createdon@1")]
            set { InvokeSetter<CrmDateTime>("createdon", value); }
        }

        /// <summary>
        /// Typed CrmMoney and paired by name with creditlimit_base below. Each has its own accessor
        /// calls.
        /// </summary>
        [Shadowing("creditlimit")]
        public CrmMoney creditlimit
        {
            [Shadowing("get_creditlimit@0")]
            get { return InvokeGetter<CrmMoney>("creditlimit"); }
            [Shadowing("set_creditlimit@1")]
            set { InvokeSetter<CrmMoney>("creditlimit", value); }
        }

        [Shadowing("creditlimit_base")]
        public CrmMoney creditlimit_base
        {
            [Shadowing("get_creditlimit_base@0")]
            get { return InvokeGetter<CrmMoney>("creditlimit_base"); }
            [Shadowing("set_creditlimit_base@1")]
            set { InvokeSetter<CrmMoney>("creditlimit_base", value); }
        }

        /// <summary>
        /// Typed CrmBoolean. A read calls get_creditonhold and casts the returned object to
        /// CrmBoolean.
        /// </summary>
        [Shadowing("creditonhold")]
        public CrmBoolean creditonhold
        {
            [Shadowing("get_creditonhold@0")]
            get { return InvokeGetter<CrmBoolean>("creditonhold"); }
            [Shadowing("set_creditonhold@1")]
            set { InvokeSetter<CrmBoolean>("creditonhold", value); }
        }

        /// <summary>
        /// customersizecode and customertypecode are both Picklist wrappers that differ only in the
        /// middle of their names.
        /// </summary>
        [Shadowing("customersizecode")]
        public Picklist customersizecode
        {
            [Shadowing("get_customersizecode@0")]
            get { return InvokeGetter<Picklist>("customersizecode"); }
            [Shadowing("set_customersizecode@1")]
            set { InvokeSetter<Picklist>("customersizecode", value); }
        }

        [Shadowing("customertypecode")]
        public Picklist customertypecode
        {
            [Shadowing("get_customertypecode@0")]
            get { return InvokeGetter<Picklist>("customertypecode"); }
            [Shadowing("set_customertypecode@1")]
            set { InvokeSetter<Picklist>("customertypecode", value); }
        }

        /// <summary>
        /// Typed Lookup. The setter is resolved with { typeof(Lookup) } as its parameter list.
        /// </summary>
        [Shadowing("defaultpricelevelid")]
        public Lookup defaultpricelevelid
        {
            [Shadowing("get_defaultpricelevelid@0")]
            get { return InvokeGetter<Lookup>("defaultpricelevelid"); }
            [Shadowing("set_defaultpricelevelid@1")]
            set { InvokeSetter<Lookup>("defaultpricelevelid", value); }
        }

        /// <summary>
        /// Typed string. A null assignment still resolves set_description because the parameter
        /// type comes from T.
        /// </summary>
        [Shadowing("description")]
        public string description
        {
            [Shadowing("get_description@0")]
            get { return InvokeGetter<string>("description"); }
            [Shadowing("set_description@1")]
            set { InvokeSetter<string>("description", value); }
        }

        /// <summary>
        /// Begins seven CrmBoolean wrappers whose names start with donot. Each calls its own get_
        /// and set_ pair, and none affects another through this accessor.
        /// </summary>
        [Shadowing("donotbulkemail")]
        public CrmBoolean donotbulkemail
        {
            [Shadowing("get_donotbulkemail@0")]
            get { return InvokeGetter<CrmBoolean>("donotbulkemail"); }
            [Shadowing("set_donotbulkemail@1")]
            set { InvokeSetter<CrmBoolean>("donotbulkemail", value); }
        }

        /// <summary>
        /// Typed CrmBoolean. It differs from donotbulkemail only in the tail of its name, so any
        /// copied literals must be updated.
        /// </summary>
        [Shadowing("donotbulkpostalmail")]
        public CrmBoolean donotbulkpostalmail
        {
            [Shadowing("get_donotbulkpostalmail@0")]
            get { return InvokeGetter<CrmBoolean>("donotbulkpostalmail"); }
            [Shadowing("set_donotbulkpostalmail@1")]
            set { InvokeSetter<CrmBoolean>("donotbulkpostalmail", value); }
        }

        /// <summary>
        /// Typed CrmBoolean. A read calls get_donotemail with no arguments.
        /// </summary>
        [Shadowing("donotemail")]
        public CrmBoolean donotemail
        {
            [Shadowing("get_donotemail@0")]
            get { return InvokeGetter<CrmBoolean>("donotemail"); }
            [Shadowing("set_donotemail@1")]
            set { InvokeSetter<CrmBoolean>("donotemail", value); }
        }

        [Shadowing("donotfax")]
        public CrmBoolean donotfax
        {
            [Shadowing("get_donotfax@0")]
            get { return InvokeGetter<CrmBoolean>("donotfax"); }
            [Shadowing("set_donotfax@1")]
            set { InvokeSetter<CrmBoolean>("donotfax", value); }
        }

        [Shadowing("donotphone")]
        public CrmBoolean donotphone
        {
            [Shadowing("get_donotphone@0")]
            get { return InvokeGetter<CrmBoolean>("donotphone"); }
            [Shadowing("set_donotphone@1")]
            set { InvokeSetter<CrmBoolean>("donotphone", value); }
        }

        /// <summary>
        /// Typed CrmBoolean. Setting it passes one CrmBoolean argument to set_donotpostalmail.
        /// </summary>
        [Shadowing("donotpostalmail")]
        public CrmBoolean donotpostalmail
        {
            [Shadowing("get_donotpostalmail@0")]
            get { return InvokeGetter<CrmBoolean>("donotpostalmail"); }
            [Shadowing("set_donotpostalmail@1")]
            set { InvokeSetter<CrmBoolean>("donotpostalmail", value); }
        }

        /// <summary>
        /// The last of the seven donot wrappers, typed CrmBoolean.
        /// </summary>
        [Shadowing("donotsendmm")]
        public CrmBoolean donotsendmm
        {
            [Shadowing("get_donotsendmm@0")]
            get { return InvokeGetter<CrmBoolean>("donotsendmm"); }
            [Shadowing("set_donotsendmm@1")]
            set { InvokeSetter<CrmBoolean>("donotsendmm", value); }
        }

        /// <summary>
        /// emailaddress1 to emailaddress3 are three string members that differ only by digit, each
        /// with its own accessor pair.
        /// </summary>
        [Shadowing("emailaddress1")]
        public string emailaddress1
        {
            [Shadowing("get_emailaddress1@0")]
            get { return InvokeGetter<string>("emailaddress1"); }
            [Shadowing("set_emailaddress1@1")]
            set { InvokeSetter<string>("emailaddress1", value); }
        }

        [Shadowing("emailaddress2")]
        public string emailaddress2
        {
            [Shadowing("get_emailaddress2@0")]
            get { return InvokeGetter<string>("emailaddress2"); }
            [Shadowing("set_emailaddress2@1")]
            set { InvokeSetter<string>("emailaddress2", value); }
        }

        [Shadowing("emailaddress3")]
        public string emailaddress3
        {
            [Shadowing("get_emailaddress3@0")]
            get { return InvokeGetter<string>("emailaddress3"); }
            [Shadowing("set_emailaddress3@1")]
            set { InvokeSetter<string>("emailaddress3", value); }
        }

        /// <summary>
        /// The only CrmDecimal-typed wrapper in this family. A read is cast to CrmDecimal, and the
        /// setter is looked up with { typeof(CrmDecimal) }.
        /// </summary>
        [Shadowing("exchangerate")]
        public CrmDecimal exchangerate
        {
            [Shadowing("get_exchangerate@0")]
            get { return InvokeGetter<CrmDecimal>("exchangerate"); }
            [Shadowing("set_exchangerate@1")]
            set { InvokeSetter<CrmDecimal>("exchangerate", value); }
        }

        /// <summary>
        /// Top-level string, separate from address1_fax and address2_fax, which are distinct
        /// members with their own literals.
        /// </summary>
        [Shadowing("fax")]
        public string fax
        {
            [Shadowing("get_fax@0")]
            get { return InvokeGetter<string>("fax"); }
            [Shadowing("set_fax@1")]
            set { InvokeSetter<string>("fax", value); }
        }

        [Shadowing("ftpsiteurl")]
        public string ftpsiteurl
        {
            [Shadowing("get_ftpsiteurl@0")]
            get { return InvokeGetter<string>("ftpsiteurl"); }
            [Shadowing("set_ftpsiteurl@1")]
            set { InvokeSetter<string>("ftpsiteurl", value); }
        }

        /// <summary>
        /// Typed CrmNumber. A read is cast to CrmNumber after calling get_importsequencenumber.
        /// </summary>
        [Shadowing("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [Shadowing("get_importsequencenumber@0")]
            get { return InvokeGetter<CrmNumber>("importsequencenumber"); }
            [Shadowing("set_importsequencenumber@1")]
            set { InvokeSetter<CrmNumber>("importsequencenumber", value); }
        }

        [Shadowing("industrycode")]
        public Picklist industrycode
        {
            [Shadowing("get_industrycode@0")]
            get { return InvokeGetter<Picklist>("industrycode"); }
            [Shadowing("set_industrycode@1")]
            set { InvokeSetter<Picklist>("industrycode", value); }
        }

        /// <summary>
        /// Typed CrmDateTime. The getter casts the object returned by get_lastusedincampaign.
        /// </summary>
        [Shadowing("lastusedincampaign")]
        public CrmDateTime lastusedincampaign
        {
            [Shadowing("get_lastusedincampaign@0")]
            get { return InvokeGetter<CrmDateTime>("lastusedincampaign"); }
            [Shadowing("set_lastusedincampaign@1")]
            set { InvokeSetter<CrmDateTime>("lastusedincampaign", value); }
        }

        /// <summary>
        /// Typed CrmMoney and paired by name with marketcap_base. The two are separate members.
        /// </summary>
        [Shadowing("marketcap")]
        public CrmMoney marketcap
        {
            [Shadowing("get_marketcap@0")]
            get { return InvokeGetter<CrmMoney>("marketcap"); }
            [Shadowing("set_marketcap@1")]
            set { InvokeSetter<CrmMoney>("marketcap", value); }
        }

        [Shadowing("marketcap_base")]
        public CrmMoney marketcap_base
        {
            [Shadowing("get_marketcap_base@0")]
            get { return InvokeGetter<CrmMoney>("marketcap_base"); }
            [Shadowing("set_marketcap_base@1")]
            set { InvokeSetter<CrmMoney>("marketcap_base", value); }
        }

        /// <summary>
        /// Typed Lookup. The name string masterid appears five times in this wrapper.
        /// </summary>
        [Shadowing("masterid")]
        public Lookup masterid
        {
            [Shadowing("get_masterid@0")]
            get { return InvokeGetter<Lookup>("masterid"); }
            [Shadowing("set_masterid@1")]
            set { InvokeSetter<Lookup>("masterid", value); }
        }

        /// <summary>
        /// Typed CrmBoolean. The setter passes one CrmBoolean to set_merged.
        /// </summary>
        [Shadowing("merged")]
        public CrmBoolean merged
        {
            [Shadowing("get_merged@0")]
            get { return InvokeGetter<CrmBoolean>("merged"); }
            [Shadowing("set_merged@1")]
            set { InvokeSetter<CrmBoolean>("merged", value); }
        }

        /// <summary>
        /// Typed Lookup. It is read through get_modifiedby, separately from the modifiedon wrapper
        /// below.
        /// </summary>
        [Shadowing("modifiedby")]
        public Lookup modifiedby
        {
            [Shadowing("get_modifiedby@0")]
            get { return InvokeGetter<Lookup>("modifiedby"); }
            [Shadowing("set_modifiedby@1")]
            set { InvokeSetter<Lookup>("modifiedby", value); }
        }

        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Shadowing("get_modifiedon@0")]
            get { return InvokeGetter<CrmDateTime>("modifiedon"); }
            [Shadowing("set_modifiedon@1")]
            set { InvokeSetter<CrmDateTime>("modifiedon", value); }
        }

        /// <summary>
        /// Typed string. A read calls get_name, and a write calls set_name with { typeof(string) }
        /// as the parameter list.
        /// </summary>
        [Shadowing("name")]
        public string name
        {
            [Shadowing("get_name@0")]
            get { return InvokeGetter<string>("name"); }
            [Shadowing("set_name@1")]
            set { InvokeSetter<string>("name", value); }
        }

        /// <summary>
        /// Typed CrmNumber. A read is cast to CrmNumber after the Invoke.
        /// </summary>
        [Shadowing("numberofemployees")]
        public CrmNumber numberofemployees
        {
            [Shadowing("get_numberofemployees@0")]
            get { return InvokeGetter<CrmNumber>("numberofemployees"); }
            [Shadowing("set_numberofemployees@1")]
            set { InvokeSetter<CrmNumber>("numberofemployees", value); }
        }

        [Shadowing("originatingleadid")]
        public Lookup originatingleadid
        {
            [Shadowing("get_originatingleadid@0")]
            get { return InvokeGetter<Lookup>("originatingleadid"); }
            [Shadowing("set_originatingleadid@1")]
            set { InvokeSetter<Lookup>("originatingleadid", value); }
        }

        /// <summary>
        /// Typed CrmDateTime and separate from createdon. Setting one does not call the other's
        /// setter from this wrapper.
        /// </summary>
        [Shadowing("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [Shadowing("get_overriddencreatedon@0")]
            get { return InvokeGetter<CrmDateTime>("overriddencreatedon"); }
            [Shadowing("set_overriddencreatedon@1")]
            set { InvokeSetter<CrmDateTime>("overriddencreatedon", value); }
        }

        /// <summary>
        /// The only accessor-backed wrapper typed Owner. The getter casts to Owner, and the setter
        /// is looked up with { typeof(Owner) }.
        /// </summary>
        [Shadowing("ownerid")]
        public Owner ownerid
        {
            [Shadowing("get_ownerid@0")]
            get { return InvokeGetter<Owner>("ownerid"); }
            [Shadowing("set_ownerid@1")]
            set { InvokeSetter<Owner>("ownerid", value); }
        }

        /// <summary>
        /// Picklist wrapper. It is distinct from ownerid, although their names share a prefix.
        /// </summary>
        [Shadowing("ownershipcode")]
        public Picklist ownershipcode
        {
            [Shadowing("get_ownershipcode@0")]
            get { return InvokeGetter<Picklist>("ownershipcode"); }
            [Shadowing("set_ownershipcode@1")]
            set { InvokeSetter<Picklist>("ownershipcode", value); }
        }

        /// <summary>
        /// Typed Lookup. A read calls get_owningbusinessunit.
        /// </summary>
        [Shadowing("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [Shadowing("get_owningbusinessunit@0")]
            get { return InvokeGetter<Lookup>("owningbusinessunit"); }
            [Shadowing("set_owningbusinessunit@1")]
            set { InvokeSetter<Lookup>("owningbusinessunit", value); }
        }

        /// <summary>
        /// Typed Lookup. The setter passes a Lookup, or null, to set_parentaccountid.
        /// </summary>
        [Shadowing("parentaccountid")]
        public Lookup parentaccountid
        {
            [Shadowing("get_parentaccountid@0")]
            get { return InvokeGetter<Lookup>("parentaccountid"); }
            [Shadowing("set_parentaccountid@1")]
            set { InvokeSetter<Lookup>("parentaccountid", value); }
        }

        /// <summary>
        /// Typed CrmBoolean. A read calls get_participatesinworkflow and casts the result.
        /// </summary>
        [Shadowing("participatesinworkflow")]
        public CrmBoolean participatesinworkflow
        {
            [Shadowing("get_participatesinworkflow@0")]
            get { return InvokeGetter<CrmBoolean>("participatesinworkflow"); }
            [Shadowing("set_participatesinworkflow@1")]
            set { InvokeSetter<CrmBoolean>("participatesinworkflow", value); }
        }

        [Shadowing("paymenttermscode")]
        public Picklist paymenttermscode
        {
            [Shadowing("get_paymenttermscode@0")]
            get { return InvokeGetter<Picklist>("paymenttermscode"); }
            [Shadowing("set_paymenttermscode@1")]
            set { InvokeSetter<Picklist>("paymenttermscode", value); }
        }

        /// <summary>
        /// preferredappointmentdaycode and preferredappointmenttimecode are Picklist wrappers that
        /// differ only in the middle of their names.
        /// </summary>
        [Shadowing("preferredappointmentdaycode")]
        public Picklist preferredappointmentdaycode
        {
            [Shadowing("get_preferredappointmentdaycode@0")]
            get { return InvokeGetter<Picklist>("preferredappointmentdaycode"); }
            [Shadowing("set_preferredappointmentdaycode@1")]
            set { InvokeSetter<Picklist>("preferredappointmentdaycode", value); }
        }

        [Shadowing("preferredappointmenttimecode")]
        public Picklist preferredappointmenttimecode
        {
            [Shadowing("get_preferredappointmenttimecode@0")]
            get { return InvokeGetter<Picklist>("preferredappointmenttimecode"); }
            [Shadowing("set_preferredappointmenttimecode@1")]
            set { InvokeSetter<Picklist>("preferredappointmenttimecode", value); }
        }

        [Shadowing("preferredcontactmethodcode")]
        public Picklist preferredcontactmethodcode
        {
            [Shadowing("get_preferredcontactmethodcode@0")]
            get { return InvokeGetter<Picklist>("preferredcontactmethodcode"); }
            [Shadowing("set_preferredcontactmethodcode@1")]
            set { InvokeSetter<Picklist>("preferredcontactmethodcode", value); }
        }

        /// <summary>
        /// preferredequipmentid, preferredserviceid and preferredsystemuserid are three Lookup
        /// wrappers, each calling its own accessor pair on the target.
        /// </summary>
        [Shadowing("preferredequipmentid")]
        public Lookup preferredequipmentid
        {
            [Shadowing("get_preferredequipmentid@0")]
            get { return InvokeGetter<Lookup>("preferredequipmentid"); }
            [Shadowing("set_preferredequipmentid@1")]
            set { InvokeSetter<Lookup>("preferredequipmentid", value); }
        }

        [Shadowing("preferredserviceid")]
        public Lookup preferredserviceid
        {
            [Shadowing("get_preferredserviceid@0")]
            get { return InvokeGetter<Lookup>("preferredserviceid"); }
            [Shadowing("set_preferredserviceid@1")]
            set { InvokeSetter<Lookup>("preferredserviceid", value); }
        }

        [Shadowing("preferredsystemuserid")]
        public Lookup preferredsystemuserid
        {
            [Shadowing("get_preferredsystemuserid@0")]
            get { return InvokeGetter<Lookup>("preferredsystemuserid"); }
            [Shadowing("set_preferredsystemuserid@1")]
            set { InvokeSetter<Lookup>("preferredsystemuserid", value); }
        }

        /// <summary>
        /// Typed Lookup. A read calls get_primarycontactid with an empty argument list.
        /// </summary>
        [Shadowing("primarycontactid")]
        public Lookup primarycontactid
        {
            [Shadowing("get_primarycontactid@0")]
            get { return InvokeGetter<Lookup>("primarycontactid"); }
            [Shadowing("set_primarycontactid@1")]
            set { InvokeSetter<Lookup>("primarycontactid", value); }
        }

        /// <summary>
        /// Typed CrmMoney and paired by name with revenue_base below, under the same
        /// one-call-per-member rule as the aging pairs.
        /// </summary>
        [Shadowing("revenue")]
        public CrmMoney revenue
        {
            [Shadowing("get_revenue@0")]
            get { return InvokeGetter<CrmMoney>("revenue"); }
            [Shadowing("set_revenue@1")]
            set { InvokeSetter<CrmMoney>("revenue", value); }
        }

        [Shadowing("revenue_base")]
        public CrmMoney revenue_base
        {
            [Shadowing("get_revenue_base@0")]
            get { return InvokeGetter<CrmMoney>("revenue_base"); }
            [Shadowing("set_revenue_base@1")]
            set { InvokeSetter<CrmMoney>("revenue_base", value); }
        }

        /// <summary>
        /// Typed CrmNumber. The setter is looked up with { typeof(CrmNumber) }.
        /// </summary>
        [Shadowing("sharesoutstanding")]
        public CrmNumber sharesoutstanding
        {
            [Shadowing("get_sharesoutstanding@0")]
            get { return InvokeGetter<CrmNumber>("sharesoutstanding"); }
            [Shadowing("set_sharesoutstanding@1")]
            set { InvokeSetter<CrmNumber>("sharesoutstanding", value); }
        }

        /// <summary>
        /// A top-level Picklist member, separate from address1_shippingmethodcode and
        /// address2_shippingmethodcode.
        /// </summary>
        [Shadowing("shippingmethodcode")]
        public Picklist shippingmethodcode
        {
            [Shadowing("get_shippingmethodcode@0")]
            get { return InvokeGetter<Picklist>("shippingmethodcode"); }
            [Shadowing("set_shippingmethodcode@1")]
            set { InvokeSetter<Picklist>("shippingmethodcode", value); }
        }

        /// <summary>
        /// Typed string. The name is used exactly as written in all five places.
        /// </summary>
        [Shadowing("sic")]
        public string sic
        {
            [Shadowing("get_sic@0")]
            get { return InvokeGetter<string>("sic"); }
            [Shadowing("set_sic@1")]
            set { InvokeSetter<string>("sic", value); }
        }

        /// <summary>
        /// The only wrapper typed AccountStateInfo. A read is cast to that type, so the target's
        /// get_statecode must return it.
        /// </summary>
        [Shadowing("statecode")]
        public AccountStateInfo statecode
        {
            [Shadowing("get_statecode@0")]
            get { return InvokeGetter<AccountStateInfo>("statecode"); }
            [Shadowing("set_statecode@1")]
            set { InvokeSetter<AccountStateInfo>("statecode", value); }
        }

        /// <summary>
        /// The only wrapper typed Status. The setter is looked up with { typeof(Status) }.
        /// </summary>
        [Shadowing("statuscode")]
        public Status statuscode
        {
            [Shadowing("get_statuscode@0")]
            get { return InvokeGetter<Status>("statuscode"); }
            [Shadowing("set_statuscode@1")]
            set { InvokeSetter<Status>("statuscode", value); }
        }

        /// <summary>
        /// Typed string. A read calls get_stockexchange.
        /// </summary>
        [Shadowing("stockexchange")]
        public string stockexchange
        {
            [Shadowing("get_stockexchange@0")]
            get { return InvokeGetter<string>("stockexchange"); }
            [Shadowing("set_stockexchange@1")]
            set { InvokeSetter<string>("stockexchange", value); }
        }

        /// <summary>
        /// telephone1 to telephone3 are top-level string members, separate from the address1_ and
        /// address2_ telephones of the same digits.
        /// </summary>
        [Shadowing("telephone1")]
        public string telephone1
        {
            [Shadowing("get_telephone1@0")]
            get { return InvokeGetter<string>("telephone1"); }
            [Shadowing("set_telephone1@1")]
            set { InvokeSetter<string>("telephone1", value); }
        }

        [Shadowing("telephone2")]
        public string telephone2
        {
            [Shadowing("get_telephone2@0")]
            get { return InvokeGetter<string>("telephone2"); }
            [Shadowing("set_telephone2@1")]
            set { InvokeSetter<string>("telephone2", value); }
        }

        [Shadowing("telephone3")]
        public string telephone3
        {
            [Shadowing("get_telephone3@0")]
            get { return InvokeGetter<string>("telephone3"); }
            [Shadowing("set_telephone3@1")]
            set { InvokeSetter<string>("telephone3", value); }
        }

        /// <summary>
        /// Picklist wrapper, distinct from the Lookup-typed territoryid below, although their names
        /// share a prefix.
        /// </summary>
        [Shadowing("territorycode")]
        public Picklist territorycode
        {
            [Shadowing("get_territorycode@0")]
            get { return InvokeGetter<Picklist>("territorycode"); }
            [Shadowing("set_territorycode@1")]
            set { InvokeSetter<Picklist>("territorycode", value); }
        }

        /// <summary>
        /// Typed Lookup. A read calls get_territoryid and casts the result to Lookup.
        /// </summary>
        [Shadowing("territoryid")]
        public Lookup territoryid
        {
            [Shadowing("get_territoryid@0")]
            get { return InvokeGetter<Lookup>("territoryid"); }
            [Shadowing("set_territoryid@1")]
            set { InvokeSetter<Lookup>("territoryid", value); }
        }

        /// <summary>
        /// Typed string. Setting it invokes set_tickersymbol with one argument.
        /// </summary>
        [Shadowing("tickersymbol")]
        public string tickersymbol
        {
            [Shadowing("get_tickersymbol@0")]
            get { return InvokeGetter<string>("tickersymbol"); }
            [Shadowing("set_tickersymbol@1")]
            set { InvokeSetter<string>("tickersymbol", value); }
        }

        /// <summary>
        /// Typed CrmNumber. A read is cast to CrmNumber after calling
        /// get_timezoneruleversionnumber.
        /// </summary>
        [Shadowing("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [Shadowing("get_timezoneruleversionnumber@0")]
            get { return InvokeGetter<CrmNumber>("timezoneruleversionnumber"); }
            [Shadowing("set_timezoneruleversionnumber@1")]
            set { InvokeSetter<CrmNumber>("timezoneruleversionnumber", value); }
        }

        /// <summary>
        /// Typed Lookup. The setter is resolved with { typeof(Lookup) }.
        /// </summary>
        [Shadowing("transactioncurrencyid")]
        public Lookup transactioncurrencyid
        {
            [Shadowing("get_transactioncurrencyid@0")]
            get { return InvokeGetter<Lookup>("transactioncurrencyid"); }
            [Shadowing("set_transactioncurrencyid@1")]
            set { InvokeSetter<Lookup>("transactioncurrencyid", value); }
        }

        /// <summary>
        /// Typed CrmNumber. A read calls get_utcconversiontimezonecode.
        /// </summary>
        [Shadowing("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [Shadowing("get_utcconversiontimezonecode@0")]
            get { return InvokeGetter<CrmNumber>("utcconversiontimezonecode"); }
            [Shadowing("set_utcconversiontimezonecode@1")]
            set { InvokeSetter<CrmNumber>("utcconversiontimezonecode", value); }
        }

        /// <summary>
        /// Typed string. A write sends { typeof(string) } and the value to set_websiteurl.
        /// </summary>
        [Shadowing("websiteurl")]
        public string websiteurl
        {
            [Shadowing("get_websiteurl@0")]
            get { return InvokeGetter<string>("websiteurl"); }
            [Shadowing("set_websiteurl@1")]
            set { InvokeSetter<string>("websiteurl", value); }
        }

        /// <summary>
        /// The last accessor-backed wrapper, typed string. The Field family starts right after it.
        /// </summary>
        [Shadowing("yominame")]
        public string yominame
        {
            [Shadowing("get_yominame@0")]
            get { return InvokeGetter<string>("yominame"); }
            [Shadowing("set_yominame@1")]
            set { InvokeSetter<string>("yominame", value); }
        }

        /// <summary>
        /// Begins the second family: 125 wrappers, the same count and order as the accessor-backed
        /// ones. Each reads or writes a target field whose name is a property name plus Field.
        /// These carry one Shadowing tag and none on get or set, so a rename touches three strings
        /// instead of five.
        /// </summary>
        [Shadowing("accountcategorycodeField")]
        public Picklist accountcategorycodeField
        {
            // Trace: GetFieldValue<Picklist>("accountcategorycodeField") calls
            // m_privateObject.GetField with that name and casts the result to Picklist.
            // get_accountcategorycode is not called, so any logic in it is skipped.
            get { return GetFieldValue<Picklist>("accountcategorycodeField"); }
            // The value is boxed to object for SetFieldValue, so the compiler cannot check it
            // against the field's type. The check happens only when reflection writes the field.
            set { SetFieldValue("accountcategorycodeField", value); }
        }

        /// <summary>
        /// Reading this and accountclassificationcode on the same target can give different results
        /// if the target's getter does more than return this field; this accessor assumes nothing
        /// either way.
        /// </summary>
        [Shadowing("accountclassificationcodeField")]
        public Picklist accountclassificationcodeField
        {
            get { return GetFieldValue<Picklist>("accountclassificationcodeField"); }
            set { SetFieldValue("accountclassificationcodeField", value); }
        }

        [Shadowing("accountidField")]
        public Key accountidField
        {
            // Trace: GetField("accountidField") is cast to Key. Unlike the accountid wrapper, no
            // accessor method runs.
            get { return GetFieldValue<Key>("accountidField"); }
            set { SetFieldValue("accountidField", value); }
        }

        [Shadowing("accountnumberField")]
        public string accountnumberField
        {
            // Typed string. A null field comes back as null through the cast.
            get { return GetFieldValue<string>("accountnumberField"); }
            set { SetFieldValue("accountnumberField", value); }
        }

        [Shadowing("accountratingcodeField")]
        public Picklist accountratingcodeField
        {
            get { return GetFieldValue<Picklist>("accountratingcodeField"); }
            set { SetFieldValue("accountratingcodeField", value); }
        }

        /// <summary>
        /// Begins the address1_ Field block, which mirrors the accessor block in member order.
        /// </summary>
        [Shadowing("address1_addressidField")]
        public Key address1_addressidField
        {
            // Cast to Key after a direct field read. A different stored type throws
            // InvalidCastException here.
            get { return GetFieldValue<Key>("address1_addressidField"); }
            set { SetFieldValue("address1_addressidField", value); }
        }

        [Shadowing("address1_addresstypecodeField")]
        public Picklist address1_addresstypecodeField
        {
            get { return GetFieldValue<Picklist>("address1_addresstypecodeField"); }
            set { SetFieldValue("address1_addresstypecodeField", value); }
        }

        /// <summary>
        /// Writes to address1_cityField skip set_address1_city entirely, so a test can set this
        /// field without running that setter.
        /// </summary>
        [Shadowing("address1_cityField")]
        public string address1_cityField
        {
            get { return GetFieldValue<string>("address1_cityField"); }
            set { SetFieldValue("address1_cityField", value); }
        }

        [Shadowing("address1_countryField")]
        public string address1_countryField
        {
            get { return GetFieldValue<string>("address1_countryField"); }
            set { SetFieldValue("address1_countryField", value); }
        }

        [Shadowing("address1_countyField")]
        public string address1_countyField
        {
            get { return GetFieldValue<string>("address1_countyField"); }
            set { SetFieldValue("address1_countyField", value); }
        }

        [Shadowing("address1_faxField")]
        public string address1_faxField
        {
            get { return GetFieldValue<string>("address1_faxField"); }
            set { SetFieldValue("address1_faxField", value); }
        }

        [Shadowing("address1_freighttermscodeField")]
        public Picklist address1_freighttermscodeField
        {
            get { return GetFieldValue<Picklist>("address1_freighttermscodeField"); }
            set { SetFieldValue("address1_freighttermscodeField", value); }
        }

        [Shadowing("address1_latitudeField")]
        public CrmFloat address1_latitudeField
        {
            // Typed CrmFloat. The cast happens after GetField returns the stored object.
            get { return GetFieldValue<CrmFloat>("address1_latitudeField"); }
            set { SetFieldValue("address1_latitudeField", value); }
        }

        /// <summary>
        /// address1_line1Field to line3Field differ only by digit, as their accessor counterparts
        /// do.
        /// </summary>
        [Shadowing("address1_line1Field")]
        public string address1_line1Field
        {
            get { return GetFieldValue<string>("address1_line1Field"); }
            set { SetFieldValue("address1_line1Field", value); }
        }

        [Shadowing("address1_line2Field")]
        public string address1_line2Field
        {
            get { return GetFieldValue<string>("address1_line2Field"); }
            set { SetFieldValue("address1_line2Field", value); }
        }

        [Shadowing("address1_line3Field")]
        public string address1_line3Field
        {
            get { return GetFieldValue<string>("address1_line3Field"); }
            set { SetFieldValue("address1_line3Field", value); }
        }

        [Shadowing("address1_longitudeField")]
        public CrmFloat address1_longitudeField
        {
            get { return GetFieldValue<CrmFloat>("address1_longitudeField"); }
            set { SetFieldValue("address1_longitudeField", value); }
        }

        [Shadowing("address1_nameField")]
        public string address1_nameField
        {
            get { return GetFieldValue<string>("address1_nameField"); }
            set { SetFieldValue("address1_nameField", value); }
        }

        [Shadowing("address1_postalcodeField")]
        public string address1_postalcodeField
        {
            get { return GetFieldValue<string>("address1_postalcodeField"); }
            set { SetFieldValue("address1_postalcodeField", value); }
        }

        [Shadowing("address1_postofficeboxField")]
        public string address1_postofficeboxField
        {
            get { return GetFieldValue<string>("address1_postofficeboxField"); }
            set { SetFieldValue("address1_postofficeboxField", value); }
        }

        [Shadowing("address1_primarycontactnameField")]
        public string address1_primarycontactnameField
        {
            get { return GetFieldValue<string>("address1_primarycontactnameField"); }
            set { SetFieldValue("address1_primarycontactnameField", value); }
        }

        [Shadowing("address1_shippingmethodcodeField")]
        public Picklist address1_shippingmethodcodeField
        {
            get { return GetFieldValue<Picklist>("address1_shippingmethodcodeField"); }
            set { SetFieldValue("address1_shippingmethodcodeField", value); }
        }

        [Shadowing("address1_stateorprovinceField")]
        public string address1_stateorprovinceField
        {
            get { return GetFieldValue<string>("address1_stateorprovinceField"); }
            set { SetFieldValue("address1_stateorprovinceField", value); }
        }

        [Shadowing("address1_telephone1Field")]
        public string address1_telephone1Field
        {
            get { return GetFieldValue<string>("address1_telephone1Field"); }
            set { SetFieldValue("address1_telephone1Field", value); }
        }

        [Shadowing("address1_telephone2Field")]
        public string address1_telephone2Field
        {
            get { return GetFieldValue<string>("address1_telephone2Field"); }
            set { SetFieldValue("address1_telephone2Field", value); }
        }

        [Shadowing("address1_telephone3Field")]
        public string address1_telephone3Field
        {
            get { return GetFieldValue<string>("address1_telephone3Field"); }
            set { SetFieldValue("address1_telephone3Field", value); }
        }

        [Shadowing("address1_upszoneField")]
        public string address1_upszoneField
        {
            get { return GetFieldValue<string>("address1_upszoneField"); }
            set { SetFieldValue("address1_upszoneField", value); }
        }

        [Shadowing("address1_utcoffsetField")]
        public CrmNumber address1_utcoffsetField
        {
            // Closes the address1_ Field block, typed CrmNumber.
            get { return GetFieldValue<CrmNumber>("address1_utcoffsetField"); }
            set { SetFieldValue("address1_utcoffsetField", value); }
        }

        /// <summary>
        /// Begins the address2_ Field block. Its prefix must stay address2_ in every literal, or
        /// the wrapper reaches the first address's field instead.
        /// </summary>
        [Shadowing("address2_addressidField")]
        public Key address2_addressidField
        {
            get { return GetFieldValue<Key>("address2_addressidField"); }
            set { SetFieldValue("address2_addressidField", value); }
        }

        [Shadowing("address2_addresstypecodeField")]
        public Picklist address2_addresstypecodeField
        {
            get { return GetFieldValue<Picklist>("address2_addresstypecodeField"); }
            set { SetFieldValue("address2_addresstypecodeField", value); }
        }

        [Shadowing("address2_cityField")]
        public string address2_cityField
        {
            get { return GetFieldValue<string>("address2_cityField"); }
            set { SetFieldValue("address2_cityField", value); }
        }

        [Shadowing("address2_countryField")]
        public string address2_countryField
        {
            get { return GetFieldValue<string>("address2_countryField"); }
            set { SetFieldValue("address2_countryField", value); }
        }

        [Shadowing("address2_countyField")]
        public string address2_countyField
        {
            get { return GetFieldValue<string>("address2_countyField"); }
            set { SetFieldValue("address2_countyField", value); }
        }

        [Shadowing("address2_faxField")]
        public string address2_faxField
        {
            get { return GetFieldValue<string>("address2_faxField"); }
            set { SetFieldValue("address2_faxField", value); }
        }

        [Shadowing("address2_freighttermscodeField")]
        public Picklist address2_freighttermscodeField
        {
            get { return GetFieldValue<Picklist>("address2_freighttermscodeField"); }
            set { SetFieldValue("address2_freighttermscodeField", value); }
        }

        [Shadowing("address2_latitudeField")]
        public CrmFloat address2_latitudeField
        {
            // Typed CrmFloat. It reads the field directly, without calling get_address2_latitude.
            get { return GetFieldValue<CrmFloat>("address2_latitudeField"); }
            set { SetFieldValue("address2_latitudeField", value); }
        }

        [Shadowing("address2_line1Field")]
        public string address2_line1Field
        {
            get { return GetFieldValue<string>("address2_line1Field"); }
            set { SetFieldValue("address2_line1Field", value); }
        }

        [Shadowing("address2_line2Field")]
        public string address2_line2Field
        {
            get { return GetFieldValue<string>("address2_line2Field"); }
            set { SetFieldValue("address2_line2Field", value); }
        }

        [Shadowing("address2_line3Field")]
        public string address2_line3Field
        {
            get { return GetFieldValue<string>("address2_line3Field"); }
            set { SetFieldValue("address2_line3Field", value); }
        }

        [Shadowing("address2_longitudeField")]
        public CrmFloat address2_longitudeField
        {
            get { return GetFieldValue<CrmFloat>("address2_longitudeField"); }
            set { SetFieldValue("address2_longitudeField", value); }
        }

        [Shadowing("address2_nameField")]
        public string address2_nameField
        {
            get { return GetFieldValue<string>("address2_nameField"); }
            set { SetFieldValue("address2_nameField", value); }
        }

        [Shadowing("address2_postalcodeField")]
        public string address2_postalcodeField
        {
            get { return GetFieldValue<string>("address2_postalcodeField"); }
            set { SetFieldValue("address2_postalcodeField", value); }
        }

        [Shadowing("address2_postofficeboxField")]
        public string address2_postofficeboxField
        {
            get { return GetFieldValue<string>("address2_postofficeboxField"); }
            set { SetFieldValue("address2_postofficeboxField", value); }
        }

        [Shadowing("address2_primarycontactnameField")]
        public string address2_primarycontactnameField
        {
            get { return GetFieldValue<string>("address2_primarycontactnameField"); }
            set { SetFieldValue("address2_primarycontactnameField", value); }
        }

        [Shadowing("address2_shippingmethodcodeField")]
        public Picklist address2_shippingmethodcodeField
        {
            get { return GetFieldValue<Picklist>("address2_shippingmethodcodeField"); }
            set { SetFieldValue("address2_shippingmethodcodeField", value); }
        }

        [Shadowing("address2_stateorprovinceField")]
        public string address2_stateorprovinceField
        {
            get { return GetFieldValue<string>("address2_stateorprovinceField"); }
            set { SetFieldValue("address2_stateorprovinceField", value); }
        }

        [Shadowing("address2_telephone1Field")]
        public string address2_telephone1Field
        {
            get { return GetFieldValue<string>("address2_telephone1Field"); }
            set { SetFieldValue("address2_telephone1Field", value); }
        }

        [Shadowing("address2_telephone2Field")]
        public string address2_telephone2Field
        {
            get { return GetFieldValue<string>("address2_telephone2Field"); }
            set { SetFieldValue("address2_telephone2Field", value); }
        }

        [Shadowing("address2_telephone3Field")]
        public string address2_telephone3Field
        {
            get { return GetFieldValue<string>("address2_telephone3Field"); }
            set { SetFieldValue("address2_telephone3Field", value); }
        }

        [Shadowing("address2_upszoneField")]
        public string address2_upszoneField
        {
            get { return GetFieldValue<string>("address2_upszoneField"); }
            set { SetFieldValue("address2_upszoneField", value); }
        }

        [Shadowing("address2_utcoffsetField")]
        public CrmNumber address2_utcoffsetField
        {
            // Closes the address2_ Field block, typed CrmNumber.
            get { return GetFieldValue<CrmNumber>("address2_utcoffsetField"); }
            set { SetFieldValue("address2_utcoffsetField", value); }
        }

        /// <summary>
        /// Each aging field and its _base partner are separate fields. Writing one here changes
        /// only the field named in the literal, because no setter runs to touch anything else.
        /// </summary>
        [Shadowing("aging30Field")]
        public CrmMoney aging30Field
        {
            get { return GetFieldValue<CrmMoney>("aging30Field"); }
            set { SetFieldValue("aging30Field", value); }
        }

        [Shadowing("aging30_baseField")]
        public CrmMoney aging30_baseField
        {
            // Typed CrmMoney. The literal must keep _base before Field.
            get { return GetFieldValue<CrmMoney>("aging30_baseField"); }
            set { SetFieldValue("aging30_baseField", value); }
        }

        [Shadowing("aging60Field")]
        public CrmMoney aging60Field
        {
            get { return GetFieldValue<CrmMoney>("aging60Field"); }
            set { SetFieldValue("aging60Field", value); }
        }

        [Shadowing("aging60_baseField")]
        public CrmMoney aging60_baseField
        {
            get { return GetFieldValue<CrmMoney>("aging60_baseField"); }
            set { SetFieldValue("aging60_baseField", value); }
        }

        [Shadowing("aging90Field")]
        public CrmMoney aging90Field
        {
            get { return GetFieldValue<CrmMoney>("aging90Field"); }
            set { SetFieldValue("aging90Field", value); }
        }

        [Shadowing("aging90_baseField")]
        public CrmMoney aging90_baseField
        {
            get { return GetFieldValue<CrmMoney>("aging90_baseField"); }
            set { SetFieldValue("aging90_baseField", value); }
        }

        [Shadowing("businesstypecodeField")]
        public Picklist businesstypecodeField
        {
            get { return GetFieldValue<Picklist>("businesstypecodeField"); }
            set { SetFieldValue("businesstypecodeField", value); }
        }

        [Shadowing("createdbyField")]
        public Lookup createdbyField
        {
            // Typed Lookup. A direct read of createdbyField is cast to Lookup.
            get { return GetFieldValue<Lookup>("createdbyField"); }
            set { SetFieldValue("createdbyField", value); }
        }

        [Shadowing("createdonField")]
        public CrmDateTime createdonField
        {
            // Typed CrmDateTime. Writing createdonField bypasses set_createdon.
            get { return GetFieldValue<CrmDateTime>("createdonField"); }
            set { SetFieldValue("createdonField", value); }
        }

        [Shadowing("creditlimitField")]
        public CrmMoney creditlimitField
        {
            get { return GetFieldValue<CrmMoney>("creditlimitField"); }
            set { SetFieldValue("creditlimitField", value); }
        }

        [Shadowing("creditlimit_baseField")]
        public CrmMoney creditlimit_baseField
        {
            get { return GetFieldValue<CrmMoney>("creditlimit_baseField"); }
            set { SetFieldValue("creditlimit_baseField", value); }
        }

        [Shadowing("creditonholdField")]
        public CrmBoolean creditonholdField
        {
            // Typed CrmBoolean. A null stored value comes back as null.
            get { return GetFieldValue<CrmBoolean>("creditonholdField"); }
            set { SetFieldValue("creditonholdField", value); }
        }

        [Shadowing("customersizecodeField")]
        public Picklist customersizecodeField
        {
            get { return GetFieldValue<Picklist>("customersizecodeField"); }
            set { SetFieldValue("customersizecodeField", value); }
        }

        [Shadowing("customertypecodeField")]
        public Picklist customertypecodeField
        {
            get { return GetFieldValue<Picklist>("customertypecodeField"); }
            set { SetFieldValue("customertypecodeField", value); }
        }

        [Shadowing("defaultpricelevelidField")]
        public Lookup defaultpricelevelidField
        {
            get { return GetFieldValue<Lookup>("defaultpricelevelidField"); }
            set { SetFieldValue("defaultpricelevelidField", value); }
        }

        [Shadowing("descriptionField")]
        public string descriptionField
        {
            get { return GetFieldValue<string>("descriptionField"); }
            set { SetFieldValue("descriptionField", value); }
        }

        [Shadowing("donotbulkemailField")]
        public CrmBoolean donotbulkemailField
        {
            // Begins seven CrmBoolean Field wrappers that mirror the donot accessor group.
            get { return GetFieldValue<CrmBoolean>("donotbulkemailField"); }
            set { SetFieldValue("donotbulkemailField", value); }
        }

        [Shadowing("donotbulkpostalmailField")]
        public CrmBoolean donotbulkpostalmailField
        {
            get { return GetFieldValue<CrmBoolean>("donotbulkpostalmailField"); }
            set { SetFieldValue("donotbulkpostalmailField", value); }
        }

        [Shadowing("donotemailField")]
        public CrmBoolean donotemailField
        {
            get { return GetFieldValue<CrmBoolean>("donotemailField"); }
            set { SetFieldValue("donotemailField", value); }
        }

        [Shadowing("donotfaxField")]
        public CrmBoolean donotfaxField
        {
            get { return GetFieldValue<CrmBoolean>("donotfaxField"); }
            set { SetFieldValue("donotfaxField", value); }
        }

        [Shadowing("donotphoneField")]
        public CrmBoolean donotphoneField
        {
            get { return GetFieldValue<CrmBoolean>("donotphoneField"); }
            set { SetFieldValue("donotphoneField", value); }
        }

        [Shadowing("donotpostalmailField")]
        public CrmBoolean donotpostalmailField
        {
            get { return GetFieldValue<CrmBoolean>("donotpostalmailField"); }
            set { SetFieldValue("donotpostalmailField", value); }
        }

        [Shadowing("donotsendmmField")]
        public CrmBoolean donotsendmmField
        {
            get { return GetFieldValue<CrmBoolean>("donotsendmmField"); }
            set { SetFieldValue("donotsendmmField", value); }
        }

        [Shadowing("emailaddress1Field")]
        public string emailaddress1Field
        {
            // emailaddress1Field to emailaddress3Field differ only by digit.
            get { return GetFieldValue<string>("emailaddress1Field"); }
            set { SetFieldValue("emailaddress1Field", value); }
        }

        [Shadowing("emailaddress2Field")]
        public string emailaddress2Field
        {
            get { return GetFieldValue<string>("emailaddress2Field"); }
            set { SetFieldValue("emailaddress2Field", value); }
        }

        [Shadowing("emailaddress3Field")]
        public string emailaddress3Field
        {
            get { return GetFieldValue<string>("emailaddress3Field"); }
            set { SetFieldValue("emailaddress3Field", value); }
        }

        [Shadowing("exchangerateField")]
        public CrmDecimal exchangerateField
        {
            // The only CrmDecimal Field wrapper. The read is cast to CrmDecimal.
            get { return GetFieldValue<CrmDecimal>("exchangerateField"); }
            set { SetFieldValue("exchangerateField", value); }
        }

        [Shadowing("faxField")]
        public string faxField
        {
            get { return GetFieldValue<string>("faxField"); }
            set { SetFieldValue("faxField", value); }
        }

        [Shadowing("ftpsiteurlField")]
        public string ftpsiteurlField
        {
            get { return GetFieldValue<string>("ftpsiteurlField"); }
            set { SetFieldValue("ftpsiteurlField", value); }
        }

        [Shadowing("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get { return GetFieldValue<CrmNumber>("importsequencenumberField"); }
            set { SetFieldValue("importsequencenumberField", value); }
        }

        [Shadowing("industrycodeField")]
        public Picklist industrycodeField
        {
            get { return GetFieldValue<Picklist>("industrycodeField"); }
            set { SetFieldValue("industrycodeField", value); }
        }

        [Shadowing("lastusedincampaignField")]
        public CrmDateTime lastusedincampaignField
        {
            get { return GetFieldValue<CrmDateTime>("lastusedincampaignField"); }
            set { SetFieldValue("lastusedincampaignField", value); }
        }

        [Shadowing("marketcapField")]
        public CrmMoney marketcapField
        {
            get { return GetFieldValue<CrmMoney>("marketcapField"); }
            set { SetFieldValue("marketcapField", value); }
        }

        [Shadowing("marketcap_baseField")]
        public CrmMoney marketcap_baseField
        {
            get { return GetFieldValue<CrmMoney>("marketcap_baseField"); }
            set { SetFieldValue("marketcap_baseField", value); }
        }

        [Shadowing("masteridField")]
        public Lookup masteridField
        {
            get { return GetFieldValue<Lookup>("masteridField"); }
            set { SetFieldValue("masteridField", value); }
        }

        [Shadowing("mergedField")]
        public CrmBoolean mergedField
        {
            // Typed CrmBoolean. The read skips get_merged.
            get { return GetFieldValue<CrmBoolean>("mergedField"); }
            set { SetFieldValue("mergedField", value); }
        }

        [Shadowing("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get { return GetFieldValue<Lookup>("modifiedbyField"); }
            set { SetFieldValue("modifiedbyField", value); }
        }

        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get { return GetFieldValue<CrmDateTime>("modifiedonField"); }
            set { SetFieldValue("modifiedonField", value); }
        }

        [Shadowing("nameField")]
        public string nameField
        {
            // Typed string. A test can read the stored name field without calling get_name.
            get { return GetFieldValue<string>("nameField"); }
            set { SetFieldValue("nameField", value); }
        }

        [Shadowing("numberofemployeesField")]
        public CrmNumber numberofemployeesField
        {
            get { return GetFieldValue<CrmNumber>("numberofemployeesField"); }
            set { SetFieldValue("numberofemployeesField", value); }
        }

        [Shadowing("originatingleadidField")]
        public Lookup originatingleadidField
        {
            get { return GetFieldValue<Lookup>("originatingleadidField"); }
            set { SetFieldValue("originatingleadidField", value); }
        }

        [Shadowing("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get { return GetFieldValue<CrmDateTime>("overriddencreatedonField"); }
            set { SetFieldValue("overriddencreatedonField", value); }
        }

        [Shadowing("owneridField")]
        public Owner owneridField
        {
            // The only Owner-typed Field wrapper. GetField("owneridField") is cast to Owner.
            get { return GetFieldValue<Owner>("owneridField"); }
            set { SetFieldValue("owneridField", value); }
        }

        [Shadowing("ownershipcodeField")]
        public Picklist ownershipcodeField
        {
            get { return GetFieldValue<Picklist>("ownershipcodeField"); }
            set { SetFieldValue("ownershipcodeField", value); }
        }

        [Shadowing("owningbusinessunitField")]
        public Lookup owningbusinessunitField
        {
            get { return GetFieldValue<Lookup>("owningbusinessunitField"); }
            set { SetFieldValue("owningbusinessunitField", value); }
        }

        [Shadowing("parentaccountidField")]
        public Lookup parentaccountidField
        {
            get { return GetFieldValue<Lookup>("parentaccountidField"); }
            set { SetFieldValue("parentaccountidField", value); }
        }

        [Shadowing("participatesinworkflowField")]
        public CrmBoolean participatesinworkflowField
        {
            get { return GetFieldValue<CrmBoolean>("participatesinworkflowField"); }
            set { SetFieldValue("participatesinworkflowField", value); }
        }

        [Shadowing("paymenttermscodeField")]
        public Picklist paymenttermscodeField
        {
            get { return GetFieldValue<Picklist>("paymenttermscodeField"); }
            set { SetFieldValue("paymenttermscodeField", value); }
        }

        [Shadowing("preferredappointmentdaycodeField")]
        public Picklist preferredappointmentdaycodeField
        {
            get { return GetFieldValue<Picklist>("preferredappointmentdaycodeField"); }
            set { SetFieldValue("preferredappointmentdaycodeField", value); }
        }

        [Shadowing("preferredappointmenttimecodeField")]
        public Picklist preferredappointmenttimecodeField
        {
            get { return GetFieldValue<Picklist>("preferredappointmenttimecodeField"); }
            set { SetFieldValue("preferredappointmenttimecodeField", value); }
        }

        [Shadowing("preferredcontactmethodcodeField")]
        public Picklist preferredcontactmethodcodeField
        {
            get { return GetFieldValue<Picklist>("preferredcontactmethodcodeField"); }
            set { SetFieldValue("preferredcontactmethodcodeField", value); }
        }

        [Shadowing("preferredequipmentidField")]
        public Lookup preferredequipmentidField
        {
            // The three preferred Lookup fields follow the same direct read and write path, each
            // with its own literal.
            get { return GetFieldValue<Lookup>("preferredequipmentidField"); }
            set { SetFieldValue("preferredequipmentidField", value); }
        }

        [Shadowing("preferredserviceidField")]
        public Lookup preferredserviceidField
        {
            get { return GetFieldValue<Lookup>("preferredserviceidField"); }
            set { SetFieldValue("preferredserviceidField", value); }
        }

        [Shadowing("preferredsystemuseridField")]
        public Lookup preferredsystemuseridField
        {
            get { return GetFieldValue<Lookup>("preferredsystemuseridField"); }
            set { SetFieldValue("preferredsystemuseridField", value); }
        }

        [Shadowing("primarycontactidField")]
        public Lookup primarycontactidField
        {
            get { return GetFieldValue<Lookup>("primarycontactidField"); }
            set { SetFieldValue("primarycontactidField", value); }
        }

        [Shadowing("revenueField")]
        public CrmMoney revenueField
        {
            // Typed CrmMoney and paired with revenue_baseField. Each field is written on its own.
            get { return GetFieldValue<CrmMoney>("revenueField"); }
            set { SetFieldValue("revenueField", value); }
        }

        [Shadowing("revenue_baseField")]
        public CrmMoney revenue_baseField
        {
            get { return GetFieldValue<CrmMoney>("revenue_baseField"); }
            set { SetFieldValue("revenue_baseField", value); }
        }

        [Shadowing("sharesoutstandingField")]
        public CrmNumber sharesoutstandingField
        {
            get { return GetFieldValue<CrmNumber>("sharesoutstandingField"); }
            set { SetFieldValue("sharesoutstandingField", value); }
        }

        [Shadowing("shippingmethodcodeField")]
        public Picklist shippingmethodcodeField
        {
            get { return GetFieldValue<Picklist>("shippingmethodcodeField"); }
            set { SetFieldValue("shippingmethodcodeField", value); }
        }

        [Shadowing("sicField")]
        public string sicField
        {
            get { return GetFieldValue<string>("sicField"); }
            set { SetFieldValue("sicField", value); }
        }

        [Shadowing("statecodeField")]
        public AccountStateInfo statecodeField
        {
            // The only AccountStateInfo Field wrapper. A stored value of another type throws
            // InvalidCastException in GetFieldValue.
            get { return GetFieldValue<AccountStateInfo>("statecodeField"); }
            set { SetFieldValue("statecodeField", value); }
        }

        [Shadowing("statuscodeField")]
        public Status statuscodeField
        {
            // The only Status-typed Field wrapper. The read is cast to Status.
            get { return GetFieldValue<Status>("statuscodeField"); }
            set { SetFieldValue("statuscodeField", value); }
        }

        [Shadowing("stockexchangeField")]
        public string stockexchangeField
        {
            get { return GetFieldValue<string>("stockexchangeField"); }
            set { SetFieldValue("stockexchangeField", value); }
        }

        [Shadowing("telephone1Field")]
        public string telephone1Field
        {
            // telephone1Field to telephone3Field are top-level fields, separate from the address
            // telephone fields.
            get { return GetFieldValue<string>("telephone1Field"); }
            set { SetFieldValue("telephone1Field", value); }
        }

        [Shadowing("telephone2Field")]
        public string telephone2Field
        {
            get { return GetFieldValue<string>("telephone2Field"); }
            set { SetFieldValue("telephone2Field", value); }
        }

        [Shadowing("telephone3Field")]
        public string telephone3Field
        {
            get { return GetFieldValue<string>("telephone3Field"); }
            set { SetFieldValue("telephone3Field", value); }
        }

        [Shadowing("territorycodeField")]
        public Picklist territorycodeField
        {
            // Typed Picklist, distinct from the Lookup-typed territoryidField below.
            get { return GetFieldValue<Picklist>("territorycodeField"); }
            set { SetFieldValue("territorycodeField", value); }
        }

        [Shadowing("territoryidField")]
        public Lookup territoryidField
        {
            get { return GetFieldValue<Lookup>("territoryidField"); }
            set { SetFieldValue("territoryidField", value); }
        }

        [Shadowing("tickersymbolField")]
        public string tickersymbolField
        {
            get { return GetFieldValue<string>("tickersymbolField"); }
            set { SetFieldValue("tickersymbolField", value); }
        }

        [Shadowing("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            // Typed CrmNumber. It reads the field directly, without calling
            // get_timezoneruleversionnumber.
            get { return GetFieldValue<CrmNumber>("timezoneruleversionnumberField"); }
            set { SetFieldValue("timezoneruleversionnumberField", value); }
        }

        [Shadowing("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField
        {
            // Typed Lookup. A write goes straight to transactioncurrencyidField.
            get { return GetFieldValue<Lookup>("transactioncurrencyidField"); }
            set { SetFieldValue("transactioncurrencyidField", value); }
        }

        [Shadowing("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get { return GetFieldValue<CrmNumber>("utcconversiontimezonecodeField"); }
            set { SetFieldValue("utcconversiontimezonecodeField", value); }
        }

        [Shadowing("websiteurlField")]
        public string websiteurlField
        {
            // Typed string. It reads the field directly, without calling get_websiteurl.
            get { return GetFieldValue<string>("websiteurlField"); }
            set { SetFieldValue("websiteurlField", value); }
        }

        [Shadowing("yominameField")]
        public string yominameField
        {
            // The last Field wrapper. Like every wrapper in this family, it reads and writes the
            // target field directly and never calls an accessor method.
            get { return GetFieldValue<string>("yominameField"); }
            set { SetFieldValue("yominameField", value); }
        }
    }
}
