/*
 * Gives test code typed read and write access to the members of a site object held in the
 * LinqtoCRM assembly, including its non-public backing fields, by way of the MSTest PrivateType
 * and PrivateObject reflection helpers. A single static PrivateType identifies the target type,
 * and the constructor or AttachShadow wraps one live instance in a PrivateObject that every
 * property here forwards to. The ordinary properties call the target's get_ and set_ accessor
 * methods by name, passing an explicit parameter type list. The members ending in Field read and
 * write the named fields directly, so any logic in the target's own accessors is skipped. Nothing
 * is cached: each read or write goes straight to the wrapped object.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The attribute names the shadowed type by its full name. Keep it in step with the type name
    /// passed to PrivateType in the static constructor, because both are meant to identify the same
    /// target.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.site")]
    public class site_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Shared by every instance of this accessor and by AttachShadow. It is filled once by the
        /// static constructor, and nothing in this class assigns it afterwards.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs before the class is first used, so ShadowedType and AttachShadow always see
        /// m_privateType already set. The target is located by a full assembly display name and a
        /// type name given as strings. If PrivateType throws here, the runtime reports a
        /// TypeInitializationException on the first access to this class and on every later one.
        /// </summary>
        static site_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.site");
        }

        /// <summary>
        /// Takes a PrivateObject that is already bound to a site instance and passes it to
        /// BusinessEntity_Accessor. This class declares no instance state of its own, and the
        /// m_privateObject field used by every member below comes from that base.
        /// </summary>
        public site_Accessor(PrivateObject a) :
                base(a)
        {
        }

        /// <summary>
        /// Hands out the same shared reflection handle the wrappers use, so callers can build their
        /// own PrivateObject against exactly this target type.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Lets a caller attach the accessor to an object it already holds: the object is wrapped
        /// in a PrivateObject that treats it as m_privateType, and that PrivateObject goes to the
        /// constructor.
        /// </summary>
        public static site_Accessor AttachShadow(object a)
        {
            return new site_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Exposes the target's address1_addressid property by calling its get_address1_addressid
        /// and set_address1_addressid methods by name, so the target's own accessor code runs on
        /// every read and write. The address1_addressidField member further down reaches the stored
        /// value directly instead.
        /// </summary>
        [ShadowingAttribute("address1_addressid")]
        public Key address1_addressid
        {
            // The @0 suffix in the shadowed name matches the zero-length type and argument arrays
            // this getter passes below.
            [ShadowingAttribute("get_address1_addressid@0")]
            get
            {
                // An empty Type[] makes the lookup pick the overload with no parameters. The
                // arrays a and b must always have the same length, one type for each argument.
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Invoke returns object, so the result is cast back to Key. A returned value of
                // any other type would raise InvalidCastException at this cast.
                return ((Key)(m_privateObject.Invoke("get_address1_addressid", a, b)));
            }
            [ShadowingAttribute("set_address1_addressid@1")]
            set
            {
                // One slot in each array, matching the @1 suffix: the setter method takes exactly
                // one argument.
                Type[] a = new Type[1];
                object[] b = new object[1];
                // Naming the parameter type explicitly lets the lookup find the setter even when
                // value is null, because a null argument has no runtime type that reflection could
                // match.
                a[0] = typeof(Key);
                b[0] = value;
                // The result of Invoke is ignored here, since a property setter returns nothing.
                m_privateObject.Invoke("set_address1_addressid", a, b);
            }
        }

        /// <summary>
        /// Uses the same call pattern with Picklist as the declared type. The type stored in a[0]
        /// in the setter must stay equal to the property's own type. If they differ, reflection
        /// looks for a set_address1_addresstypecode overload taking that other type, and the
        /// mismatch shows up only at run time.
        /// </summary>
        [ShadowingAttribute("address1_addresstypecode")]
        public Picklist address1_addresstypecode
        {
            [ShadowingAttribute("get_address1_addresstypecode@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The method name is a plain string, so renaming the target's property still
                // compiles and fails only when this getter runs.
                return ((Picklist)(m_privateObject.Invoke("get_address1_addresstypecode", a, b)));
            }
            [ShadowingAttribute("set_address1_addresstypecode@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Picklist);
                b[0] = value;
                m_privateObject.Invoke("set_address1_addresstypecode", a, b);
            }
        }

        /// <summary>
        /// For string members the cast cannot fail on null. string is a reference type, so a null
        /// city from the target comes back here as null.
        /// </summary>
        [ShadowingAttribute("address1_city")]
        public string address1_city
        {
            [ShadowingAttribute("get_address1_city@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_city", a, b)));
            }
            [ShadowingAttribute("set_address1_city@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // Worked example: setting address1_city to "Oslo" gives a = { typeof(string) } and
                // b = { "Oslo" }, and Invoke then calls set_address1_city("Oslo") on the wrapped
                // object.
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address1_city", a, b);
            }
        }

        /// <summary>
        /// Each call builds new a and b arrays, so no argument state is shared between calls or
        /// between accessors attached to different objects.
        /// </summary>
        [ShadowingAttribute("address1_country")]
        public string address1_country
        {
            [ShadowingAttribute("get_address1_country@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_country", a, b)));
            }
            [ShadowingAttribute("set_address1_country@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address1_country", a, b);
            }
        }

        /// <summary>
        /// Nothing is remembered in this class. A get after a set returns whatever
        /// get_address1_county yields on the target at that moment.
        /// </summary>
        [ShadowingAttribute("address1_county")]
        public string address1_county
        {
            [ShadowingAttribute("get_address1_county@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_county", a, b)));
            }
            [ShadowingAttribute("set_address1_county@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address1_county", a, b);
            }
        }

        /// <summary>
        /// As with the other string members, null is valid in both directions. The setter still
        /// resolves on null because a[0] names string.
        /// </summary>
        [ShadowingAttribute("address1_fax")]
        public string address1_fax
        {
            [ShadowingAttribute("get_address1_fax@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_fax", a, b)));
            }
            [ShadowingAttribute("set_address1_fax@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address1_fax", a, b);
            }
        }

        /// <summary>
        /// CrmFloat is given as the single parameter type. Nothing here converts numbers, so
        /// callers must pass a CrmFloat instance or null, not a double.
        /// </summary>
        [ShadowingAttribute("address1_latitude")]
        public CrmFloat address1_latitude
        {
            [ShadowingAttribute("get_address1_latitude@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmFloat)(m_privateObject.Invoke("get_address1_latitude", a, b)));
            }
            [ShadowingAttribute("set_address1_latitude@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmFloat);
                b[0] = value;
                m_privateObject.Invoke("set_address1_latitude", a, b);
            }
        }

        /// <summary>
        /// address1_line1, address1_line2 and address1_line3 are three separate target properties.
        /// Each accessor reaches exactly one of them by its own method name, so a typo in one name
        /// breaks only that line.
        /// </summary>
        [ShadowingAttribute("address1_line1")]
        public string address1_line1
        {
            [ShadowingAttribute("get_address1_line1@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_line1", a, b)));
            }
            [ShadowingAttribute("set_address1_line1@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address1_line1", a, b);
            }
        }

        /// <summary>
        /// Same forwarding as address1_line1, aimed at the second line's accessor methods.
        /// </summary>
        [ShadowingAttribute("address1_line2")]
        public string address1_line2
        {
            [ShadowingAttribute("get_address1_line2@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_line2", a, b)));
            }
            [ShadowingAttribute("set_address1_line2@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address1_line2", a, b);
            }
        }

        /// <summary>
        /// Same forwarding as address1_line1, aimed at the third line's accessor methods.
        /// </summary>
        [ShadowingAttribute("address1_line3")]
        public string address1_line3
        {
            [ShadowingAttribute("get_address1_line3@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_line3", a, b)));
            }
            [ShadowingAttribute("set_address1_line3@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address1_line3", a, b);
            }
        }

        /// <summary>
        /// Mirrors address1_latitude: the getter casts to CrmFloat and the setter names CrmFloat as
        /// its only parameter type, so both directions agree on one type.
        /// </summary>
        [ShadowingAttribute("address1_longitude")]
        public CrmFloat address1_longitude
        {
            [ShadowingAttribute("get_address1_longitude@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmFloat)(m_privateObject.Invoke("get_address1_longitude", a, b)));
            }
            [ShadowingAttribute("set_address1_longitude@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmFloat);
                b[0] = value;
                m_privateObject.Invoke("set_address1_longitude", a, b);
            }
        }

        /// <summary>
        /// A string member like the others. Reading it through this property runs get_address1_name
        /// on the target, not a direct field read.
        /// </summary>
        [ShadowingAttribute("address1_name")]
        public string address1_name
        {
            [ShadowingAttribute("get_address1_name@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_name", a, b)));
            }
            [ShadowingAttribute("set_address1_name@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address1_name", a, b);
            }
        }

        /// <summary>
        /// The postal code is carried as a string, so whatever text the caller sets reaches
        /// set_address1_postalcode unchanged. This accessor does no validation.
        /// </summary>
        [ShadowingAttribute("address1_postalcode")]
        public string address1_postalcode
        {
            [ShadowingAttribute("get_address1_postalcode@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_postalcode", a, b)));
            }
            [ShadowingAttribute("set_address1_postalcode@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address1_postalcode", a, b);
            }
        }

        /// <summary>
        /// The string value goes through unchanged. Any checks on it live only in the target's own
        /// accessor.
        /// </summary>
        [ShadowingAttribute("address1_postofficebox")]
        public string address1_postofficebox
        {
            [ShadowingAttribute("get_address1_postofficebox@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_postofficebox", a, b)));
            }
            [ShadowingAttribute("set_address1_postofficebox@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address1_postofficebox", a, b);
            }
        }

        /// <summary>
        /// The second Picklist member in the address1 group. Its setter's a[0] names Picklist for
        /// the same overload-selection reason given on address1_addresstypecode.
        /// </summary>
        [ShadowingAttribute("address1_shippingmethodcode")]
        public Picklist address1_shippingmethodcode
        {
            [ShadowingAttribute("get_address1_shippingmethodcode@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_address1_shippingmethodcode", a, b)));
            }
            [ShadowingAttribute("set_address1_shippingmethodcode@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Picklist);
                b[0] = value;
                m_privateObject.Invoke("set_address1_shippingmethodcode", a, b);
            }
        }

        /// <summary>
        /// A string member. A null value is passed straight to set_address1_stateorprovince, with
        /// the type resolved from a[0].
        /// </summary>
        [ShadowingAttribute("address1_stateorprovince")]
        public string address1_stateorprovince
        {
            [ShadowingAttribute("get_address1_stateorprovince@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_stateorprovince", a, b)));
            }
            [ShadowingAttribute("set_address1_stateorprovince@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address1_stateorprovince", a, b);
            }
        }

        /// <summary>
        /// The first of three telephone members. Each one addresses its own get_/set_ pair, and
        /// none of them reads or writes the others.
        /// </summary>
        [ShadowingAttribute("address1_telephone1")]
        public string address1_telephone1
        {
            [ShadowingAttribute("get_address1_telephone1@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_telephone1", a, b)));
            }
            [ShadowingAttribute("set_address1_telephone1@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address1_telephone1", a, b);
            }
        }

        /// <summary>
        /// Same forwarding as address1_telephone1, aimed at the second telephone accessor.
        /// </summary>
        [ShadowingAttribute("address1_telephone2")]
        public string address1_telephone2
        {
            [ShadowingAttribute("get_address1_telephone2@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_telephone2", a, b)));
            }
            [ShadowingAttribute("set_address1_telephone2@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address1_telephone2", a, b);
            }
        }

        /// <summary>
        /// Same forwarding as address1_telephone1, aimed at the third telephone accessor.
        /// </summary>
        [ShadowingAttribute("address1_telephone3")]
        public string address1_telephone3
        {
            [ShadowingAttribute("get_address1_telephone3@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_telephone3", a, b)));
            }
            [ShadowingAttribute("set_address1_telephone3@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address1_telephone3", a, b);
            }
        }

        /// <summary>
        /// A string member. This accessor does no check on its contents.
        /// </summary>
        [ShadowingAttribute("address1_upszone")]
        public string address1_upszone
        {
            [ShadowingAttribute("get_address1_upszone@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_upszone", a, b)));
            }
            [ShadowingAttribute("set_address1_upszone@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address1_upszone", a, b);
            }
        }

        /// <summary>
        /// CrmNumber is both the cast target in the getter and the parameter type in the setter.
        /// Keep the two in step if the target's declared type changes.
        /// </summary>
        [ShadowingAttribute("address1_utcoffset")]
        public CrmNumber address1_utcoffset
        {
            [ShadowingAttribute("get_address1_utcoffset@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_address1_utcoffset", a, b)));
            }
            [ShadowingAttribute("set_address1_utcoffset@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_address1_utcoffset", a, b);
            }
        }

        /// <summary>
        /// The address2 members repeat the address1 members one for one, each calling the accessors
        /// prefixed address2_. Writing through one group never changes the other through this
        /// class.
        /// </summary>
        [ShadowingAttribute("address2_addressid")]
        public Key address2_addressid
        {
            [ShadowingAttribute("get_address2_addressid@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Key)(m_privateObject.Invoke("get_address2_addressid", a, b)));
            }
            [ShadowingAttribute("set_address2_addressid@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Key);
                b[0] = value;
                m_privateObject.Invoke("set_address2_addressid", a, b);
            }
        }

        /// <summary>
        /// The Picklist counterpart of address1_addresstypecode. Its setter names Picklist
        /// explicitly so that a null value still resolves.
        /// </summary>
        [ShadowingAttribute("address2_addresstypecode")]
        public Picklist address2_addresstypecode
        {
            [ShadowingAttribute("get_address2_addresstypecode@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_address2_addresstypecode", a, b)));
            }
            [ShadowingAttribute("set_address2_addresstypecode@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Picklist);
                b[0] = value;
                m_privateObject.Invoke("set_address2_addresstypecode", a, b);
            }
        }

        /// <summary>
        /// A string member. A null return passes through the cast unchanged.
        /// </summary>
        [ShadowingAttribute("address2_city")]
        public string address2_city
        {
            [ShadowingAttribute("get_address2_city@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_city", a, b)));
            }
            [ShadowingAttribute("set_address2_city@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address2_city", a, b);
            }
        }

        /// <summary>
        /// A string member forwarding to get_address2_country and set_address2_country.
        /// </summary>
        [ShadowingAttribute("address2_country")]
        public string address2_country
        {
            [ShadowingAttribute("get_address2_country@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_country", a, b)));
            }
            [ShadowingAttribute("set_address2_country@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address2_country", a, b);
            }
        }

        /// <summary>
        /// A string member. Its name differs from address2_country by a single letter, so the two
        /// method-name strings need care when edited.
        /// </summary>
        [ShadowingAttribute("address2_county")]
        public string address2_county
        {
            [ShadowingAttribute("get_address2_county@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_county", a, b)));
            }
            [ShadowingAttribute("set_address2_county@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address2_county", a, b);
            }
        }

        /// <summary>
        /// A string member forwarding to the fax accessors of the second address.
        /// </summary>
        [ShadowingAttribute("address2_fax")]
        public string address2_fax
        {
            [ShadowingAttribute("get_address2_fax@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_fax", a, b)));
            }
            [ShadowingAttribute("set_address2_fax@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address2_fax", a, b);
            }
        }

        /// <summary>
        /// The CrmFloat pair for the second address. The caller must supply a CrmFloat instance or
        /// null.
        /// </summary>
        [ShadowingAttribute("address2_latitude")]
        public CrmFloat address2_latitude
        {
            [ShadowingAttribute("get_address2_latitude@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmFloat)(m_privateObject.Invoke("get_address2_latitude", a, b)));
            }
            [ShadowingAttribute("set_address2_latitude@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmFloat);
                b[0] = value;
                m_privateObject.Invoke("set_address2_latitude", a, b);
            }
        }

        /// <summary>
        /// First address line of the second address. It is independent of address1_line1.
        /// </summary>
        [ShadowingAttribute("address2_line1")]
        public string address2_line1
        {
            [ShadowingAttribute("get_address2_line1@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_line1", a, b)));
            }
            [ShadowingAttribute("set_address2_line1@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address2_line1", a, b);
            }
        }

        /// <summary>
        /// Second address line of the second address, forwarded by name.
        /// </summary>
        [ShadowingAttribute("address2_line2")]
        public string address2_line2
        {
            [ShadowingAttribute("get_address2_line2@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_line2", a, b)));
            }
            [ShadowingAttribute("set_address2_line2@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address2_line2", a, b);
            }
        }

        /// <summary>
        /// Third address line of the second address, forwarded by name.
        /// </summary>
        [ShadowingAttribute("address2_line3")]
        public string address2_line3
        {
            [ShadowingAttribute("get_address2_line3@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_line3", a, b)));
            }
            [ShadowingAttribute("set_address2_line3@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address2_line3", a, b);
            }
        }

        /// <summary>
        /// Mirrors address2_latitude with the same CrmFloat cast and parameter type.
        /// </summary>
        [ShadowingAttribute("address2_longitude")]
        public CrmFloat address2_longitude
        {
            [ShadowingAttribute("get_address2_longitude@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmFloat)(m_privateObject.Invoke("get_address2_longitude", a, b)));
            }
            [ShadowingAttribute("set_address2_longitude@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmFloat);
                b[0] = value;
                m_privateObject.Invoke("set_address2_longitude", a, b);
            }
        }

        /// <summary>
        /// A string member. The getter runs get_address2_name on the target each time it is read.
        /// </summary>
        [ShadowingAttribute("address2_name")]
        public string address2_name
        {
            [ShadowingAttribute("get_address2_name@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_name", a, b)));
            }
            [ShadowingAttribute("set_address2_name@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address2_name", a, b);
            }
        }

        /// <summary>
        /// A string member. No format check happens here.
        /// </summary>
        [ShadowingAttribute("address2_postalcode")]
        public string address2_postalcode
        {
            [ShadowingAttribute("get_address2_postalcode@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_postalcode", a, b)));
            }
            [ShadowingAttribute("set_address2_postalcode@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address2_postalcode", a, b);
            }
        }

        /// <summary>
        /// A string member forwarded by name.
        /// </summary>
        [ShadowingAttribute("address2_postofficebox")]
        public string address2_postofficebox
        {
            [ShadowingAttribute("get_address2_postofficebox@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_postofficebox", a, b)));
            }
            [ShadowingAttribute("set_address2_postofficebox@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address2_postofficebox", a, b);
            }
        }

        /// <summary>
        /// A Picklist member. Its setter's one-element type array selects
        /// set_address2_shippingmethodcode(Picklist).
        /// </summary>
        [ShadowingAttribute("address2_shippingmethodcode")]
        public Picklist address2_shippingmethodcode
        {
            [ShadowingAttribute("get_address2_shippingmethodcode@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_address2_shippingmethodcode", a, b)));
            }
            [ShadowingAttribute("set_address2_shippingmethodcode@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Picklist);
                b[0] = value;
                m_privateObject.Invoke("set_address2_shippingmethodcode", a, b);
            }
        }

        /// <summary>
        /// A string member. A null value still resolves the setter through a[0].
        /// </summary>
        [ShadowingAttribute("address2_stateorprovince")]
        public string address2_stateorprovince
        {
            [ShadowingAttribute("get_address2_stateorprovince@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_stateorprovince", a, b)));
            }
            [ShadowingAttribute("set_address2_stateorprovince@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address2_stateorprovince", a, b);
            }
        }

        /// <summary>
        /// The first of the second address's three telephone members.
        /// </summary>
        [ShadowingAttribute("address2_telephone1")]
        public string address2_telephone1
        {
            [ShadowingAttribute("get_address2_telephone1@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_telephone1", a, b)));
            }
            [ShadowingAttribute("set_address2_telephone1@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address2_telephone1", a, b);
            }
        }

        /// <summary>
        /// The second telephone member of the second address.
        /// </summary>
        [ShadowingAttribute("address2_telephone2")]
        public string address2_telephone2
        {
            [ShadowingAttribute("get_address2_telephone2@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_telephone2", a, b)));
            }
            [ShadowingAttribute("set_address2_telephone2@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address2_telephone2", a, b);
            }
        }

        /// <summary>
        /// The third telephone member of the second address.
        /// </summary>
        [ShadowingAttribute("address2_telephone3")]
        public string address2_telephone3
        {
            [ShadowingAttribute("get_address2_telephone3@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_telephone3", a, b)));
            }
            [ShadowingAttribute("set_address2_telephone3@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address2_telephone3", a, b);
            }
        }

        /// <summary>
        /// A string member forwarded to the upszone accessors of the second address.
        /// </summary>
        [ShadowingAttribute("address2_upszone")]
        public string address2_upszone
        {
            [ShadowingAttribute("get_address2_upszone@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_upszone", a, b)));
            }
            [ShadowingAttribute("set_address2_upszone@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_address2_upszone", a, b);
            }
        }

        /// <summary>
        /// CrmNumber appears in both the getter cast and the setter type array, as with
        /// address1_utcoffset.
        /// </summary>
        [ShadowingAttribute("address2_utcoffset")]
        public CrmNumber address2_utcoffset
        {
            [ShadowingAttribute("get_address2_utcoffset@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_address2_utcoffset", a, b)));
            }
            [ShadowingAttribute("set_address2_utcoffset@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_address2_utcoffset", a, b);
            }
        }

        /// <summary>
        /// A Lookup member. Through this accessor a test can set createdby even if the target gives
        /// no public setter, because Invoke reaches the accessor method by name.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", a, b)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_createdby", a, b);
            }
        }

        /// <summary>
        /// A CrmDateTime member. No conversion from DateTime happens here, so the caller passes a
        /// CrmDateTime or null.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", a, b)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_createdon", a, b);
            }
        }

        /// <summary>
        /// A string member. The text goes to set_emailaddress without any format check in this
        /// class.
        /// </summary>
        [ShadowingAttribute("emailaddress")]
        public string emailaddress
        {
            [ShadowingAttribute("get_emailaddress@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_emailaddress", a, b)));
            }
            [ShadowingAttribute("set_emailaddress@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_emailaddress", a, b);
            }
        }

        /// <summary>
        /// A CrmNumber member. Its getter casts the object returned by Invoke back to CrmNumber.
        /// </summary>
        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", a, b)));
            }
            [ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", a, b);
            }
        }

        /// <summary>
        /// Paired with createdby. It uses the same Lookup type and call pattern, forwarded to the
        /// modifiedby accessors.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", a, b)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedby", a, b);
            }
        }

        /// <summary>
        /// Paired with createdon. It uses the same CrmDateTime type, forwarded to the modifiedon
        /// accessors.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", a, b)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }

        /// <summary>
        /// A string member named name. Reflection matches get_name and set_name exactly by that
        /// string.
        /// </summary>
        [ShadowingAttribute("name")]
        public string name
        {
            [ShadowingAttribute("get_name@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", a, b)));
            }
            [ShadowingAttribute("set_name@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_name", a, b);
            }
        }

        /// <summary>
        /// The only UniqueIdentifier member. The setter names that type so a null value still finds
        /// set_organizationid.
        /// </summary>
        [ShadowingAttribute("organizationid")]
        public UniqueIdentifier organizationid
        {
            [ShadowingAttribute("get_organizationid@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_organizationid", a, b)));
            }
            [ShadowingAttribute("set_organizationid@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(UniqueIdentifier);
                b[0] = value;
                m_privateObject.Invoke("set_organizationid", a, b);
            }
        }

        /// <summary>
        /// A third CrmDateTime member, forwarded to its own accessor pair and independent of
        /// createdon.
        /// </summary>
        [ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", a, b)));
            }
            [ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", a, b);
            }
        }

        /// <summary>
        /// A Key member, like the two addressid members, forwarded to get_siteid and set_siteid.
        /// </summary>
        [ShadowingAttribute("siteid")]
        public Key siteid
        {
            [ShadowingAttribute("get_siteid@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Key)(m_privateObject.Invoke("get_siteid", a, b)));
            }
            [ShadowingAttribute("set_siteid@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Key);
                b[0] = value;
                m_privateObject.Invoke("set_siteid", a, b);
            }
        }

        /// <summary>
        /// A CrmNumber member. It is the last property reached through accessor methods before the
        /// direct field members.
        /// </summary>
        [ShadowingAttribute("timezonecode")]
        public CrmNumber timezonecode
        {
            [ShadowingAttribute("get_timezonecode@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonecode", a, b)));
            }
            [ShadowingAttribute("set_timezonecode@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_timezonecode", a, b);
            }
        }

        /// <summary>
        /// Reads and writes the target's address1_addressidField by name through GetField and
        /// SetField, skipping get_address1_addressid and set_address1_addressid, so any logic in
        /// those accessors does not run. No Type array is needed, because fields cannot be
        /// overloaded and the name alone identifies one.
        /// </summary>
        [ShadowingAttribute("address1_addressidField")]
        public Key address1_addressidField
        {
            get
            {
                // GetField returns object, so the stored value is cast back to Key. A field of
                // another type would raise InvalidCastException here.
                return ((Key)(m_privateObject.GetField("address1_addressidField")));
            }
            set
            {
                // The property's static type limits value to Key, so SetField only ever receives a
                // Key or null.
                m_privateObject.SetField("address1_addressidField", value);
            }
        }

        /// <summary>
        /// Direct field access for the Picklist behind address1_addresstypecode. Use it to set up
        /// state without running the target's setter.
        /// </summary>
        [ShadowingAttribute("address1_addresstypecodeField")]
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
        /// Direct access to the string field. A null stored in the field comes back as null.
        /// </summary>
        [ShadowingAttribute("address1_cityField")]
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
        /// Direct field counterpart of address1_country.
        /// </summary>
        [ShadowingAttribute("address1_countryField")]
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
        /// Direct field counterpart of address1_county. The field name string must match the target
        /// exactly, including the Field suffix.
        /// </summary>
        [ShadowingAttribute("address1_countyField")]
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
        /// Direct field counterpart of address1_fax.
        /// </summary>
        [ShadowingAttribute("address1_faxField")]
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
        /// Direct field access for the CrmFloat. SetField writes the reference the caller gives
        /// with no conversion.
        /// </summary>
        [ShadowingAttribute("address1_latitudeField")]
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
        /// Direct field counterpart of address1_line1.
        /// </summary>
        [ShadowingAttribute("address1_line1Field")]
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
        /// Direct field counterpart of address1_line2.
        /// </summary>
        [ShadowingAttribute("address1_line2Field")]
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
        /// Direct field counterpart of address1_line3.
        /// </summary>
        [ShadowingAttribute("address1_line3Field")]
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
        /// Direct field access for the longitude CrmFloat, typed the same as address1_longitude.
        /// </summary>
        [ShadowingAttribute("address1_longitudeField")]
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
        /// Direct field counterpart of address1_name.
        /// </summary>
        [ShadowingAttribute("address1_nameField")]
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
        /// Direct field counterpart of address1_postalcode.
        /// </summary>
        [ShadowingAttribute("address1_postalcodeField")]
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
        /// Direct field counterpart of address1_postofficebox.
        /// </summary>
        [ShadowingAttribute("address1_postofficeboxField")]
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
        /// Direct field access for the Picklist behind address1_shippingmethodcode.
        /// </summary>
        [ShadowingAttribute("address1_shippingmethodcodeField")]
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
        /// Direct field counterpart of address1_stateorprovince.
        /// </summary>
        [ShadowingAttribute("address1_stateorprovinceField")]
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
        /// Direct field counterpart of address1_telephone1.
        /// </summary>
        [ShadowingAttribute("address1_telephone1Field")]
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
        /// Direct field counterpart of address1_telephone2.
        /// </summary>
        [ShadowingAttribute("address1_telephone2Field")]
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
        /// Direct field counterpart of address1_telephone3.
        /// </summary>
        [ShadowingAttribute("address1_telephone3Field")]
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
        /// Direct field counterpart of address1_upszone.
        /// </summary>
        [ShadowingAttribute("address1_upszoneField")]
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
        /// Direct field access for the CrmNumber behind address1_utcoffset.
        /// </summary>
        [ShadowingAttribute("address1_utcoffsetField")]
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
        /// Direct field access for the second address's Key. It is independent of
        /// address1_addressidField.
        /// </summary>
        [ShadowingAttribute("address2_addressidField")]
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
        /// Direct field access for the second address's type Picklist.
        /// </summary>
        [ShadowingAttribute("address2_addresstypecodeField")]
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
        /// Direct field counterpart of address2_city.
        /// </summary>
        [ShadowingAttribute("address2_cityField")]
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
        /// Direct field counterpart of address2_country.
        /// </summary>
        [ShadowingAttribute("address2_countryField")]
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
        /// Direct field counterpart of address2_county.
        /// </summary>
        [ShadowingAttribute("address2_countyField")]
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
        /// Direct field counterpart of address2_fax.
        /// </summary>
        [ShadowingAttribute("address2_faxField")]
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
        /// Direct field access for the second address's latitude CrmFloat.
        /// </summary>
        [ShadowingAttribute("address2_latitudeField")]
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
        /// Direct field counterpart of address2_line1.
        /// </summary>
        [ShadowingAttribute("address2_line1Field")]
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
        /// Direct field counterpart of address2_line2.
        /// </summary>
        [ShadowingAttribute("address2_line2Field")]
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
        /// Direct field counterpart of address2_line3.
        /// </summary>
        [ShadowingAttribute("address2_line3Field")]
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
        /// Direct field access for the second address's longitude CrmFloat.
        /// </summary>
        [ShadowingAttribute("address2_longitudeField")]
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
        /// Direct field counterpart of address2_name.
        /// </summary>
        [ShadowingAttribute("address2_nameField")]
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
        /// Direct field counterpart of address2_postalcode.
        /// </summary>
        [ShadowingAttribute("address2_postalcodeField")]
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
        /// Direct field counterpart of address2_postofficebox.
        /// </summary>
        [ShadowingAttribute("address2_postofficeboxField")]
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
        /// Direct field access for the second address's shipping Picklist.
        /// </summary>
        [ShadowingAttribute("address2_shippingmethodcodeField")]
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
        /// Direct field counterpart of address2_stateorprovince.
        /// </summary>
        [ShadowingAttribute("address2_stateorprovinceField")]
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
        /// Direct field counterpart of address2_telephone1.
        /// </summary>
        [ShadowingAttribute("address2_telephone1Field")]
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
        /// Direct field counterpart of address2_telephone2.
        /// </summary>
        [ShadowingAttribute("address2_telephone2Field")]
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
        /// Direct field counterpart of address2_telephone3.
        /// </summary>
        [ShadowingAttribute("address2_telephone3Field")]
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
        /// Direct field counterpart of address2_upszone.
        /// </summary>
        [ShadowingAttribute("address2_upszoneField")]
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
        /// Direct field access for the CrmNumber behind address2_utcoffset.
        /// </summary>
        [ShadowingAttribute("address2_utcoffsetField")]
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
        /// Direct field access for the Lookup behind createdby. Writing here changes the stored
        /// value without calling set_createdby.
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
        /// Direct field access for the CrmDateTime behind createdon.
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
        /// Direct field counterpart of emailaddress.
        /// </summary>
        [ShadowingAttribute("emailaddressField")]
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
        /// Direct field access for the CrmNumber behind importsequencenumber.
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
        /// Direct field access for the Lookup behind modifiedby.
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
        /// Direct field access for the CrmDateTime behind modifiedon.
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
        /// Direct field counterpart of name.
        /// </summary>
        [ShadowingAttribute("nameField")]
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
        /// Direct field access for the UniqueIdentifier behind organizationid.
        /// </summary>
        [ShadowingAttribute("organizationidField")]
        public UniqueIdentifier organizationidField
        {
            get
            {
                return ((UniqueIdentifier)(m_privateObject.GetField("organizationidField")));
            }
            set
            {
                m_privateObject.SetField("organizationidField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmDateTime behind overriddencreatedon.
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
        /// Direct field access for the Key behind siteid.
        /// </summary>
        [ShadowingAttribute("siteidField")]
        public Key siteidField
        {
            get
            {
                return ((Key)(m_privateObject.GetField("siteidField")));
            }
            set
            {
                m_privateObject.SetField("siteidField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmNumber behind timezonecode, the last field member.
        /// </summary>
        [ShadowingAttribute("timezonecodeField")]
        public CrmNumber timezonecodeField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("timezonecodeField")));
            }
            set
            {
                m_privateObject.SetField("timezonecodeField", value);
            }
        }
    }
}
