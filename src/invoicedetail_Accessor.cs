/*
 * Gives unit tests typed read and write access to the members of
 * LinqtoCRM.crmservice2006.invoicedetail by forwarding its entity properties to a PrivateObject
 * from the MSTest library. A static constructor resolves the target type once into m_privateType.
 * AttachShadow or the constructor then wraps one target instance, and each property call becomes a
 * reflective call by member name on that wrapped object. The first group of properties calls the
 * target's get_ and set_ accessor methods, so whatever those methods do still runs. The second
 * group, whose names end in Field, reads and writes stored fields directly through GetField and
 * SetField. The accessor keeps no entity values of its own, so each get of an entity property asks
 * the target again.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using LinqtoCRM;
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The ShadowingAttribute names the full type this accessor stands in for. It is a plain
    /// string, so renaming or moving invoicedetail still compiles here and only fails when a test
    /// resolves the type or its members at run time. Deriving from BusinessEntity_Accessor supplies
    /// the inherited m_privateObject that the properties below forward to, and the base constructor
    /// receives the wrapper.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.invoicedetail")]
    public class invoicedetail_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Holds the resolved target type for all accessor instances. Being static, it is assigned
        /// once per application domain by the static constructor and then shared by AttachShadow,
        /// ShadowedType and each wrapper those create.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of any member of this class, so m_privateType is set
        /// before AttachShadow reads it. Any exception thrown while the type is resolved reaches
        /// the caller as a TypeInitializationException, and later uses of the class in the same
        /// application domain fail in the same way.
        /// </summary>
        static invoicedetail_Accessor()
        {
            // Type is: LinqtoCRM.crmservice2006.invoicedetail
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.invoicedetail");
        }
        
        /// <summary>
        /// Takes a PrivateObject that the caller has already built around an invoicedetail and
        /// passes it to the base constructor unchanged. Nothing here checks what the wrapper holds,
        /// so a mismatched object is noticed only when a later lookup by member name fails.
        /// </summary>
        public invoicedetail_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Returns the same PrivateType instance the static constructor stored, so a test can reach
        /// static members of invoicedetail without creating an accessor instance.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds a fresh PrivateObject around an existing object, telling it to use m_privateType,
        /// so member lookups resolve against invoicedetail. Each call creates a new accessor; none
        /// is cached.
        /// </summary>
        public static invoicedetail_Accessor AttachShadow(object a)
        {
            // Example: AttachShadow(item) returns an accessor whose quantity getter reaches item's
            // get_quantity by reflection, and whose quantityField getter reads item's stored
            // quantityField.
            return new invoicedetail_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Reads and writes the target's actualdeliveryon through its get_ and set_ accessor
        /// methods, typed as CrmDateTime. The actualdeliveryonField property further down reaches
        /// the stored field instead and skips those methods.
        /// </summary>
        [ShadowingAttribute("actualdeliveryon")]
        public CrmDateTime actualdeliveryon
        {
            // The @0 suffix in the attribute string matches the zero arguments this getter passes,
            // and the @1 on setters matches their single argument.
            [ShadowingAttribute("get_actualdeliveryon@0")]
            get
            {
                // The two empty arrays describe a call with no arguments, so Invoke looks up
                // get_actualdeliveryon by name with an empty parameter list.
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // The cast turns the object returned by reflection back into CrmDateTime. A null
                // result stays null, and a result of another type throws InvalidCastException here
                // rather than inside the target.
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualdeliveryon", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_actualdeliveryon@1")]
            set
            {
                // New arrays are built on every call and dropped afterwards. The accessor
                // therefore holds nothing between a set and a later get, and any value read back
                // comes from the target.
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                // Stating the parameter type explicitly lets Invoke pick set_actualdeliveryon even
                // when value is null, because no type then has to be read from the argument.
                ExpectedTypes[0] = typeof(CrmDateTime);
                ParamAry[0] = value;
                // Example: setting actualdeliveryon to d builds ExpectedTypes = [CrmDateTime] and
                // ParamAry = [d], so the target runs set_actualdeliveryon(d). The setter returns
                // nothing, and the object Invoke hands back is discarded.
                m_privateObject.Invoke("set_actualdeliveryon", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Forwards to get_baseamount and set_baseamount on the target as CrmMoney. The method
        /// names are strings, so a rename in invoicedetail compiles here and fails only when a test
        /// touches this property.
        /// </summary>
        [ShadowingAttribute("baseamount")]
        public CrmMoney baseamount
        {
            [ShadowingAttribute("get_baseamount@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // An exception raised inside get_baseamount propagates out of this Invoke call,
                // before the cast runs, so a test sees the target's own failure while reading the
                // property.
                return ((CrmMoney)(m_privateObject.Invoke("get_baseamount", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_baseamount@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                // typeof(CrmMoney) has to match the declared parameter of set_baseamount. The
                // lookup matches on these types, so changing the target's property type without
                // changing this line makes the set fail at run time.
                ExpectedTypes[0] = typeof(CrmMoney);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_baseamount", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Has the same CrmMoney shape as baseamount but reaches the separate get_baseamount_base
        /// and set_baseamount_base methods. Writing one of the pair does nothing to the other from
        /// this side.
        /// </summary>
        [ShadowingAttribute("baseamount_base")]
        public CrmMoney baseamount_base
        {
            [ShadowingAttribute("get_baseamount_base@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_baseamount_base", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_baseamount_base@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmMoney);
                ParamAry[0] = value;
                // Example: assigning m passes [m] with the signature [CrmMoney] to
                // set_baseamount_base. Assigning null passes [null] with the same signature, and
                // the lookup still succeeds.
                m_privateObject.Invoke("set_baseamount_base", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Typed as Lookup and routed through get_createdby and set_createdby. The setter lets a
        /// test place any Lookup, null included, on the target, and the getter hands back whatever
        /// reference the target returns.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // A Lookup result is cast as returned; no copy is made in the accessor, so changes
                // a test makes to the returned object act on whatever get_createdby gave out.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(Lookup);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_createdby", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Pairs get_createdon and set_createdon with CrmDateTime. Its structure matches
        /// actualdeliveryon and differs only in the member names passed to Invoke and in the
        /// attribute strings.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set
            {
                // The setter's one-element type array is what separates set_createdon(CrmDateTime)
                // from any other method of that name with a different parameter list.
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmDateTime);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_createdon", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Works on the target's description as a plain string through get_description and
        /// set_description. Unlike the Crm wrapper types, a string here needs no further unpacking
        /// by the test.
        /// </summary>
        [ShadowingAttribute("description")]
        public string description
        {
            [ShadowingAttribute("get_description@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // When get_description returns null, the string cast yields null. An empty string
                // comes back unchanged; the accessor does not tell the two apart.
                return ((string)(m_privateObject.Invoke("get_description", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_description@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                // typeof(string) is given even for a null assignment, so setting description to
                // null still resolves set_description(string).
                ExpectedTypes[0] = typeof(string);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_description", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Reaches get_exchangerate and set_exchangerate, typed as CrmDecimal. Any arithmetic or
        /// rounding on the value happens only in the target; this accessor passes the object
        /// through untouched.
        /// </summary>
        [ShadowingAttribute("exchangerate")]
        public CrmDecimal exchangerate
        {
            [ShadowingAttribute("get_exchangerate@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((CrmDecimal)(m_privateObject.Invoke("get_exchangerate", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_exchangerate@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                // The parameter type must stay CrmDecimal as long as the target's exchangerate
                // keeps that type; a mismatch shows up as a failed method lookup during the test,
                // not at build time.
                ExpectedTypes[0] = typeof(CrmDecimal);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_exchangerate", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Routes extendedamount through the target's CrmMoney accessor methods. Whatever the
        /// target does inside get_extendedamount runs on every read; the stored value alone is
        /// reachable through extendedamountField.
        /// </summary>
        [ShadowingAttribute("extendedamount")]
        public CrmMoney extendedamount
        {
            [ShadowingAttribute("get_extendedamount@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // Two reads in a row make two separate reflective calls, so a test sees any change
                // the target makes to this value between them.
                return ((CrmMoney)(m_privateObject.Invoke("get_extendedamount", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_extendedamount@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmMoney);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_extendedamount", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// The _base member of the extendedamount pair, also CrmMoney, reached through its own get_
        /// and set_ methods. Setting extendedamount through this accessor does not write this
        /// member unless the target's own code does so.
        /// </summary>
        [ShadowingAttribute("extendedamount_base")]
        public CrmMoney extendedamount_base
        {
            [ShadowingAttribute("get_extendedamount_base@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_extendedamount_base", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_extendedamount_base@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmMoney);
                ParamAry[0] = value;
                // Example: extendedamount_base = v leads to Invoke("set_extendedamount_base",
                // [CrmMoney], [v]), which calls the target's setter once with v.
                m_privateObject.Invoke("set_extendedamount_base", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes importsequencenumber as CrmNumber through the target's accessor methods. As with
        /// every property in this group, the accessor adds no checks on the value before forwarding
        /// it.
        /// </summary>
        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // A non-CrmNumber result from get_importsequencenumber would fail at this cast
                // with InvalidCastException, which points at a type change in the target.
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmNumber);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Reaches the target's invoicedetailid, which is typed as Key rather than Lookup, through
        /// get_invoicedetailid and set_invoicedetailid.
        /// </summary>
        [ShadowingAttribute("invoicedetailid")]
        public Key invoicedetailid
        {
            [ShadowingAttribute("get_invoicedetailid@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((Key)(m_privateObject.Invoke("get_invoicedetailid", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_invoicedetailid@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                // typeof(Key) selects the setter; passing a Lookup or UniqueIdentifier here would
                // not match, since the parameter type is fixed in this array.
                ExpectedTypes[0] = typeof(Key);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_invoicedetailid", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes invoiceid as a Lookup through the target's get_ and set_ methods; the
        /// invoiceidField twin below reaches the stored field directly.
        /// </summary>
        [ShadowingAttribute("invoiceid")]
        public Lookup invoiceid
        {
            [ShadowingAttribute("get_invoiceid@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // Reading this property runs get_invoiceid each time, so the Lookup returned
                // reflects the target's state at the moment of the read.
                return ((Lookup)(m_privateObject.Invoke("get_invoiceid", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_invoiceid@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(Lookup);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_invoiceid", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Wraps invoiceispricelocked as CrmBoolean. It is one of several CrmBoolean properties
        /// here, and each of them reaches its own get_ and set_ method by its own name string.
        /// </summary>
        [ShadowingAttribute("invoiceispricelocked")]
        public CrmBoolean invoiceispricelocked
        {
            [ShadowingAttribute("get_invoiceispricelocked@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // A null CrmBoolean from the target stays null after the cast, so a test must
                // check for null before reading anything from the result.
                return ((CrmBoolean)(m_privateObject.Invoke("get_invoiceispricelocked", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_invoiceispricelocked@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmBoolean);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_invoiceispricelocked", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes invoicestatecode as a Picklist through get_invoicestatecode and
        /// set_invoicestatecode. The accessor does not look at the Picklist contents; the target
        /// receives exactly the object assigned.
        /// </summary>
        [ShadowingAttribute("invoicestatecode")]
        public Picklist invoicestatecode
        {
            [ShadowingAttribute("get_invoicestatecode@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_invoicestatecode", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_invoicestatecode@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                // The Picklist type array keeps this call bound to the setter with that exact
                // parameter type.
                ExpectedTypes[0] = typeof(Picklist);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_invoicestatecode", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Reaches iscopied as CrmBoolean. Reading it through get_iscopied and reading
        /// iscopiedField can be compared in a test to see whether the getter reports the stored
        /// value.
        /// </summary>
        [ShadowingAttribute("iscopied")]
        public CrmBoolean iscopied
        {
            [ShadowingAttribute("get_iscopied@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_iscopied", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_iscopied@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmBoolean);
                ParamAry[0] = value;
                // Example: iscopied = b sends [b] with signature [CrmBoolean] to set_iscopied; the
                // return value of Invoke is ignored because a setter returns nothing.
                m_privateObject.Invoke("set_iscopied", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes ispriceoverridden as CrmBoolean through the target's accessor methods, following
        /// the same two-array calling pattern as the other method-backed properties.
        /// </summary>
        [ShadowingAttribute("ispriceoverridden")]
        public CrmBoolean ispriceoverridden
        {
            [ShadowingAttribute("get_ispriceoverridden@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // The getter passes no arguments, so the empty ExpectedTypes array is what keeps
                // the lookup on the parameterless get_ispriceoverridden.
                return ((CrmBoolean)(m_privateObject.Invoke("get_ispriceoverridden", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_ispriceoverridden@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmBoolean);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_ispriceoverridden", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes isproductoverridden as CrmBoolean. Its member strings differ from
        /// ispriceoverridden by one word, so a typo between the two compiles and only fails when
        /// the test runs.
        /// </summary>
        [ShadowingAttribute("isproductoverridden")]
        public CrmBoolean isproductoverridden
        {
            [ShadowingAttribute("get_isproductoverridden@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isproductoverridden", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_isproductoverridden@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmBoolean);
                ParamAry[0] = value;
                // set_isproductoverridden is found by name and the single CrmBoolean parameter; if
                // the target has no such setter, the Invoke call fails while the test runs.
                m_privateObject.Invoke("set_isproductoverridden", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Reads and writes lineitemnumber as CrmNumber via the target's get_ and set_ methods,
        /// with the lineitemnumberField twin reaching the stored field.
        /// </summary>
        [ShadowingAttribute("lineitemnumber")]
        public CrmNumber lineitemnumber
        {
            [ShadowingAttribute("get_lineitemnumber@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // Each read returns the target's current CrmNumber reference; nothing is kept in
                // the accessor from earlier reads or writes.
                return ((CrmNumber)(m_privateObject.Invoke("get_lineitemnumber", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_lineitemnumber@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmNumber);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_lineitemnumber", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes manualdiscountamount as CrmMoney through get_manualdiscountamount and
        /// set_manualdiscountamount on the target.
        /// </summary>
        [ShadowingAttribute("manualdiscountamount")]
        public CrmMoney manualdiscountamount
        {
            [ShadowingAttribute("get_manualdiscountamount@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_manualdiscountamount", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_manualdiscountamount@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                // The CrmMoney parameter type is given for the lookup, so assigning null still
                // finds set_manualdiscountamount.
                ExpectedTypes[0] = typeof(CrmMoney);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_manualdiscountamount", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// The _base counterpart of manualdiscountamount, a separate CrmMoney member with its own
        /// accessor methods and its own Field twin.
        /// </summary>
        [ShadowingAttribute("manualdiscountamount_base")]
        public CrmMoney manualdiscountamount_base
        {
            [ShadowingAttribute("get_manualdiscountamount_base@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // An exception thrown by get_manualdiscountamount_base leaves this getter through
                // Invoke before any cast takes place.
                return ((CrmMoney)(m_privateObject.Invoke("get_manualdiscountamount_base", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_manualdiscountamount_base@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmMoney);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_manualdiscountamount_base", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes modifiedby as a Lookup, reached the same way as createdby but through
        /// get_modifiedby and set_modifiedby.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(Lookup);
                ParamAry[0] = value;
                // Example: modifiedby = l calls set_modifiedby(l) on the target; reading
                // modifiedby right afterwards calls get_modifiedby, which returns whatever the
                // target's code produces.
                m_privateObject.Invoke("set_modifiedby", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Reaches modifiedon as CrmDateTime through the target's accessor methods; the accessor
        /// does no conversion of dates or time zones.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // The CrmDateTime cast is the only processing on the way out; the object itself is
                // returned as the target handed it over.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmDateTime);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_modifiedon", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes overriddencreatedon as CrmDateTime. It is a separate member from createdon, so
        /// writing one through this accessor does not write the other.
        /// </summary>
        [ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmDateTime);
                ParamAry[0] = value;
                // The setter's signature array pins set_overriddencreatedon to its CrmDateTime
                // parameter.
                m_privateObject.Invoke("set_overriddencreatedon", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Reaches owningbusinessunit, typed as UniqueIdentifier rather than Lookup, through
        /// get_owningbusinessunit and set_owningbusinessunit.
        /// </summary>
        [ShadowingAttribute("owningbusinessunit")]
        public UniqueIdentifier owningbusinessunit
        {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_owningbusinessunit", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                // typeof(UniqueIdentifier) must match the target setter's parameter; a
                // Lookup-typed parameter in the target would make this lookup fail.
                ExpectedTypes[0] = typeof(UniqueIdentifier);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes owninguser as UniqueIdentifier, with the same calling pattern as
        /// owningbusinessunit but its own member names.
        /// </summary>
        [ShadowingAttribute("owninguser")]
        public UniqueIdentifier owninguser
        {
            [ShadowingAttribute("get_owninguser@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // A null UniqueIdentifier from get_owninguser comes through the cast as null.
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_owninguser", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_owninguser@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(UniqueIdentifier);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_owninguser", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Reads and writes priceperunit as CrmMoney through the target's accessor methods;
        /// priceperunitField below reaches the stored value directly.
        /// </summary>
        [ShadowingAttribute("priceperunit")]
        public CrmMoney priceperunit
        {
            [ShadowingAttribute("get_priceperunit@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // Because this goes through get_priceperunit, a test that compares it with
                // priceperunitField can see any difference between the reported and the stored
                // value.
                return ((CrmMoney)(m_privateObject.Invoke("get_priceperunit", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_priceperunit@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmMoney);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_priceperunit", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// The _base member of the priceperunit pair, CrmMoney, with its own get_ and set_ methods
        /// on the target.
        /// </summary>
        [ShadowingAttribute("priceperunit_base")]
        public CrmMoney priceperunit_base
        {
            [ShadowingAttribute("get_priceperunit_base@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_priceperunit_base", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_priceperunit_base@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmMoney);
                ParamAry[0] = value;
                // Example: priceperunit_base = p becomes Invoke("set_priceperunit_base",
                // [CrmMoney], [p]).
                m_privateObject.Invoke("set_priceperunit_base", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes pricingerrorcode as a Picklist through the target's get_ and set_ methods; the
        /// object assigned is handed on unchanged.
        /// </summary>
        [ShadowingAttribute("pricingerrorcode")]
        public Picklist pricingerrorcode
        {
            [ShadowingAttribute("get_pricingerrorcode@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // If get_pricingerrorcode returns an object that is not a Picklist, this cast
                // throws InvalidCastException.
                return ((Picklist)(m_privateObject.Invoke("get_pricingerrorcode", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_pricingerrorcode@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(Picklist);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_pricingerrorcode", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Works on productdescription as a string; it is a separate member from description,
        /// reached by its own method names.
        /// </summary>
        [ShadowingAttribute("productdescription")]
        public string productdescription
        {
            [ShadowingAttribute("get_productdescription@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((string)(m_privateObject.Invoke("get_productdescription", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_productdescription@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(string);
                ParamAry[0] = value;
                // A null or empty string is passed to set_productdescription as given; the
                // accessor applies no trimming or checks.
                m_privateObject.Invoke("set_productdescription", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes productid as a Lookup through get_productid and set_productid on the target.
        /// </summary>
        [ShadowingAttribute("productid")]
        public Lookup productid
        {
            [ShadowingAttribute("get_productid@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_productid", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_productid@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(Lookup);
                ParamAry[0] = value;
                // The one-element arrays carry value and its declared type to set_productid;
                // nothing else is sent.
                m_privateObject.Invoke("set_productid", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Reaches quantity as CrmDecimal through the target's accessor methods; quantityField
        /// below reaches the stored field.
        /// </summary>
        [ShadowingAttribute("quantity")]
        public CrmDecimal quantity
        {
            [ShadowingAttribute("get_quantity@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // Each read calls get_quantity again, so a test reading quantity after changing
                // another member sees the target's current answer.
                return ((CrmDecimal)(m_privateObject.Invoke("get_quantity", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_quantity@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmDecimal);
                ParamAry[0] = value;
                // Example: quantity = q sends [q] with signature [CrmDecimal] to set_quantity;
                // whether the target touches other members in response depends only on the
                // target's setter.
                m_privateObject.Invoke("set_quantity", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes quantitybackordered as CrmDecimal. It shares its type with quantity,
        /// quantitycancelled and quantityshipped, but each reaches a different pair of target
        /// methods.
        /// </summary>
        [ShadowingAttribute("quantitybackordered")]
        public CrmDecimal quantitybackordered
        {
            [ShadowingAttribute("get_quantitybackordered@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((CrmDecimal)(m_privateObject.Invoke("get_quantitybackordered", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_quantitybackordered@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmDecimal);
                ParamAry[0] = value;
                // The member name string is the only thing telling this setter apart from the
                // other CrmDecimal setters, so a wrong name hits the wrong member or none.
                m_privateObject.Invoke("set_quantitybackordered", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Reaches quantitycancelled as CrmDecimal through get_quantitycancelled and
        /// set_quantitycancelled.
        /// </summary>
        [ShadowingAttribute("quantitycancelled")]
        public CrmDecimal quantitycancelled
        {
            [ShadowingAttribute("get_quantitycancelled@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // A null CrmDecimal returned by the target stays null after the cast.
                return ((CrmDecimal)(m_privateObject.Invoke("get_quantitycancelled", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_quantitycancelled@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmDecimal);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_quantitycancelled", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes quantityshipped as CrmDecimal via the target's get_ and set_ methods, with
        /// quantityshippedField as the stored-field twin.
        /// </summary>
        [ShadowingAttribute("quantityshipped")]
        public CrmDecimal quantityshipped
        {
            [ShadowingAttribute("get_quantityshipped@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((CrmDecimal)(m_privateObject.Invoke("get_quantityshipped", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_quantityshipped@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmDecimal);
                ParamAry[0] = value;
                // typeof(CrmDecimal) keeps the lookup on the setter with that exact parameter.
                m_privateObject.Invoke("set_quantityshipped", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Reads and writes salesrepid as a Lookup through the target's accessor methods.
        /// </summary>
        [ShadowingAttribute("salesrepid")]
        public Lookup salesrepid
        {
            [ShadowingAttribute("get_salesrepid@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // The Lookup returned is the target's own reference after the cast; the accessor
                // does not copy it.
                return ((Lookup)(m_privateObject.Invoke("get_salesrepid", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_salesrepid@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(Lookup);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_salesrepid", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes shippingtrackingnumber as a string through get_shippingtrackingnumber and
        /// set_shippingtrackingnumber.
        /// </summary>
        [ShadowingAttribute("shippingtrackingnumber")]
        public string shippingtrackingnumber
        {
            [ShadowingAttribute("get_shippingtrackingnumber@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((string)(m_privateObject.Invoke("get_shippingtrackingnumber", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_shippingtrackingnumber@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(string);
                ParamAry[0] = value;
                // Any length or content rules for the string live in the target, if anywhere; the
                // accessor forwards the value as it is.
                m_privateObject.Invoke("set_shippingtrackingnumber", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// First of the shipto_ string members; each of them reaches its own get_ and set_ methods
        /// by name, with the same two-array pattern.
        /// </summary>
        [ShadowingAttribute("shipto_city")]
        public string shipto_city
        {
            [ShadowingAttribute("get_shipto_city@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // Reading shipto_city calls get_shipto_city once and casts the result to string; a
                // null result stays null.
                return ((string)(m_privateObject.Invoke("get_shipto_city", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_shipto_city@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(string);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_shipto_city", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes shipto_country as a string through the target's accessor methods.
        /// </summary>
        [ShadowingAttribute("shipto_country")]
        public string shipto_country
        {
            [ShadowingAttribute("get_shipto_country@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_country", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_shipto_country@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(string);
                ParamAry[0] = value;
                // Example: shipto_country = c passes [c] with signature [string] to
                // set_shipto_country.
                m_privateObject.Invoke("set_shipto_country", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes shipto_fax as a string; like the other shipto_ strings, it has a Field twin
        /// further down.
        /// </summary>
        [ShadowingAttribute("shipto_fax")]
        public string shipto_fax
        {
            [ShadowingAttribute("get_shipto_fax@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // The string cast cannot fail on null, only on a non-string result.
                return ((string)(m_privateObject.Invoke("get_shipto_fax", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_shipto_fax@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(string);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_shipto_fax", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// The one Picklist among the shipto_ members, reached through get_shipto_freighttermscode
        /// and set_shipto_freighttermscode.
        /// </summary>
        [ShadowingAttribute("shipto_freighttermscode")]
        public Picklist shipto_freighttermscode
        {
            [ShadowingAttribute("get_shipto_freighttermscode@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_shipto_freighttermscode", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_shipto_freighttermscode@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                // Unlike its string neighbours, this setter's signature array names Picklist, so a
                // string assignment could not be routed here.
                ExpectedTypes[0] = typeof(Picklist);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_shipto_freighttermscode", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes shipto_line1 as a string through the target's get_ and set_ methods.
        /// </summary>
        [ShadowingAttribute("shipto_line1")]
        public string shipto_line1
        {
            [ShadowingAttribute("get_shipto_line1@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_line1", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_shipto_line1@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(string);
                ParamAry[0] = value;
                // Only the index in the member name separates line1, line2 and line3, so these
                // strings must match the target exactly.
                m_privateObject.Invoke("set_shipto_line1", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes shipto_line2 as a string, reached separately from shipto_line1 and shipto_line3.
        /// </summary>
        [ShadowingAttribute("shipto_line2")]
        public string shipto_line2
        {
            [ShadowingAttribute("get_shipto_line2@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // Returns whatever get_shipto_line2 yields at call time, cast to string.
                return ((string)(m_privateObject.Invoke("get_shipto_line2", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_shipto_line2@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(string);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_shipto_line2", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes shipto_line3 as a string through its own target methods.
        /// </summary>
        [ShadowingAttribute("shipto_line3")]
        public string shipto_line3
        {
            [ShadowingAttribute("get_shipto_line3@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_line3", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_shipto_line3@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(string);
                ParamAry[0] = value;
                // Example: shipto_line3 = null sends [null] with signature [string] to
                // set_shipto_line3.
                m_privateObject.Invoke("set_shipto_line3", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes shipto_name as a string through get_shipto_name and set_shipto_name.
        /// </summary>
        [ShadowingAttribute("shipto_name")]
        public string shipto_name
        {
            [ShadowingAttribute("get_shipto_name@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // A non-string result from the target would throw InvalidCastException at this
                // cast.
                return ((string)(m_privateObject.Invoke("get_shipto_name", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_shipto_name@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(string);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_shipto_name", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes shipto_postalcode as a string; no format checks happen in the accessor.
        /// </summary>
        [ShadowingAttribute("shipto_postalcode")]
        public string shipto_postalcode
        {
            [ShadowingAttribute("get_shipto_postalcode@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_postalcode", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_shipto_postalcode@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(string);
                ParamAry[0] = value;
                // The value reaches set_shipto_postalcode exactly as assigned.
                m_privateObject.Invoke("set_shipto_postalcode", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes shipto_stateorprovince as a string through the target's accessor methods.
        /// </summary>
        [ShadowingAttribute("shipto_stateorprovince")]
        public string shipto_stateorprovince
        {
            [ShadowingAttribute("get_shipto_stateorprovince@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // Each read is a fresh reflective call to get_shipto_stateorprovince.
                return ((string)(m_privateObject.Invoke("get_shipto_stateorprovince", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_shipto_stateorprovince@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(string);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_shipto_stateorprovince", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Last of the shipto_ string members, reached through get_shipto_telephone and
        /// set_shipto_telephone.
        /// </summary>
        [ShadowingAttribute("shipto_telephone")]
        public string shipto_telephone
        {
            [ShadowingAttribute("get_shipto_telephone@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((string)(m_privateObject.Invoke("get_shipto_telephone", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_shipto_telephone@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(string);
                ParamAry[0] = value;
                // Example: shipto_telephone = t results in the target running
                // set_shipto_telephone(t).
                m_privateObject.Invoke("set_shipto_telephone", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Reads and writes tax as CrmMoney through the target's accessor methods; taxField reaches
        /// the stored field.
        /// </summary>
        [ShadowingAttribute("tax")]
        public CrmMoney tax
        {
            [ShadowingAttribute("get_tax@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // An exception from get_tax propagates out of Invoke before the CrmMoney cast
                // runs.
                return ((CrmMoney)(m_privateObject.Invoke("get_tax", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_tax@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmMoney);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_tax", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// The _base member of the tax pair, CrmMoney, reached through its own target methods.
        /// </summary>
        [ShadowingAttribute("tax_base")]
        public CrmMoney tax_base
        {
            [ShadowingAttribute("get_tax_base@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_tax_base", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_tax_base@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmMoney);
                ParamAry[0] = value;
                // Setting tax_base does not write tax from this side; each setter reaches only its
                // own member.
                m_privateObject.Invoke("set_tax_base", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes timezoneruleversionnumber as CrmNumber through the target's get_ and set_
        /// methods.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // The CrmNumber cast is the only step between the target's return value and the
                // caller.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmNumber);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Reads and writes transactioncurrencyid as a Lookup through the target's accessor
        /// methods.
        /// </summary>
        [ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid
        {
            [ShadowingAttribute("get_transactioncurrencyid@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_transactioncurrencyid@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(Lookup);
                ParamAry[0] = value;
                // The Lookup signature keeps this call on the matching set_transactioncurrencyid
                // even for a null value.
                m_privateObject.Invoke("set_transactioncurrencyid", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes uomid as a Lookup through get_uomid and set_uomid on the target.
        /// </summary>
        [ShadowingAttribute("uomid")]
        public Lookup uomid
        {
            [ShadowingAttribute("get_uomid@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // A null Lookup from the target comes through the cast as null.
                return ((Lookup)(m_privateObject.Invoke("get_uomid", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_uomid@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(Lookup);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_uomid", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Exposes utcconversiontimezonecode as CrmNumber; the accessor does no time zone work, it
        /// only forwards the object.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmNumber);
                ParamAry[0] = value;
                // Example: utcconversiontimezonecode = n sends [n] with signature [CrmNumber] to
                // the target's setter.
                m_privateObject.Invoke("set_utcconversiontimezonecode", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Reads and writes volumediscountamount as CrmMoney through the target's accessor methods.
        /// </summary>
        [ShadowingAttribute("volumediscountamount")]
        public CrmMoney volumediscountamount
        {
            [ShadowingAttribute("get_volumediscountamount@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                // Each read runs get_volumediscountamount again and returns its current result.
                return ((CrmMoney)(m_privateObject.Invoke("get_volumediscountamount", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_volumediscountamount@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmMoney);
                ParamAry[0] = value;
                m_privateObject.Invoke("set_volumediscountamount", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// The _base member of the volumediscountamount pair, reached through its own CrmMoney
        /// accessor methods.
        /// </summary>
        [ShadowingAttribute("volumediscountamount_base")]
        public CrmMoney volumediscountamount_base
        {
            [ShadowingAttribute("get_volumediscountamount_base@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_volumediscountamount_base", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_volumediscountamount_base@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmMoney);
                ParamAry[0] = value;
                // The setter reaches only set_volumediscountamount_base; volumediscountamount is
                // left as the target keeps it.
                m_privateObject.Invoke("set_volumediscountamount_base", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// Last of the method-backed properties: willcall as CrmBoolean through get_willcall and
        /// set_willcall.
        /// </summary>
        [ShadowingAttribute("willcall")]
        public CrmBoolean willcall
        {
            [ShadowingAttribute("get_willcall@0")]
            get
            {
                Type[] ExpectedTypes = new Type[0];
                object[] ParamAry = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_willcall", ExpectedTypes, ParamAry)));
            }
            [ShadowingAttribute("set_willcall@1")]
            set
            {
                Type[] ExpectedTypes = new Type[1];
                object[] ParamAry = new object[1];
                ExpectedTypes[0] = typeof(CrmBoolean);
                ParamAry[0] = value;
                // Example: willcall = b calls set_willcall(b) on the target via the one-element
                // arrays.
                m_privateObject.Invoke("set_willcall", ExpectedTypes, ParamAry);
            }
        }
        
        /// <summary>
        /// From here on, each property reads or writes a stored field of the target by name through
        /// GetField and SetField. get_actualdeliveryon and set_actualdeliveryon do not run, so a
        /// test can place state on the target without the target's setter.
        /// </summary>
        [ShadowingAttribute("actualdeliveryonField")]
        public CrmDateTime actualdeliveryonField
        {
            get
            {
                // GetField returns object; the cast restores CrmDateTime, with null staying null.
                return ((CrmDateTime)(m_privateObject.GetField("actualdeliveryonField")));
            }
            set
            {
                // A field name identifies one field, so SetField takes only the value and no type
                // array; the value must fit the field's type or the reflective write fails.
                m_privateObject.SetField("actualdeliveryonField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored baseamountField directly. Comparing it with the baseamount
        /// property shows whether get_baseamount reports the stored value.
        /// </summary>
        [ShadowingAttribute("baseamountField")]
        public CrmMoney baseamountField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("baseamountField")));
            }
            set
            {
                m_privateObject.SetField("baseamountField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored baseamount_baseField, bypassing the baseamount_base accessor methods.
        /// </summary>
        [ShadowingAttribute("baseamount_baseField")]
        public CrmMoney baseamount_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("baseamount_baseField")));
            }
            set
            {
                m_privateObject.SetField("baseamount_baseField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored createdbyField as a Lookup with no accessor method involved.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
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
        /// Reaches the stored createdonField. Unlike the method-backed properties, these get and
        /// set bodies carry no ShadowingAttribute of their own.
        /// </summary>
        [ShadowingAttribute("createdonField")]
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
        /// Reads and writes the stored descriptionField string directly.
        /// </summary>
        [ShadowingAttribute("descriptionField")]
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
        /// Reaches the stored exchangerateField as CrmDecimal without calling get_exchangerate or
        /// set_exchangerate.
        /// </summary>
        [ShadowingAttribute("exchangerateField")]
        public CrmDecimal exchangerateField
        {
            get
            {
                return ((CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set
            {
                m_privateObject.SetField("exchangerateField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored extendedamountField directly.
        /// </summary>
        [ShadowingAttribute("extendedamountField")]
        public CrmMoney extendedamountField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("extendedamountField")));
            }
            set
            {
                m_privateObject.SetField("extendedamountField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored extendedamount_baseField, separate from extendedamountField.
        /// </summary>
        [ShadowingAttribute("extendedamount_baseField")]
        public CrmMoney extendedamount_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("extendedamount_baseField")));
            }
            set
            {
                m_privateObject.SetField("extendedamount_baseField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored importsequencenumberField as CrmNumber.
        /// </summary>
        [ShadowingAttribute("importsequencenumberField")]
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
        /// Reaches the stored invoicedetailidField as Key, skipping the target's accessor methods.
        /// </summary>
        [ShadowingAttribute("invoicedetailidField")]
        public Key invoicedetailidField
        {
            get
            {
                return ((Key)(m_privateObject.GetField("invoicedetailidField")));
            }
            set
            {
                m_privateObject.SetField("invoicedetailidField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored invoiceidField as a Lookup.
        /// </summary>
        [ShadowingAttribute("invoiceidField")]
        public Lookup invoiceidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("invoiceidField")));
            }
            set
            {
                m_privateObject.SetField("invoiceidField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored invoiceispricelockedField as CrmBoolean.
        /// </summary>
        [ShadowingAttribute("invoiceispricelockedField")]
        public CrmBoolean invoiceispricelockedField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("invoiceispricelockedField")));
            }
            set
            {
                m_privateObject.SetField("invoiceispricelockedField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored invoicestatecodeField as a Picklist.
        /// </summary>
        [ShadowingAttribute("invoicestatecodeField")]
        public Picklist invoicestatecodeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("invoicestatecodeField")));
            }
            set
            {
                m_privateObject.SetField("invoicestatecodeField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored iscopiedField directly; the field name is a string, so renaming it in
        /// the target fails only at run time.
        /// </summary>
        [ShadowingAttribute("iscopiedField")]
        public CrmBoolean iscopiedField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("iscopiedField")));
            }
            set
            {
                m_privateObject.SetField("iscopiedField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored ispriceoverriddenField as CrmBoolean.
        /// </summary>
        [ShadowingAttribute("ispriceoverriddenField")]
        public CrmBoolean ispriceoverriddenField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("ispriceoverriddenField")));
            }
            set
            {
                m_privateObject.SetField("ispriceoverriddenField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored isproductoverriddenField as CrmBoolean.
        /// </summary>
        [ShadowingAttribute("isproductoverriddenField")]
        public CrmBoolean isproductoverriddenField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("isproductoverriddenField")));
            }
            set
            {
                m_privateObject.SetField("isproductoverriddenField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored lineitemnumberField as CrmNumber.
        /// </summary>
        [ShadowingAttribute("lineitemnumberField")]
        public CrmNumber lineitemnumberField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("lineitemnumberField")));
            }
            set
            {
                m_privateObject.SetField("lineitemnumberField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored manualdiscountamountField as CrmMoney.
        /// </summary>
        [ShadowingAttribute("manualdiscountamountField")]
        public CrmMoney manualdiscountamountField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("manualdiscountamountField")));
            }
            set
            {
                m_privateObject.SetField("manualdiscountamountField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored manualdiscountamount_baseField directly.
        /// </summary>
        [ShadowingAttribute("manualdiscountamount_baseField")]
        public CrmMoney manualdiscountamount_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("manualdiscountamount_baseField")));
            }
            set
            {
                m_privateObject.SetField("manualdiscountamount_baseField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored modifiedbyField as a Lookup.
        /// </summary>
        [ShadowingAttribute("modifiedbyField")]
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
        /// Reads and writes the stored modifiedonField as CrmDateTime.
        /// </summary>
        [ShadowingAttribute("modifiedonField")]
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
        /// Reaches the stored overriddencreatedonField without running set_overriddencreatedon.
        /// </summary>
        [ShadowingAttribute("overriddencreatedonField")]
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
        /// Reads and writes the stored owningbusinessunitField as UniqueIdentifier.
        /// </summary>
        [ShadowingAttribute("owningbusinessunitField")]
        public UniqueIdentifier owningbusinessunitField
        {
            get
            {
                return ((UniqueIdentifier)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored owninguserField as UniqueIdentifier.
        /// </summary>
        [ShadowingAttribute("owninguserField")]
        public UniqueIdentifier owninguserField
        {
            get
            {
                return ((UniqueIdentifier)(m_privateObject.GetField("owninguserField")));
            }
            set
            {
                m_privateObject.SetField("owninguserField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored priceperunitField. Example: set priceperunitField to p, then
        /// reading priceperunit calls get_priceperunit, which may or may not report p depending on
        /// the target's code.
        /// </summary>
        [ShadowingAttribute("priceperunitField")]
        public CrmMoney priceperunitField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("priceperunitField")));
            }
            set
            {
                m_privateObject.SetField("priceperunitField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored priceperunit_baseField as CrmMoney.
        /// </summary>
        [ShadowingAttribute("priceperunit_baseField")]
        public CrmMoney priceperunit_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("priceperunit_baseField")));
            }
            set
            {
                m_privateObject.SetField("priceperunit_baseField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored pricingerrorcodeField as a Picklist.
        /// </summary>
        [ShadowingAttribute("pricingerrorcodeField")]
        public Picklist pricingerrorcodeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("pricingerrorcodeField")));
            }
            set
            {
                m_privateObject.SetField("pricingerrorcodeField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored productdescriptionField string.
        /// </summary>
        [ShadowingAttribute("productdescriptionField")]
        public string productdescriptionField
        {
            get
            {
                return ((string)(m_privateObject.GetField("productdescriptionField")));
            }
            set
            {
                m_privateObject.SetField("productdescriptionField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored productidField as a Lookup.
        /// </summary>
        [ShadowingAttribute("productidField")]
        public Lookup productidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("productidField")));
            }
            set
            {
                m_privateObject.SetField("productidField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored quantityField as CrmDecimal, skipping get_quantity and set_quantity.
        /// </summary>
        [ShadowingAttribute("quantityField")]
        public CrmDecimal quantityField
        {
            get
            {
                return ((CrmDecimal)(m_privateObject.GetField("quantityField")));
            }
            set
            {
                m_privateObject.SetField("quantityField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored quantitybackorderedField.
        /// </summary>
        [ShadowingAttribute("quantitybackorderedField")]
        public CrmDecimal quantitybackorderedField
        {
            get
            {
                return ((CrmDecimal)(m_privateObject.GetField("quantitybackorderedField")));
            }
            set
            {
                m_privateObject.SetField("quantitybackorderedField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored quantitycancelledField as CrmDecimal.
        /// </summary>
        [ShadowingAttribute("quantitycancelledField")]
        public CrmDecimal quantitycancelledField
        {
            get
            {
                return ((CrmDecimal)(m_privateObject.GetField("quantitycancelledField")));
            }
            set
            {
                m_privateObject.SetField("quantitycancelledField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored quantityshippedField.
        /// </summary>
        [ShadowingAttribute("quantityshippedField")]
        public CrmDecimal quantityshippedField
        {
            get
            {
                return ((CrmDecimal)(m_privateObject.GetField("quantityshippedField")));
            }
            set
            {
                m_privateObject.SetField("quantityshippedField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored salesrepidField as a Lookup.
        /// </summary>
        [ShadowingAttribute("salesrepidField")]
        public Lookup salesrepidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("salesrepidField")));
            }
            set
            {
                m_privateObject.SetField("salesrepidField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored shippingtrackingnumberField string.
        /// </summary>
        [ShadowingAttribute("shippingtrackingnumberField")]
        public string shippingtrackingnumberField
        {
            get
            {
                return ((string)(m_privateObject.GetField("shippingtrackingnumberField")));
            }
            set
            {
                m_privateObject.SetField("shippingtrackingnumberField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored shipto_cityField; the shipto_ Field properties that follow follow the
        /// same pattern.
        /// </summary>
        [ShadowingAttribute("shipto_cityField")]
        public string shipto_cityField
        {
            get
            {
                return ((string)(m_privateObject.GetField("shipto_cityField")));
            }
            set
            {
                m_privateObject.SetField("shipto_cityField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored shipto_countryField string.
        /// </summary>
        [ShadowingAttribute("shipto_countryField")]
        public string shipto_countryField
        {
            get
            {
                return ((string)(m_privateObject.GetField("shipto_countryField")));
            }
            set
            {
                m_privateObject.SetField("shipto_countryField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored shipto_faxField string.
        /// </summary>
        [ShadowingAttribute("shipto_faxField")]
        public string shipto_faxField
        {
            get
            {
                return ((string)(m_privateObject.GetField("shipto_faxField")));
            }
            set
            {
                m_privateObject.SetField("shipto_faxField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored shipto_freighttermscodeField as a Picklist.
        /// </summary>
        [ShadowingAttribute("shipto_freighttermscodeField")]
        public Picklist shipto_freighttermscodeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("shipto_freighttermscodeField")));
            }
            set
            {
                m_privateObject.SetField("shipto_freighttermscodeField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored shipto_line1Field string.
        /// </summary>
        [ShadowingAttribute("shipto_line1Field")]
        public string shipto_line1Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("shipto_line1Field")));
            }
            set
            {
                m_privateObject.SetField("shipto_line1Field", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored shipto_line2Field string.
        /// </summary>
        [ShadowingAttribute("shipto_line2Field")]
        public string shipto_line2Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("shipto_line2Field")));
            }
            set
            {
                m_privateObject.SetField("shipto_line2Field", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored shipto_line3Field string.
        /// </summary>
        [ShadowingAttribute("shipto_line3Field")]
        public string shipto_line3Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("shipto_line3Field")));
            }
            set
            {
                m_privateObject.SetField("shipto_line3Field", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored shipto_nameField string.
        /// </summary>
        [ShadowingAttribute("shipto_nameField")]
        public string shipto_nameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("shipto_nameField")));
            }
            set
            {
                m_privateObject.SetField("shipto_nameField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored shipto_postalcodeField string.
        /// </summary>
        [ShadowingAttribute("shipto_postalcodeField")]
        public string shipto_postalcodeField
        {
            get
            {
                return ((string)(m_privateObject.GetField("shipto_postalcodeField")));
            }
            set
            {
                m_privateObject.SetField("shipto_postalcodeField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored shipto_stateorprovinceField string.
        /// </summary>
        [ShadowingAttribute("shipto_stateorprovinceField")]
        public string shipto_stateorprovinceField
        {
            get
            {
                return ((string)(m_privateObject.GetField("shipto_stateorprovinceField")));
            }
            set
            {
                m_privateObject.SetField("shipto_stateorprovinceField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored shipto_telephoneField string.
        /// </summary>
        [ShadowingAttribute("shipto_telephoneField")]
        public string shipto_telephoneField
        {
            get
            {
                return ((string)(m_privateObject.GetField("shipto_telephoneField")));
            }
            set
            {
                m_privateObject.SetField("shipto_telephoneField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored taxField as CrmMoney.
        /// </summary>
        [ShadowingAttribute("taxField")]
        public CrmMoney taxField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("taxField")));
            }
            set
            {
                m_privateObject.SetField("taxField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored tax_baseField, separate from taxField.
        /// </summary>
        [ShadowingAttribute("tax_baseField")]
        public CrmMoney tax_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("tax_baseField")));
            }
            set
            {
                m_privateObject.SetField("tax_baseField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored timezoneruleversionnumberField as CrmNumber.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored transactioncurrencyidField as a Lookup.
        /// </summary>
        [ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set
            {
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored uomidField as a Lookup.
        /// </summary>
        [ShadowingAttribute("uomidField")]
        public Lookup uomidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("uomidField")));
            }
            set
            {
                m_privateObject.SetField("uomidField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored utcconversiontimezonecodeField as CrmNumber.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the stored volumediscountamountField as CrmMoney.
        /// </summary>
        [ShadowingAttribute("volumediscountamountField")]
        public CrmMoney volumediscountamountField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("volumediscountamountField")));
            }
            set
            {
                m_privateObject.SetField("volumediscountamountField", value);
            }
        }
        
        /// <summary>
        /// Reaches the stored volumediscountamount_baseField directly.
        /// </summary>
        [ShadowingAttribute("volumediscountamount_baseField")]
        public CrmMoney volumediscountamount_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("volumediscountamount_baseField")));
            }
            set
            {
                m_privateObject.SetField("volumediscountamount_baseField", value);
            }
        }
        
        /// <summary>
        /// Last of the stored-field properties: willcallField as CrmBoolean, read and written
        /// without calling get_willcall or set_willcall.
        /// </summary>
        [ShadowingAttribute("willcallField")]
        public CrmBoolean willcallField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("willcallField")));
            }
            set
            {
                m_privateObject.SetField("willcallField", value);
            }
        }
    }
}
