/*
 * Gives test code read and write access to the members of a LinqtoCRM.crmservice2006.quotedetail
 * object through reflection, by name, without compile-time access to them. A static constructor
 * resolves the target type once from an assembly-name string and a type-name string. AttachShadow,
 * or the public constructor, then hands the base class a PrivateObject that wraps a given object,
 * and every member here calls through the inherited m_privateObject. Each plain property forwards
 * to the target's get_ or set_ accessor with Invoke and explicit type and argument arrays. Each
 * property ending in Field reads or writes the target field of that name with GetField and
 * SetField.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The string in this attribute must stay in step with the type name passed to PrivateType in
    /// the static constructor, since both describe the same shadowed type.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.quotedetail")]
    public class quotedetail_Accessor : BusinessEntity_Accessor {
        /// <summary>
        /// Shared by every instance and by AttachShadow, so the target type is resolved by name
        /// only once, in the static constructor, rather than once per wrapped object.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// The runtime runs this before the first use of the class, whether that use is
        /// ShadowedType, AttachShadow or the constructor. So m_privateType is already set by the
        /// time any of them reads it. If resolving the type throws here, the runtime reports a
        /// TypeInitializationException on that first use, and the class stays unusable for the rest
        /// of the run.
        /// </summary>
        static quotedetail_Accessor() {
            // The first argument is an assembly display name and the second a full type name. If
            // either fails to match what is loadable at run time, the failure appears here and not
            // at compile time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.quotedetail");
        }

        /// <summary>
        /// The caller must supply a PrivateObject that already wraps a quotedetail instance.
        /// Nothing here checks its type, so a wrapper for some other type only fails later, when a
        /// member name cannot be found on it.
        /// </summary>
        public quotedetail_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        /// Returns the type handle resolved once in the static constructor. Tests can use it for
        /// static member access on the shadowed type without building their own PrivateType from
        /// the name strings.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object with the shared m_privateType, so the wrapper sees it as a
        /// quotedetail however the caller holds the reference. Each call builds a new wrapper
        /// around the same object. Two accessors made from one object therefore see each other's
        /// writes, because both reach the same target instance.
        /// </summary>
        public static quotedetail_Accessor AttachShadow(object a) {
            return new quotedetail_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Each plain property below works the same way: the getter calls the target's get_
        /// accessor and casts the result, and the setter calls set_ with one argument. As an
        /// example, reading baseamount runs Invoke("get_baseamount", empty types, empty args) and
        /// casts whatever comes back to CrmMoney.
        /// </summary>
        [ShadowingAttribute("baseamount")]
        public CrmMoney baseamount {
            // The number after @ equals the count of arguments the accessor is invoked with: 0 on
            // every getter here and 1 on every setter.
            [ShadowingAttribute("get_baseamount@0")]
            get {
                // Passing an empty type array, not null, tells Invoke to pick the overload that
                // takes no parameters, which is the property getter.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The method is found by its string name. If the target's accessor is renamed or
                // removed, this fails at run time with no compiler warning. A result of another
                // type fails at the cast.
                return (CrmMoney)(m_privateObject.Invoke("get_baseamount", a, b));
            }
            [ShadowingAttribute("set_baseamount@1")]
            set {
                // The type array and the argument array must have the same length, one entry per
                // parameter of the setter being invoked.
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The setter overload is chosen from this declared type rather than from the
                // runtime type of value. This is what lets a null value still be passed to the
                // right accessor.
                a[0] = typeof(CrmMoney);
                b[0] = value;
                // Invoke's return value is discarded, because a property setter returns nothing.
                // The target object is changed in place.
                m_privateObject.Invoke("set_baseamount", a, b);
            }
        }

        /// <summary>
        /// A separate member from baseamount with its own accessor names. This accessor writes only
        /// the member it names, so any link between the two values would have to come from the
        /// target's own code.
        /// </summary>
        [ShadowingAttribute("baseamount_base")]
        public CrmMoney baseamount_base {
            [ShadowingAttribute("get_baseamount_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Like every getter here, the cast is the only conversion done. The object Invoke
                // returns is given to the caller unchanged.
                return (CrmMoney)(m_privateObject.Invoke("get_baseamount_base", a, b));
            }
            [ShadowingAttribute("set_baseamount_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                // Worked example: setting baseamount_base to some value m builds a =
                // [typeof(CrmMoney)] and b = [m], then calls the target's set_baseamount_base(m).
                m_privateObject.Invoke("set_baseamount_base", a, b);
            }
        }

        /// <summary>
        /// The Lookup values in this class, such as this one, modifiedby, productid, quoteid,
        /// salesrepid, transactioncurrencyid and uomid, are forwarded the same way as the money and
        /// number members. Only the declared type in the cast and in a[0] changes.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby {
            [ShadowingAttribute("get_createdby@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The cast to Lookup is checked at run time. If the target's getter were to return
                // a different type, the InvalidCastException would come from this line, not from
                // inside the target.
                return (Lookup)(m_privateObject.Invoke("get_createdby", a, b));
            }
            [ShadowingAttribute("set_createdby@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // typeof(Lookup) must match the setter's parameter type exactly, or Invoke finds
                // no matching overload and throws.
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_createdby", a, b);
            }
        }

        /// <summary>
        /// Getters and setters allocate fresh arrays on every call, so no argument state carries
        /// from one call to the next.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Reading createdon twice calls the target accessor twice. Nothing is cached in
                // this wrapper, so changes made to the target between the calls are visible.
                return (CrmDateTime)(m_privateObject.Invoke("get_createdon", a, b));
            }
            [ShadowingAttribute("set_createdon@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_createdon", a, b);
            }
        }

        /// <summary>
        /// A string member: a null held by the target comes back as null through the cast, because
        /// string is a reference type.
        /// </summary>
        [ShadowingAttribute("description")]
        public string description {
            [ShadowingAttribute("get_description@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_description", a, b));
            }
            [ShadowingAttribute("set_description@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // typeof(string) is given explicitly, so assigning null still finds
                // set_description instead of failing to infer a type from the argument.
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_description", a, b);
            }
        }

        /// <summary>
        /// The CrmDecimal members, this one and quantity, use typeof(CrmDecimal) in the setter's
        /// type array and the same type in the getter's cast.
        /// </summary>
        [ShadowingAttribute("exchangerate")]
        public CrmDecimal exchangerate {
            [ShadowingAttribute("get_exchangerate@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // If the target's getter throws, the exception comes back through Invoke. This
                // accessor does not catch it.
                return (CrmDecimal)(m_privateObject.Invoke("get_exchangerate", a, b));
            }
            [ShadowingAttribute("set_exchangerate@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDecimal);
                b[0] = value;
                m_privateObject.Invoke("set_exchangerate", a, b);
            }
        }

        /// <summary>
        /// Follows the same get_ and set_ pattern as baseamount. The name string differs only in
        /// its stem, so a typo in the stem is the usual way such a member breaks.
        /// </summary>
        [ShadowingAttribute("extendedamount")]
        public CrmMoney extendedamount {
            [ShadowingAttribute("get_extendedamount@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The string passed to Invoke must equal the accessor name the runtime gives the
                // target property, with the get_ prefix followed by the property name exactly as
                // declared.
                return (CrmMoney)(m_privateObject.Invoke("get_extendedamount", a, b));
            }
            [ShadowingAttribute("set_extendedamount@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_extendedamount", a, b);
            }
        }

        /// <summary>
        /// The _base pairs in this class are separate accessor calls. Setting extendedamount does
        /// not, through this wrapper, set extendedamount_base.
        /// </summary>
        [ShadowingAttribute("extendedamount_base")]
        public CrmMoney extendedamount_base {
            [ShadowingAttribute("get_extendedamount_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmMoney)(m_privateObject.Invoke("get_extendedamount_base", a, b));
            }
            [ShadowingAttribute("set_extendedamount_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                // Each setter changes only the target object. The accessor keeps no copy of the
                // value, so a later read returns whatever the target's getter produces.
                m_privateObject.Invoke("set_extendedamount_base", a, b);
            }
        }

        /// <summary>
        /// The CrmNumber members, this one, lineitemnumber, timezoneruleversionnumber and
        /// utcconversiontimezonecode, follow the same pattern with CrmNumber in both the cast and
        /// the setter's type array.
        /// </summary>
        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // An accessor whose name does not exist on the target fails only when this getter
                // runs, so a test that never reads importsequencenumber will not notice it.
                return (CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", a, b));
            }
            [ShadowingAttribute("set_importsequencenumber@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", a, b);
            }
        }

        /// <summary>
        /// The CrmBoolean members, this one, isproductoverridden and willcall, are forwarded like
        /// the others. The wrapper does not treat boolean values in any special way.
        /// </summary>
        [ShadowingAttribute("ispriceoverridden")]
        public CrmBoolean ispriceoverridden {
            [ShadowingAttribute("get_ispriceoverridden@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The cast here is to CrmBoolean, not bool. The wrapper returns the target's value
                // object as it is and does not unwrap it into a primitive.
                return (CrmBoolean)(m_privateObject.Invoke("get_ispriceoverridden", a, b));
            }
            [ShadowingAttribute("set_ispriceoverridden@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmBoolean);
                b[0] = value;
                // Worked example: ispriceoverridden = v builds a = [typeof(CrmBoolean)] and b =
                // [v], then invokes set_ispriceoverridden on the wrapped quotedetail.
                m_privateObject.Invoke("set_ispriceoverridden", a, b);
            }
        }

        [ShadowingAttribute("isproductoverridden")]
        public CrmBoolean isproductoverridden {
            [ShadowingAttribute("get_isproductoverridden@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Same getter shape as ispriceoverridden. Only the accessor name string differs,
                // so copying one of these blocks means changing the name in the attribute, in the
                // Invoke string and in the property name together.
                return (CrmBoolean)(m_privateObject.Invoke("get_isproductoverridden", a, b));
            }
            [ShadowingAttribute("set_isproductoverridden@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmBoolean);
                b[0] = value;
                m_privateObject.Invoke("set_isproductoverridden", a, b);
            }
        }

        /// <summary>
        /// The attribute string, the property name and the Invoke name strings must all share the
        /// same stem, lineitemnumber. Changing one without the others points the member at a
        /// different target accessor.
        /// </summary>
        [ShadowingAttribute("lineitemnumber")]
        public CrmNumber lineitemnumber {
            [ShadowingAttribute("get_lineitemnumber@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmNumber)(m_privateObject.Invoke("get_lineitemnumber", a, b));
            }
            [ShadowingAttribute("set_lineitemnumber@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                // The setter passes value through untouched, so any range or format rule for the
                // line number has to be enforced by the target's own setter.
                m_privateObject.Invoke("set_lineitemnumber", a, b);
            }
        }

        /// <summary>
        /// The money members, this one and its _base partner, forward CrmMoney values without any
        /// arithmetic. The accessor never computes one amount from another.
        /// </summary>
        [ShadowingAttribute("manualdiscountamount")]
        public CrmMoney manualdiscountamount {
            [ShadowingAttribute("get_manualdiscountamount@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmMoney)(m_privateObject.Invoke("get_manualdiscountamount", a, b));
            }
            [ShadowingAttribute("set_manualdiscountamount@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                // Writes only manualdiscountamount_base. A test that needs both members of the
                // pair set must assign each one separately.
                m_privateObject.Invoke("set_manualdiscountamount", a, b);
            }
        }

        [ShadowingAttribute("manualdiscountamount_base")]
        public CrmMoney manualdiscountamount_base {
            [ShadowingAttribute("get_manualdiscountamount_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Whatever the target's getter returns is cast to CrmMoney and returned as it is.
                // This accessor adds no default when the target holds nothing.
                return (CrmMoney)(m_privateObject.Invoke("get_manualdiscountamount_base", a, b));
            }
            [ShadowingAttribute("set_manualdiscountamount_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_manualdiscountamount_base", a, b);
            }
        }

        /// <summary>
        /// Same Lookup forwarding as createdby, against the target's modifiedby accessors.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // A null result passes through the cast unchanged when the target returns no
                // Lookup.
                return (Lookup)(m_privateObject.Invoke("get_modifiedby", a, b));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedby", a, b);
            }
        }

        /// <summary>
        /// Same CrmDateTime forwarding as createdon. The value object is returned as it is, with no
        /// conversion of dates or time zones in this class.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmDateTime)(m_privateObject.Invoke("get_modifiedon", a, b));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The setter's type array names CrmDateTime. A caller holding a System.DateTime
                // must wrap it first, since the parameter type must match.
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }

        /// <summary>
        /// Reads and writes only overriddencreatedon. Through this accessor it stays independent of
        /// createdon, and any relationship between the two lives in the target.
        /// </summary>
        [ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon {
            [ShadowingAttribute("get_overriddencreatedon@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Like the other getters, this one needs a wrapped target object, because Invoke
                // calls an instance accessor on it.
                return (CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", a, b));
            }
            [ShadowingAttribute("set_overriddencreatedon@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", a, b);
            }
        }

        /// <summary>
        /// The UniqueIdentifier members, this one, owninguser and shipto_addressid, use
        /// typeof(UniqueIdentifier) in their setter type arrays and cast their getter results to
        /// the same type.
        /// </summary>
        [ShadowingAttribute("owningbusinessunit")]
        public UniqueIdentifier owningbusinessunit {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // A renamed or missing get_owningbusinessunit surfaces here at run time as an
                // exception from Invoke.
                return (UniqueIdentifier)(m_privateObject.Invoke("get_owningbusinessunit", a, b));
            }
            [ShadowingAttribute("set_owningbusinessunit@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(UniqueIdentifier);
                b[0] = value;
                // Setting this only replaces the target's value object. The accessor does not
                // validate the identifier it carries.
                m_privateObject.Invoke("set_owningbusinessunit", a, b);
            }
        }

        /// <summary>
        /// Forwarded like owningbusinessunit. The two members are separate accessor pairs with
        /// their own name strings.
        /// </summary>
        [ShadowingAttribute("owninguser")]
        public UniqueIdentifier owninguser {
            [ShadowingAttribute("get_owninguser@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (UniqueIdentifier)(m_privateObject.Invoke("get_owninguser", a, b));
            }
            [ShadowingAttribute("set_owninguser@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(UniqueIdentifier);
                b[0] = value;
                // Worked example: owninguser = u builds a = [typeof(UniqueIdentifier)] and b =
                // [u], then calls set_owninguser(u) on the wrapped object.
                m_privateObject.Invoke("set_owninguser", a, b);
            }
        }

        /// <summary>
        /// Forwards the target's priceperunit accessors. The price is passed through as a CrmMoney
        /// object, with no rounding or scaling done here.
        /// </summary>
        [ShadowingAttribute("priceperunit")]
        public CrmMoney priceperunit {
            [ShadowingAttribute("get_priceperunit@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmMoney)(m_privateObject.Invoke("get_priceperunit", a, b));
            }
            [ShadowingAttribute("set_priceperunit@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                // No link to extendedamount or quantity exists in this accessor. Setting the unit
                // price here does not recompute other amounts.
                m_privateObject.Invoke("set_priceperunit", a, b);
            }
        }

        /// <summary>
        /// The _base partner of priceperunit, reached by its own accessor names.
        /// </summary>
        [ShadowingAttribute("priceperunit_base")]
        public CrmMoney priceperunit_base {
            [ShadowingAttribute("get_priceperunit_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmMoney)(m_privateObject.Invoke("get_priceperunit_base", a, b));
            }
            [ShadowingAttribute("set_priceperunit_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_priceperunit_base", a, b);
            }
        }

        /// <summary>
        /// The Picklist members, this one, quotestatecode and shipto_freighttermscode, forward the
        /// value object with no check of which option it holds.
        /// </summary>
        [ShadowingAttribute("pricingerrorcode")]
        public Picklist pricingerrorcode {
            [ShadowingAttribute("get_pricingerrorcode@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The cast to Picklist returns the target's object as it is. The selected value
                // inside it is not examined here.
                return (Picklist)(m_privateObject.Invoke("get_pricingerrorcode", a, b));
            }
            [ShadowingAttribute("set_pricingerrorcode@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Picklist);
                b[0] = value;
                m_privateObject.Invoke("set_pricingerrorcode", a, b);
            }
        }

        /// <summary>
        /// Like description, this string member passes null and empty strings through unchanged in
        /// both directions.
        /// </summary>
        [ShadowingAttribute("productdescription")]
        public string productdescription {
            [ShadowingAttribute("get_productdescription@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_productdescription", a, b));
            }
            [ShadowingAttribute("set_productdescription@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_productdescription", a, b);
            }
        }

        /// <summary>
        /// Same Lookup forwarding as createdby, against the target's productid accessors.
        /// </summary>
        [ShadowingAttribute("productid")]
        public Lookup productid {
            [ShadowingAttribute("get_productid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Lookup)(m_privateObject.Invoke("get_productid", a, b));
            }
            [ShadowingAttribute("set_productid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                // The wrapper does not check that the referenced product exists. Only the target's
                // own setter code runs on the value.
                m_privateObject.Invoke("set_productid", a, b);
            }
        }

        /// <summary>
        /// Forwards CrmDecimal like exchangerate. The quantity object is handed over as it is, with
        /// no range check here.
        /// </summary>
        [ShadowingAttribute("quantity")]
        public CrmDecimal quantity {
            [ShadowingAttribute("get_quantity@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmDecimal)(m_privateObject.Invoke("get_quantity", a, b));
            }
            [ShadowingAttribute("set_quantity@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDecimal);
                b[0] = value;
                // Worked example: quantity = q builds a = [typeof(CrmDecimal)] and b = [q], then
                // invokes set_quantity(q).
                m_privateObject.Invoke("set_quantity", a, b);
            }
        }

        /// <summary>
        /// The only member in this class of type Key. It is forwarded with typeof(Key) in the
        /// setter's type array and a cast to Key on read.
        /// </summary>
        [ShadowingAttribute("quotedetailid")]
        public Key quotedetailid {
            [ShadowingAttribute("get_quotedetailid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Any Key value may be read back here. The wrapper does not check whether it has
                // been set.
                return (Key)(m_privateObject.Invoke("get_quotedetailid", a, b));
            }
            [ShadowingAttribute("set_quotedetailid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Key);
                b[0] = value;
                // The wrapper allows replacing the key directly on the target object, which lets a
                // test stage an entity with a chosen identifier.
                m_privateObject.Invoke("set_quotedetailid", a, b);
            }
        }

        /// <summary>
        /// A Lookup forwarded like productid, against the target's quoteid accessors.
        /// </summary>
        [ShadowingAttribute("quoteid")]
        public Lookup quoteid {
            [ShadowingAttribute("get_quoteid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Lookup)(m_privateObject.Invoke("get_quoteid", a, b));
            }
            [ShadowingAttribute("set_quoteid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_quoteid", a, b);
            }
        }

        /// <summary>
        /// Same Picklist forwarding as pricingerrorcode, against the target's quotestatecode
        /// accessors.
        /// </summary>
        [ShadowingAttribute("quotestatecode")]
        public Picklist quotestatecode {
            [ShadowingAttribute("get_quotestatecode@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Picklist)(m_privateObject.Invoke("get_quotestatecode", a, b));
            }
            [ShadowingAttribute("set_quotestatecode@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Picklist);
                b[0] = value;
                m_privateObject.Invoke("set_quotestatecode", a, b);
            }
        }

        /// <summary>
        /// Same CrmDateTime forwarding as createdon, against the target's requestdeliveryby
        /// accessors.
        /// </summary>
        [ShadowingAttribute("requestdeliveryby")]
        public CrmDateTime requestdeliveryby {
            [ShadowingAttribute("get_requestdeliveryby@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmDateTime)(m_privateObject.Invoke("get_requestdeliveryby", a, b));
            }
            [ShadowingAttribute("set_requestdeliveryby@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                // No check that the requested date is valid is made here. Any rule belongs to the
                // target's setter.
                m_privateObject.Invoke("set_requestdeliveryby", a, b);
            }
        }

        /// <summary>
        /// A Lookup forwarded like productid, against the target's salesrepid accessors.
        /// </summary>
        [ShadowingAttribute("salesrepid")]
        public Lookup salesrepid {
            [ShadowingAttribute("get_salesrepid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Lookup)(m_privateObject.Invoke("get_salesrepid", a, b));
            }
            [ShadowingAttribute("set_salesrepid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_salesrepid", a, b);
            }
        }

        /// <summary>
        /// Forwarded as a UniqueIdentifier like owninguser. It is read and written separately from
        /// the shipto string members that follow.
        /// </summary>
        [ShadowingAttribute("shipto_addressid")]
        public UniqueIdentifier shipto_addressid {
            [ShadowingAttribute("get_shipto_addressid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (UniqueIdentifier)(m_privateObject.Invoke("get_shipto_addressid", a, b));
            }
            [ShadowingAttribute("set_shipto_addressid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(UniqueIdentifier);
                b[0] = value;
                m_privateObject.Invoke("set_shipto_addressid", a, b);
            }
        }

        /// <summary>
        /// The shipto string members from here to shipto_telephone are separate accessor pairs with
        /// the same string pattern. Setting one never fills in the others through this wrapper.
        /// </summary>
        [ShadowingAttribute("shipto_city")]
        public string shipto_city {
            [ShadowingAttribute("get_shipto_city@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_shipto_city", a, b));
            }
            [ShadowingAttribute("set_shipto_city@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                // The string is forwarded exactly as given. Trimming or length limits, if any,
                // happen in the target.
                m_privateObject.Invoke("set_shipto_city", a, b);
            }
        }

        [ShadowingAttribute("shipto_contactname")]
        public string shipto_contactname {
            [ShadowingAttribute("get_shipto_contactname@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Returns the target's string, including null, with no formatting applied.
                return (string)(m_privateObject.Invoke("get_shipto_contactname", a, b));
            }
            [ShadowingAttribute("set_shipto_contactname@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_shipto_contactname", a, b);
            }
        }

        [ShadowingAttribute("shipto_country")]
        public string shipto_country {
            [ShadowingAttribute("get_shipto_country@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Each shipto getter makes its own reflection call, so reading a whole address
                // takes one Invoke per member.
                return (string)(m_privateObject.Invoke("get_shipto_country", a, b));
            }
            [ShadowingAttribute("set_shipto_country@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_shipto_country", a, b);
            }
        }

        /// <summary>
        /// Forwarded like shipto_city, against the target's shipto_fax accessors.
        /// </summary>
        [ShadowingAttribute("shipto_fax")]
        public string shipto_fax {
            [ShadowingAttribute("get_shipto_fax@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_shipto_fax", a, b));
            }
            [ShadowingAttribute("set_shipto_fax@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_shipto_fax", a, b);
            }
        }

        /// <summary>
        /// The only Picklist among the shipto members. It uses typeof(Picklist) where its
        /// neighbours use typeof(string).
        /// </summary>
        [ShadowingAttribute("shipto_freighttermscode")]
        public Picklist shipto_freighttermscode {
            [ShadowingAttribute("get_shipto_freighttermscode@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Picklist)(m_privateObject.Invoke("get_shipto_freighttermscode", a, b));
            }
            [ShadowingAttribute("set_shipto_freighttermscode@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Picklist);
                b[0] = value;
                m_privateObject.Invoke("set_shipto_freighttermscode", a, b);
            }
        }

        /// <summary>
        /// The three line members, this one, shipto_line2 and shipto_line3, each reach their own
        /// accessor. Their order is set only by the number in each name.
        /// </summary>
        [ShadowingAttribute("shipto_line1")]
        public string shipto_line1 {
            [ShadowingAttribute("get_shipto_line1@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_shipto_line1", a, b));
            }
            [ShadowingAttribute("set_shipto_line1@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_shipto_line1", a, b);
            }
        }

        /// <summary>
        /// Copying this block for another member means changing the stem shipto_line2 in all five
        /// places where it appears.
        /// </summary>
        [ShadowingAttribute("shipto_line2")]
        public string shipto_line2 {
            [ShadowingAttribute("get_shipto_line2@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_shipto_line2", a, b));
            }
            [ShadowingAttribute("set_shipto_line2@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_shipto_line2", a, b);
            }
        }

        /// <summary>
        /// Forwarded like shipto_line1, against the target's shipto_line3 accessors.
        /// </summary>
        [ShadowingAttribute("shipto_line3")]
        public string shipto_line3 {
            [ShadowingAttribute("get_shipto_line3@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_shipto_line3", a, b));
            }
            [ShadowingAttribute("set_shipto_line3@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_shipto_line3", a, b);
            }
        }

        /// <summary>
        /// Forwarded like shipto_city, against the target's shipto_name accessors.
        /// </summary>
        [ShadowingAttribute("shipto_name")]
        public string shipto_name {
            [ShadowingAttribute("get_shipto_name@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_shipto_name", a, b));
            }
            [ShadowingAttribute("set_shipto_name@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_shipto_name", a, b);
            }
        }

        /// <summary>
        /// The postal code is a string here, so leading zeros and letters pass through untouched.
        /// </summary>
        [ShadowingAttribute("shipto_postalcode")]
        public string shipto_postalcode {
            [ShadowingAttribute("get_shipto_postalcode@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_shipto_postalcode", a, b));
            }
            [ShadowingAttribute("set_shipto_postalcode@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_shipto_postalcode", a, b);
            }
        }

        /// <summary>
        /// Forwarded like shipto_city, against the target's shipto_stateorprovince accessors.
        /// </summary>
        [ShadowingAttribute("shipto_stateorprovince")]
        public string shipto_stateorprovince {
            [ShadowingAttribute("get_shipto_stateorprovince@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_shipto_stateorprovince", a, b));
            }
            [ShadowingAttribute("set_shipto_stateorprovince@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_shipto_stateorprovince", a, b);
            }
        }

        /// <summary>
        /// The last shipto string member. It is forwarded without any change to the number's
        /// format.
        /// </summary>
        [ShadowingAttribute("shipto_telephone")]
        public string shipto_telephone {
            [ShadowingAttribute("get_shipto_telephone@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_shipto_telephone", a, b));
            }
            [ShadowingAttribute("set_shipto_telephone@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_shipto_telephone", a, b);
            }
        }

        /// <summary>
        /// Forwards CrmMoney like the other amounts. The tax is not derived from price or quantity
        /// here.
        /// </summary>
        [ShadowingAttribute("tax")]
        public CrmMoney tax {
            [ShadowingAttribute("get_tax@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmMoney)(m_privateObject.Invoke("get_tax", a, b));
            }
            [ShadowingAttribute("set_tax@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_tax", a, b);
            }
        }

        /// <summary>
        /// The _base partner of tax, reached through its own accessor names.
        /// </summary>
        [ShadowingAttribute("tax_base")]
        public CrmMoney tax_base {
            [ShadowingAttribute("get_tax_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmMoney)(m_privateObject.Invoke("get_tax_base", a, b));
            }
            [ShadowingAttribute("set_tax_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_tax_base", a, b);
            }
        }

        /// <summary>
        /// Forwarded as CrmNumber like importsequencenumber. The number is passed through without
        /// interpretation.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", a, b));
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", a, b);
            }
        }

        /// <summary>
        /// A Lookup forwarded like productid. Changing it here does not convert any of the money
        /// members.
        /// </summary>
        [ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid {
            [ShadowingAttribute("get_transactioncurrencyid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", a, b));
            }
            [ShadowingAttribute("set_transactioncurrencyid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_transactioncurrencyid", a, b);
            }
        }

        /// <summary>
        /// A Lookup forwarded like productid, against the target's uomid accessors.
        /// </summary>
        [ShadowingAttribute("uomid")]
        public Lookup uomid {
            [ShadowingAttribute("get_uomid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Lookup)(m_privateObject.Invoke("get_uomid", a, b));
            }
            [ShadowingAttribute("set_uomid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_uomid", a, b);
            }
        }

        /// <summary>
        /// Forwarded as CrmNumber like timezoneruleversionnumber, with no time-zone logic in this
        /// class.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", a, b));
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", a, b);
            }
        }

        /// <summary>
        /// Forwarded as CrmMoney like manualdiscountamount, and kept separate from it.
        /// </summary>
        [ShadowingAttribute("volumediscountamount")]
        public CrmMoney volumediscountamount {
            [ShadowingAttribute("get_volumediscountamount@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmMoney)(m_privateObject.Invoke("get_volumediscountamount", a, b));
            }
            [ShadowingAttribute("set_volumediscountamount@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_volumediscountamount", a, b);
            }
        }

        /// <summary>
        /// The _base partner of volumediscountamount, reached through its own accessor names.
        /// </summary>
        [ShadowingAttribute("volumediscountamount_base")]
        public CrmMoney volumediscountamount_base {
            [ShadowingAttribute("get_volumediscountamount_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmMoney)(m_privateObject.Invoke("get_volumediscountamount_base", a, b));
            }
            [ShadowingAttribute("set_volumediscountamount_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_volumediscountamount_base", a, b);
            }
        }

        /// <summary>
        /// The last property that goes through accessors. It is forwarded as CrmBoolean like
        /// ispriceoverridden.
        /// </summary>
        [ShadowingAttribute("willcall")]
        public CrmBoolean willcall {
            [ShadowingAttribute("get_willcall@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmBoolean)(m_privateObject.Invoke("get_willcall", a, b));
            }
            [ShadowingAttribute("set_willcall@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmBoolean);
                b[0] = value;
                m_privateObject.Invoke("set_willcall", a, b);
            }
        }

        /// <summary>
        /// From here on, each member reads or writes the target's field directly with GetField and
        /// SetField, so any code in the target's accessors is skipped. Comparing baseamount with
        /// baseamountField therefore shows whether the target's accessor changes the stored value.
        /// </summary>
        [ShadowingAttribute("baseamountField")]
        public CrmMoney baseamountField {
            get {
                // GetField looks the field up by this exact name. A field renamed in the target
                // breaks this only at run time.
                return (CrmMoney)(m_privateObject.GetField("baseamountField"));
            }
            set {
                // SetField writes the raw field and runs none of the target's setter code. The
                // field can then hold a value the public setter would never produce.
                m_privateObject.SetField("baseamountField", value);
            }
        }

        /// <summary>
        /// The field behind baseamount_base. Direct access lets a test set it without also going
        /// through set_baseamount_base.
        /// </summary>
        [ShadowingAttribute("baseamount_baseField")]
        public CrmMoney baseamount_baseField {
            get {
                // Unlike the property getters, no type or argument arrays are needed, since a
                // field read has no parameters to resolve.
                return (CrmMoney)(m_privateObject.GetField("baseamount_baseField"));
            }
            set {
                m_privateObject.SetField("baseamount_baseField", value);
            }
        }

        /// <summary>
        /// These Field members carry the attribute only on the property, not on get and set,
        /// because they map to one field rather than to two accessor methods.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return (Lookup)(m_privateObject.GetField("createdbyField"));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// Reads and writes createdonField directly. This is useful for setting a value that a test
        /// wants to see unchanged through the createdon getter.
        /// </summary>
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return (CrmDateTime)(m_privateObject.GetField("createdonField"));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// A string field: a direct read returns null, unchanged, when the target has never
        /// assigned one.
        /// </summary>
        [ShadowingAttribute("descriptionField")]
        public string descriptionField {
            get {
                return (string)(m_privateObject.GetField("descriptionField"));
            }
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }

        /// <summary>
        /// The field behind exchangerate, accessed without running the target's accessor code.
        /// </summary>
        [ShadowingAttribute("exchangerateField")]
        public CrmDecimal exchangerateField {
            get {
                return (CrmDecimal)(m_privateObject.GetField("exchangerateField"));
            }
            set {
                m_privateObject.SetField("exchangerateField", value);
            }
        }

        /// <summary>
        /// Worked example: extendedamountField = m calls SetField("extendedamountField", m), and a
        /// later extendedamount read runs the target's get_extendedamount against that stored m.
        /// </summary>
        [ShadowingAttribute("extendedamountField")]
        public CrmMoney extendedamountField {
            get {
                return (CrmMoney)(m_privateObject.GetField("extendedamountField"));
            }
            set {
                m_privateObject.SetField("extendedamountField", value);
            }
        }

        /// <summary>
        /// The field behind extendedamount_base, written on its own.
        /// </summary>
        [ShadowingAttribute("extendedamount_baseField")]
        public CrmMoney extendedamount_baseField {
            get {
                return (CrmMoney)(m_privateObject.GetField("extendedamount_baseField"));
            }
            set {
                m_privateObject.SetField("extendedamount_baseField", value);
            }
        }

        /// <summary>
        /// The field behind importsequencenumber. Its cast is to CrmNumber, which must match the
        /// field's declared type.
        /// </summary>
        [ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get {
                return (CrmNumber)(m_privateObject.GetField("importsequencenumberField"));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }

        /// <summary>
        /// The field behind ispriceoverridden. Writing it directly skips whatever
        /// set_ispriceoverridden does beyond storing the value.
        /// </summary>
        [ShadowingAttribute("ispriceoverriddenField")]
        public CrmBoolean ispriceoverriddenField {
            get {
                return (CrmBoolean)(m_privateObject.GetField("ispriceoverriddenField"));
            }
            set {
                m_privateObject.SetField("ispriceoverriddenField", value);
            }
        }

        /// <summary>
        /// The field behind isproductoverridden, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("isproductoverriddenField")]
        public CrmBoolean isproductoverriddenField {
            get {
                return (CrmBoolean)(m_privateObject.GetField("isproductoverriddenField"));
            }
            set {
                m_privateObject.SetField("isproductoverriddenField", value);
            }
        }

        /// <summary>
        /// The field behind lineitemnumber, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("lineitemnumberField")]
        public CrmNumber lineitemnumberField {
            get {
                return (CrmNumber)(m_privateObject.GetField("lineitemnumberField"));
            }
            set {
                m_privateObject.SetField("lineitemnumberField", value);
            }
        }

        /// <summary>
        /// The field behind manualdiscountamount. A direct write here leaves
        /// manualdiscountamount_baseField untouched.
        /// </summary>
        [ShadowingAttribute("manualdiscountamountField")]
        public CrmMoney manualdiscountamountField {
            get {
                return (CrmMoney)(m_privateObject.GetField("manualdiscountamountField"));
            }
            set {
                m_privateObject.SetField("manualdiscountamountField", value);
            }
        }

        /// <summary>
        /// The field behind manualdiscountamount_base, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("manualdiscountamount_baseField")]
        public CrmMoney manualdiscountamount_baseField {
            get {
                return (CrmMoney)(m_privateObject.GetField("manualdiscountamount_baseField"));
            }
            set {
                m_privateObject.SetField("manualdiscountamount_baseField", value);
            }
        }

        /// <summary>
        /// A Lookup field read and written by name, the storage behind modifiedby.
        /// </summary>
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return (Lookup)(m_privateObject.GetField("modifiedbyField"));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        /// <summary>
        /// The field behind modifiedon, accessed without any accessor code running.
        /// </summary>
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return (CrmDateTime)(m_privateObject.GetField("modifiedonField"));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// The field behind overriddencreatedon, kept separate from createdonField.
        /// </summary>
        [ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField {
            get {
                return (CrmDateTime)(m_privateObject.GetField("overriddencreatedonField"));
            }
            set {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }

        /// <summary>
        /// The field behind owningbusinessunit, cast to UniqueIdentifier on read.
        /// </summary>
        [ShadowingAttribute("owningbusinessunitField")]
        public UniqueIdentifier owningbusinessunitField {
            get {
                return (UniqueIdentifier)(m_privateObject.GetField("owningbusinessunitField"));
            }
            set {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        /// <summary>
        /// The field behind owninguser, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("owninguserField")]
        public UniqueIdentifier owninguserField {
            get {
                return (UniqueIdentifier)(m_privateObject.GetField("owninguserField"));
            }
            set {
                m_privateObject.SetField("owninguserField", value);
            }
        }

        /// <summary>
        /// The field behind priceperunit. A direct write here changes only this field and leaves
        /// priceperunit_baseField untouched.
        /// </summary>
        [ShadowingAttribute("priceperunitField")]
        public CrmMoney priceperunitField {
            get {
                return (CrmMoney)(m_privateObject.GetField("priceperunitField"));
            }
            set {
                m_privateObject.SetField("priceperunitField", value);
            }
        }

        /// <summary>
        /// The field behind priceperunit_base, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("priceperunit_baseField")]
        public CrmMoney priceperunit_baseField {
            get {
                return (CrmMoney)(m_privateObject.GetField("priceperunit_baseField"));
            }
            set {
                m_privateObject.SetField("priceperunit_baseField", value);
            }
        }

        /// <summary>
        /// The field behind pricingerrorcode, letting a test plant a Picklist without calling the
        /// setter.
        /// </summary>
        [ShadowingAttribute("pricingerrorcodeField")]
        public Picklist pricingerrorcodeField {
            get {
                return (Picklist)(m_privateObject.GetField("pricingerrorcodeField"));
            }
            set {
                m_privateObject.SetField("pricingerrorcodeField", value);
            }
        }

        /// <summary>
        /// A string field read and written as it is, behind productdescription.
        /// </summary>
        [ShadowingAttribute("productdescriptionField")]
        public string productdescriptionField {
            get {
                return (string)(m_privateObject.GetField("productdescriptionField"));
            }
            set {
                m_privateObject.SetField("productdescriptionField", value);
            }
        }

        /// <summary>
        /// The field behind productid, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("productidField")]
        public Lookup productidField {
            get {
                return (Lookup)(m_privateObject.GetField("productidField"));
            }
            set {
                m_privateObject.SetField("productidField", value);
            }
        }

        /// <summary>
        /// The field behind quantity, cast to CrmDecimal on read.
        /// </summary>
        [ShadowingAttribute("quantityField")]
        public CrmDecimal quantityField {
            get {
                return (CrmDecimal)(m_privateObject.GetField("quantityField"));
            }
            set {
                m_privateObject.SetField("quantityField", value);
            }
        }

        /// <summary>
        /// The field behind quotedetailid. This is the one field of type Key, so its cast differs
        /// from all the others.
        /// </summary>
        [ShadowingAttribute("quotedetailidField")]
        public Key quotedetailidField {
            get {
                return (Key)(m_privateObject.GetField("quotedetailidField"));
            }
            set {
                m_privateObject.SetField("quotedetailidField", value);
            }
        }

        /// <summary>
        /// The field behind quoteid, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("quoteidField")]
        public Lookup quoteidField {
            get {
                return (Lookup)(m_privateObject.GetField("quoteidField"));
            }
            set {
                m_privateObject.SetField("quoteidField", value);
            }
        }

        /// <summary>
        /// The field behind quotestatecode, written without any code in set_quotestatecode running.
        /// </summary>
        [ShadowingAttribute("quotestatecodeField")]
        public Picklist quotestatecodeField {
            get {
                return (Picklist)(m_privateObject.GetField("quotestatecodeField"));
            }
            set {
                m_privateObject.SetField("quotestatecodeField", value);
            }
        }

        /// <summary>
        /// The field behind requestdeliveryby, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("requestdeliverybyField")]
        public CrmDateTime requestdeliverybyField {
            get {
                return (CrmDateTime)(m_privateObject.GetField("requestdeliverybyField"));
            }
            set {
                m_privateObject.SetField("requestdeliverybyField", value);
            }
        }

        /// <summary>
        /// The field behind salesrepid, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("salesrepidField")]
        public Lookup salesrepidField {
            get {
                return (Lookup)(m_privateObject.GetField("salesrepidField"));
            }
            set {
                m_privateObject.SetField("salesrepidField", value);
            }
        }

        /// <summary>
        /// The field behind shipto_addressid, cast to UniqueIdentifier on read.
        /// </summary>
        [ShadowingAttribute("shipto_addressidField")]
        public UniqueIdentifier shipto_addressidField {
            get {
                return (UniqueIdentifier)(m_privateObject.GetField("shipto_addressidField"));
            }
            set {
                m_privateObject.SetField("shipto_addressidField", value);
            }
        }

        /// <summary>
        /// The shipto string fields from here to shipto_telephoneField each map to their own field.
        /// Setting one leaves the rest as they were.
        /// </summary>
        [ShadowingAttribute("shipto_cityField")]
        public string shipto_cityField {
            get {
                return (string)(m_privateObject.GetField("shipto_cityField"));
            }
            set {
                m_privateObject.SetField("shipto_cityField", value);
            }
        }

        /// <summary>
        /// The field behind shipto_contactname, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("shipto_contactnameField")]
        public string shipto_contactnameField {
            get {
                return (string)(m_privateObject.GetField("shipto_contactnameField"));
            }
            set {
                m_privateObject.SetField("shipto_contactnameField", value);
            }
        }

        /// <summary>
        /// The field behind shipto_country, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("shipto_countryField")]
        public string shipto_countryField {
            get {
                return (string)(m_privateObject.GetField("shipto_countryField"));
            }
            set {
                m_privateObject.SetField("shipto_countryField", value);
            }
        }

        /// <summary>
        /// The field behind shipto_fax, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("shipto_faxField")]
        public string shipto_faxField {
            get {
                return (string)(m_privateObject.GetField("shipto_faxField"));
            }
            set {
                m_privateObject.SetField("shipto_faxField", value);
            }
        }

        /// <summary>
        /// The one Picklist among the shipto fields, cast to Picklist rather than string.
        /// </summary>
        [ShadowingAttribute("shipto_freighttermscodeField")]
        public Picklist shipto_freighttermscodeField {
            get {
                return (Picklist)(m_privateObject.GetField("shipto_freighttermscodeField"));
            }
            set {
                m_privateObject.SetField("shipto_freighttermscodeField", value);
            }
        }

        /// <summary>
        /// The field behind shipto_line1, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("shipto_line1Field")]
        public string shipto_line1Field {
            get {
                return (string)(m_privateObject.GetField("shipto_line1Field"));
            }
            set {
                m_privateObject.SetField("shipto_line1Field", value);
            }
        }

        /// <summary>
        /// The field behind shipto_line2, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("shipto_line2Field")]
        public string shipto_line2Field {
            get {
                return (string)(m_privateObject.GetField("shipto_line2Field"));
            }
            set {
                m_privateObject.SetField("shipto_line2Field", value);
            }
        }

        /// <summary>
        /// The field behind shipto_line3, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("shipto_line3Field")]
        public string shipto_line3Field {
            get {
                return (string)(m_privateObject.GetField("shipto_line3Field"));
            }
            set {
                m_privateObject.SetField("shipto_line3Field", value);
            }
        }

        /// <summary>
        /// The field behind shipto_name, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("shipto_nameField")]
        public string shipto_nameField {
            get {
                return (string)(m_privateObject.GetField("shipto_nameField"));
            }
            set {
                m_privateObject.SetField("shipto_nameField", value);
            }
        }

        /// <summary>
        /// The field behind shipto_postalcode, passed through as a raw string.
        /// </summary>
        [ShadowingAttribute("shipto_postalcodeField")]
        public string shipto_postalcodeField {
            get {
                return (string)(m_privateObject.GetField("shipto_postalcodeField"));
            }
            set {
                m_privateObject.SetField("shipto_postalcodeField", value);
            }
        }

        /// <summary>
        /// The field behind shipto_stateorprovince, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("shipto_stateorprovinceField")]
        public string shipto_stateorprovinceField {
            get {
                return (string)(m_privateObject.GetField("shipto_stateorprovinceField"));
            }
            set {
                m_privateObject.SetField("shipto_stateorprovinceField", value);
            }
        }

        /// <summary>
        /// The field behind shipto_telephone, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("shipto_telephoneField")]
        public string shipto_telephoneField {
            get {
                return (string)(m_privateObject.GetField("shipto_telephoneField"));
            }
            set {
                m_privateObject.SetField("shipto_telephoneField", value);
            }
        }

        /// <summary>
        /// The field behind tax. Writing it directly does not affect tax_baseField.
        /// </summary>
        [ShadowingAttribute("taxField")]
        public CrmMoney taxField {
            get {
                return (CrmMoney)(m_privateObject.GetField("taxField"));
            }
            set {
                m_privateObject.SetField("taxField", value);
            }
        }

        /// <summary>
        /// The field behind tax_base, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("tax_baseField")]
        public CrmMoney tax_baseField {
            get {
                return (CrmMoney)(m_privateObject.GetField("tax_baseField"));
            }
            set {
                m_privateObject.SetField("tax_baseField", value);
            }
        }

        /// <summary>
        /// The field behind timezoneruleversionnumber, cast to CrmNumber on read.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField {
            get {
                return (CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField"));
            }
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }

        /// <summary>
        /// The field behind transactioncurrencyid, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField {
            get {
                return (Lookup)(m_privateObject.GetField("transactioncurrencyidField"));
            }
            set {
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }

        /// <summary>
        /// The field behind uomid, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("uomidField")]
        public Lookup uomidField {
            get {
                return (Lookup)(m_privateObject.GetField("uomidField"));
            }
            set {
                m_privateObject.SetField("uomidField", value);
            }
        }

        /// <summary>
        /// The field behind utcconversiontimezonecode, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField {
            get {
                return (CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField"));
            }
            set {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }

        /// <summary>
        /// The field behind volumediscountamount, written apart from its _base partner.
        /// </summary>
        [ShadowingAttribute("volumediscountamountField")]
        public CrmMoney volumediscountamountField {
            get {
                return (CrmMoney)(m_privateObject.GetField("volumediscountamountField"));
            }
            set {
                m_privateObject.SetField("volumediscountamountField", value);
            }
        }

        /// <summary>
        /// The field behind volumediscountamount_base, accessed by exact name.
        /// </summary>
        [ShadowingAttribute("volumediscountamount_baseField")]
        public CrmMoney volumediscountamount_baseField {
            get {
                return (CrmMoney)(m_privateObject.GetField("volumediscountamount_baseField"));
            }
            set {
                m_privateObject.SetField("volumediscountamount_baseField", value);
            }
        }

        /// <summary>
        /// The last field member. It reads and writes the storage behind willcall directly,
        /// bypassing get_willcall and set_willcall.
        /// </summary>
        [ShadowingAttribute("willcallField")]
        public CrmBoolean willcallField {
            get {
                // As with every Field getter, the cast must match the field's declared type, here
                // CrmBoolean, or the read fails at run time.
                return (CrmBoolean)(m_privateObject.GetField("willcallField"));
            }
            set {
                m_privateObject.SetField("willcallField", value);
            }
        }
    }
}
