/*
 * Gives tests read and write access to the members of LinqtoCRM.crmservice2006.competitor through
 * reflection, using the test framework's PrivateType and PrivateObject. The static constructor
 * builds one PrivateType from an assembly name and a type name. Every accessor shares it, and
 * AttachShadow pairs it with a target object and hands the resulting PrivateObject to the
 * BusinessEntity_Accessor base class. The inherited m_privateObject then serves every member. The
 * first group of properties calls the target's get_ and set_ methods by name, with explicit
 * parameter type arrays. The later group, whose names end in Field, reads and writes fields of
 * those names directly through GetField and SetField. Every member name is a string literal, so a
 * mismatch with the target type compiles and shows up only when that member is used.
 */
using System;
using System.Linq;
using System.Reflection;

namespace LinqtoCRM.crmservice2006 {
    /// <summary>
    /// Accessor for competitor class
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.competitor")]
    public class competitor_Accessor : BusinessEntity_Accessor {

        /// <summary>
        /// A static type used to access native static fields, properties, and methods.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Creates the type used to access native static fields, properties, and methods.
        /// </summary>
        static competitor_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.competitor");
        }

        /// <summary>
        /// Initializes a new accessor using the given PrivateObject
        /// </summary>
        /// <param name="target">The PrivateObject to be accessed through this instance</param>
        public competitor_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) 
            : 
                base(target) {
        }

        /// <summary>
        /// Gets an instance of the type used to access native static fields, properties, and methods.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            // Hands out the one PrivateType built by the static constructor, so every caller and
            // every accessor made by AttachShadow resolves members against the same object.
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Creates an accessor attached to the given object
        /// </summary>
        /// <param name="target">The object to be accessed</param>
        /// <returns>An accessor for the given object</returns>
        public static competitor_Accessor AttachShadow(object target) {
            // Builds a PrivateObject from the caller's object and the shared m_privateType, then
            // passes it through the instance constructor to the base class. Every property below
            // then works on that object. For example, AttachShadow(obj).name ends up calling
            // get_name on obj. Each call creates a new accessor and a new PrivateObject. Two
            // accessors attached to the same object therefore read and write the same underlying
            // state but keep no link to each other.
            return new competitor_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Gets and sets address1_addressid
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_addressid")]
        public Key address1_addressid {
            // Calls get_address1_addressid, the method the C# compiler emits for the target
            // property's getter. The @0 suffix in the tag matches the zero-length type array built
            // below, as in every getter of this class.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_addressid@0")]
            get {
                // t lists the parameter types Invoke uses to pick an overload; a length of zero
                // selects the getter that takes no parameters.
                global::System.Type[] t = new global::System.Type[0];
                // a holds the argument values and must be as long as t. Here both are empty.
                object[] a = new object[0];
                // The cast to Key throws InvalidCastException if the target hands back an object
                // of another type. Nothing is cached, so the next read asks the target again.
                return ((Key)(m_privateObject.Invoke("get_address1_addressid", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_addressid@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // The parameter type comes from typeof(Key), not from value.GetType(), so the
                // setter is still found when value is null.
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                // Invoke looks up set_address1_addressid by this name and the one-element type
                // list. Its returned object is discarded, because a property setter returns
                // nothing.
                m_privateObject.Invoke("set_address1_addressid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_addresstypecode
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_addresstypecode")]
        public Picklist address1_addresstypecode {
            // Reading this property runs whatever code the target's own getter contains.
            // address1_addresstypecodeField further down reads the field directly instead.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_addresstypecode@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // t and a are new arrays on every read and nothing is cached, so two reads make
                // two separate reflective calls into the wrapped object.
                return ((Picklist)(m_privateObject.Invoke("get_address1_addresstypecode", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_addresstypecode@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Picklist);
                paramValues[0] = value;
                // Example: assigning a Picklist p sends paramTypes {typeof(Picklist)} and
                // paramValues {p} to set_address1_addresstypecode, running that setter's body on
                // the target.
                m_privateObject.Invoke("set_address1_addresstypecode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_city
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_city")]
        public string address1_city {
            // The literal in this tag and the name passed to Invoke must match the target's
            // property name exactly. If the target property is renamed, this file still compiles
            // and fails only when this getter runs.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_city@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // A null string from the target passes through the cast unchanged, so callers can
                // receive null here.
                return ((string)(m_privateObject.Invoke("get_address1_city", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_city@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Example: accessor.address1_city = "Springfield" fills index 0 of both arrays,
                // with string as the type and "Springfield" as the value. It then calls
                // set_address1_city on the wrapped object.
                m_privateObject.Invoke("set_address1_city", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_country
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_country")]
        public string address1_country {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_country@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // The string cast lets a null result through and throws InvalidCastException for a
                // result of any other type.
                return ((string)(m_privateObject.Invoke("get_address1_country", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_country@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Invoke reads paramTypes and paramValues in parallel, so index 0 of each must
                // describe the same argument. A second argument would need both arrays grown and
                // the tag suffix changed to match.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_address1_country", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_county
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_county")]
        public string address1_county {
            // county and country differ by one letter. A slip in either literal would quietly send
            // the call to the other target member.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_county@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_county", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_county@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Writes go through set_address1_county, so any check or side effect in that
                // setter applies. address1_countyField writes the field without running it.
                m_privateObject.Invoke("set_address1_county", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_fax
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_fax")]
        public string address1_fax {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_fax@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // The accessor keeps no copy of the value; every read asks the wrapped object at
                // the moment of access.
                return ((string)(m_privateObject.Invoke("get_address1_fax", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_fax@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Assigning null is allowed: the lookup relies on typeof(string) above, and the
                // null travels as the only element of paramValues.
                m_privateObject.Invoke("set_address1_fax", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_latitude
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_latitude")]
        public CrmFloat address1_latitude {
            // CrmFloat appears three times in this property: as the declared type, in the cast and
            // in the setter's typeof. All three must agree with the target's property type for
            // lookup and casting to succeed.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_latitude@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                return ((CrmFloat)(m_privateObject.Invoke("get_address1_latitude", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_latitude@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmFloat);
                paramValues[0] = value;
                // set_address1_latitude is looked up by this name, with CrmFloat as its one
                // parameter type.
                m_privateObject.Invoke("set_address1_latitude", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_line1
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_line1")]
        public string address1_line1 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_line1@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Example: if the target's getter yields "1 Main St", that same string is returned
                // here after the cast.
                return ((string)(m_privateObject.Invoke("get_address1_line1", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_line1@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // line1, line2 and line3 share identical plumbing. Only the literals in the tags
                // and the Invoke calls tell these three target members apart.
                m_privateObject.Invoke("set_address1_line1", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_line2
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_line2")]
        public string address1_line2 {
            // The @0 tag and the empty arrays below agree that the target getter takes no
            // arguments.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_line2@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_line2", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_line2@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Calls set_address1_line2 with exactly the one argument prepared at index 0 of
                // paramValues.
                m_privateObject.Invoke("set_address1_line2", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_line3
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_line3")]
        public string address1_line3 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_line3@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Returns whatever get_address1_line3 produced, null included, with no trimming or
                // default applied.
                return ((string)(m_privateObject.Invoke("get_address1_line3", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_line3@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // After this call the new value lives only in the wrapped object, because this
                // accessor stores nothing of its own.
                m_privateObject.Invoke("set_address1_line3", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_longitude
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_longitude")]
        public CrmFloat address1_longitude {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_longitude@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Invoke returns object, so a result that is not a CrmFloat fails at this cast
                // before it reaches the caller.
                return ((CrmFloat)(m_privateObject.Invoke("get_address1_longitude", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_longitude@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmFloat);
                paramValues[0] = value;
                // longitude and address1_latitude are set through separate reflective calls, so
                // code that needs both must assign each one.
                m_privateObject.Invoke("set_address1_longitude", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_name
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_name")]
        public string address1_name {
            // Targets get_address1_name, a separate member from the entity-level name property
            // further down and from address2_name.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_name@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_name", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_name@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Example: setting "Head office" yields paramTypes {typeof(string)} and
                // paramValues {"Head office"}, then one call to set_address1_name.
                m_privateObject.Invoke("set_address1_name", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_postalcode
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_postalcode")]
        public string address1_postalcode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_postalcode@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // No validation or formatting happens in the accessor; the string comes back
                // exactly as the target's getter produced it.
                return ((string)(m_privateObject.Invoke("get_address1_postalcode", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_postalcode@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // The accessor adds no checks of its own. Whatever set_address1_postalcode does
                // with the value is all that happens on assignment.
                m_privateObject.Invoke("set_address1_postalcode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_postofficebox
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_postofficebox")]
        public string address1_postofficebox {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_postofficebox@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // A missing get_address1_postofficebox on the target is not caught at compile
                // time, because the name is only a string. It shows up when this line runs.
                return ((string)(m_privateObject.Invoke("get_address1_postofficebox", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_postofficebox@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // The one-element arrays match the @1 suffix of the setter's tag above.
                m_privateObject.Invoke("set_address1_postofficebox", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_shippingmethodcode
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_shippingmethodcode")]
        public Picklist address1_shippingmethodcode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_shippingmethodcode@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // The Picklist cast mirrors the property's declared type. Changing one without the
                // other makes reads fail at run time.
                return ((Picklist)(m_privateObject.Invoke("get_address1_shippingmethodcode", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_shippingmethodcode@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Using typeof(Picklist) rather than value.GetType() keeps the lookup the same
                // when value is null or an instance of a derived type.
                paramTypes[0] = typeof(Picklist);
                paramValues[0] = value;
                m_privateObject.Invoke("set_address1_shippingmethodcode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_stateorprovince
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_stateorprovince")]
        public string address1_stateorprovince {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_stateorprovince@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Example: a target value of "Ontario" passes the string cast and reaches the
                // caller unchanged.
                return ((string)(m_privateObject.Invoke("get_address1_stateorprovince", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_stateorprovince@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Sends the value to set_address1_stateorprovince. Both this call and the getter
                // act only on the wrapped object.
                m_privateObject.Invoke("set_address1_stateorprovince", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_telephone1
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_telephone1")]
        public string address1_telephone1 {
            // telephone1, telephone2 and telephone3 are distinct target members; the digit in each
            // literal is the only difference between them.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_telephone1@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                return ((string)(m_privateObject.Invoke("get_address1_telephone1", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_telephone1@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // This accessor does not catch exceptions thrown while setting. Anything raised
                // during the Invoke call reaches the caller.
                m_privateObject.Invoke("set_address1_telephone1", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_telephone2
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_telephone2")]
        public string address1_telephone2 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_telephone2@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Each read builds its own arrays, so concurrent reads share no array state inside
                // this accessor.
                return ((string)(m_privateObject.Invoke("get_address1_telephone2", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_telephone2@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Passes exactly one string, possibly null, to set_address1_telephone2.
                m_privateObject.Invoke("set_address1_telephone2", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_telephone3
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_telephone3")]
        public string address1_telephone3 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_telephone3@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // A null phone string from the target comes back as null, so callers need their
                // own null checks.
                return ((string)(m_privateObject.Invoke("get_address1_telephone3", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_telephone3@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Nothing here checks the format of the number; the value goes to the target as
                // given.
                m_privateObject.Invoke("set_address1_telephone3", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_upszone
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_upszone")]
        public string address1_upszone {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_upszone@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Reads via get_address1_upszone. The tag literal and the Invoke literal are kept
                // identical to the target's member name.
                return ((string)(m_privateObject.Invoke("get_address1_upszone", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_upszone@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Example: setting "7" passes paramTypes {typeof(string)} and paramValues {"7"} to
                // set_address1_upszone.
                m_privateObject.Invoke("set_address1_upszone", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address1_utcoffset
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_utcoffset")]
        public CrmNumber address1_utcoffset {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address1_utcoffset@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // The result is cast to CrmNumber; a result of any other type throws
                // InvalidCastException here.
                return ((CrmNumber)(m_privateObject.Invoke("get_address1_utcoffset", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address1_utcoffset@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // typeof(CrmNumber) selects the setter overload. The value itself may be null
                // without affecting the lookup.
                m_privateObject.Invoke("set_address1_utcoffset", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_addressid
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_addressid")]
        public Key address2_addressid {
            // The address2 group repeats the address1 group member for member, with the same
            // types; only the prefix in every literal differs.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_addressid@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // The Key cast and the get_address2_addressid literal must both stay in step with
                // the target's declaration.
                return ((Key)(m_privateObject.Invoke("get_address2_addressid", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_addressid@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                // Writes through set_address2_addressid. address1_addressid is a separate target
                // member and is not named by this call.
                m_privateObject.Invoke("set_address2_addressid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_addresstypecode
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_addresstypecode")]
        public Picklist address2_addresstypecode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_addresstypecode@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Same shape as address1_addresstypecode: empty arrays, a call to
                // get_address2_addresstypecode, and a Picklist cast.
                return ((Picklist)(m_privateObject.Invoke("get_address2_addresstypecode", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_addresstypecode@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Picklist);
                paramValues[0] = value;
                // The Picklist value goes in as the only argument at index 0, and Invoke's
                // returned object is ignored.
                m_privateObject.Invoke("set_address2_addresstypecode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_city
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_city")]
        public string address2_city {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_city@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Returns the target's string, null included. A wrong prefix in this literal would
                // read the address1 member instead.
                return ((string)(m_privateObject.Invoke("get_address2_city", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_city@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Example: assigning "Lyon" sends paramTypes {typeof(string)} and paramValues
                // {"Lyon"} to set_address2_city.
                m_privateObject.Invoke("set_address2_city", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_country
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_country")]
        public string address2_country {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_country@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Each read is a fresh reflective call to get_address2_country; nothing is
                // remembered between reads.
                return ((string)(m_privateObject.Invoke("get_address2_country", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_country@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // The one-element arrays match the @1 suffix, and the value may be null.
                m_privateObject.Invoke("set_address2_country", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_county
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_county")]
        public string address2_county {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_county@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // county, not country: the literal must keep that spelling to reach
                // get_address2_county.
                return ((string)(m_privateObject.Invoke("get_address2_county", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_county@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Runs the target's set_address2_county. For a raw field write that skips setter
                // code, use address2_countyField.
                m_privateObject.Invoke("set_address2_county", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_fax
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_fax")]
        public string address2_fax {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_fax@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // A result that is not a string fails this cast with InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_address2_fax", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_fax@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Sends one string argument; the accessor does no conversion or trimming.
                m_privateObject.Invoke("set_address2_fax", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_latitude
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_latitude")]
        public CrmFloat address2_latitude {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_latitude@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Reads get_address2_latitude and casts the result to CrmFloat, the type declared
                // on this property.
                return ((CrmFloat)(m_privateObject.Invoke("get_address2_latitude", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_latitude@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmFloat);
                paramValues[0] = value;
                // typeof(CrmFloat) must stay in step with the declared property type and with the
                // target setter's parameter type.
                m_privateObject.Invoke("set_address2_latitude", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_line1
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_line1")]
        public string address2_line1 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_line1@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Returns exactly what get_address2_line1 yields, with no default substituted for
                // null.
                return ((string)(m_privateObject.Invoke("get_address2_line1", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_line1@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Example: "Unit 5" becomes the single argument to set_address2_line1.
                m_privateObject.Invoke("set_address2_line1", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_line2
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_line2")]
        public string address2_line2 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_line2@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // The empty arrays tell Invoke to look for a getter with no parameters.
                return ((string)(m_privateObject.Invoke("get_address2_line2", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_line2@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Index 0 holds both the type and the value of the only argument, and Invoke pairs
                // them by position.
                m_privateObject.Invoke("set_address2_line2", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_line3
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_line3")]
        public string address2_line3 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_line3@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Reads via get_address2_line3. A misspelled literal would fail only at run time.
                return ((string)(m_privateObject.Invoke("get_address2_line3", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_line3@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Hands the string straight to set_address2_line3; the accessor keeps no copy.
                m_privateObject.Invoke("set_address2_line3", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_longitude
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_longitude")]
        public CrmFloat address2_longitude {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_longitude@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Cast to CrmFloat; a result of any other type throws before it reaches the
                // caller.
                return ((CrmFloat)(m_privateObject.Invoke("get_address2_longitude", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_longitude@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmFloat);
                paramValues[0] = value;
                // Set independently of address2_latitude, so each needs its own assignment.
                m_privateObject.Invoke("set_address2_longitude", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_name
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_name")]
        public string address2_name {
            // Distinct from both address1_name and the entity-level name; the prefix in the
            // literal selects which member is read.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_name@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                return ((string)(m_privateObject.Invoke("get_address2_name", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_name@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Makes one call to set_address2_name with the string, possibly null, as its only
                // argument.
                m_privateObject.Invoke("set_address2_name", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_postalcode
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_postalcode")]
        public string address2_postalcode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_postalcode@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // No parsing or validation happens here; the string is returned as the target
                // gives it.
                return ((string)(m_privateObject.Invoke("get_address2_postalcode", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_postalcode@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // The value reaches set_address2_postalcode unchanged.
                m_privateObject.Invoke("set_address2_postalcode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_postofficebox
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_postofficebox")]
        public string address2_postofficebox {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_postofficebox@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // A missing target member surfaces as an exception from Invoke on this line, not
                // as a compile error.
                return ((string)(m_privateObject.Invoke("get_address2_postofficebox", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_postofficebox@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Example: "PO 12" travels as paramValues[0], with paramTypes[0] set to string.
                m_privateObject.Invoke("set_address2_postofficebox", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_shippingmethodcode
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_shippingmethodcode")]
        public Picklist address2_shippingmethodcode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_shippingmethodcode@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // The Picklist cast matches both the property's declared type and the typeof in
                // the setter below.
                return ((Picklist)(m_privateObject.Invoke("get_address2_shippingmethodcode", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_shippingmethodcode@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Picklist);
                paramValues[0] = value;
                // Invoke finds set_address2_shippingmethodcode by its name plus the single
                // Picklist parameter type.
                m_privateObject.Invoke("set_address2_shippingmethodcode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_stateorprovince
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_stateorprovince")]
        public string address2_stateorprovince {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_stateorprovince@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Example: a stored "Bavaria" comes back as that string, and null comes back as
                // null.
                return ((string)(m_privateObject.Invoke("get_address2_stateorprovince", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_stateorprovince@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Writes through the target's setter, so its code runs on every assignment made
                // through this accessor.
                m_privateObject.Invoke("set_address2_stateorprovince", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_telephone1
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_telephone1")]
        public string address2_telephone1 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_telephone1@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // The digit in the literal picks telephone1 out of three similar members.
                return ((string)(m_privateObject.Invoke("get_address2_telephone1", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_telephone1@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // The accessor does not catch exceptions from the target's setter; they reach the
                // caller.
                m_privateObject.Invoke("set_address2_telephone1", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_telephone2
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_telephone2")]
        public string address2_telephone2 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_telephone2@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // A new pair of empty arrays is allocated on each read.
                return ((string)(m_privateObject.Invoke("get_address2_telephone2", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_telephone2@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Sends exactly one string argument to set_address2_telephone2.
                m_privateObject.Invoke("set_address2_telephone2", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_telephone3
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_telephone3")]
        public string address2_telephone3 {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_telephone3@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Returns null when the target's getter returns null.
                return ((string)(m_privateObject.Invoke("get_address2_telephone3", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_telephone3@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // No formatting or checking of the number happens in the accessor.
                m_privateObject.Invoke("set_address2_telephone3", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_upszone
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_upszone")]
        public string address2_upszone {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_upszone@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Reads get_address2_upszone. The literal and the tag must stay identical to the
                // target's member name.
                return ((string)(m_privateObject.Invoke("get_address2_upszone", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_upszone@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // The lone argument is described by typeof(string), so null values still resolve
                // the setter.
                m_privateObject.Invoke("set_address2_upszone", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets address2_utcoffset
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_utcoffset")]
        public CrmNumber address2_utcoffset {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address2_utcoffset@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Cast to CrmNumber, the declared property type; a result of any other type
                // throws.
                return ((CrmNumber)(m_privateObject.Invoke("get_address2_utcoffset", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address2_utcoffset@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // Example: a CrmNumber n becomes paramValues[0], with typeof(CrmNumber) as its
                // lookup type.
                m_privateObject.Invoke("set_address2_utcoffset", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets competitorid
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("competitorid")]
        public Key competitorid {
            // Past the two address groups, the remaining properties keep the same getter and
            // setter shape, with entity-level names.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_competitorid@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // The result of get_competitorid is cast to Key, as with the two address id
                // members.
                return ((Key)(m_privateObject.Invoke("get_competitorid", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_competitorid@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                // Assigning a Key here runs set_competitorid on the target. competitoridField
                // writes the field without that code.
                m_privateObject.Invoke("set_competitorid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets createdby
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Reads get_createdby and casts to Lookup; a result of another type throws
                // InvalidCastException.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                // typeof(Lookup) drives the setter lookup, so the value may be null.
                m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets createdon
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Returns the result of get_createdon after the cast to CrmDateTime.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                // Sends the CrmDateTime as the only argument to set_createdon.
                m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets exchangerate
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerate")]
        public CrmDecimal exchangerate {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_exchangerate@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // exchangerate is the only CrmDecimal property among the method-based accessors;
                // the cast and the typeof below both use that type.
                return ((CrmDecimal)(m_privateObject.Invoke("get_exchangerate", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_exchangerate@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDecimal);
                paramValues[0] = value;
                // Makes one call to set_exchangerate with the value as its only argument.
                m_privateObject.Invoke("set_exchangerate", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets importsequencenumber
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Reads get_importsequencenumber and casts the result to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // typeof(CrmNumber) picks the overload, so a null value does not affect the
                // lookup.
                m_privateObject.Invoke("set_importsequencenumber", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets keyproduct
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("keyproduct")]
        public string keyproduct {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_keyproduct@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Returns the target's string, null included, with no conversion.
                return ((string)(m_privateObject.Invoke("get_keyproduct", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_keyproduct@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Example: "widget" becomes the one argument to set_keyproduct.
                m_privateObject.Invoke("set_keyproduct", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets modifiedby
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Mirrors createdby: the result of get_modifiedby is cast to Lookup.
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                // Runs the target's set_modifiedby with the Lookup value as its only argument.
                m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets modifiedon
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Mirrors createdon: the result of get_modifiedon is cast to CrmDateTime.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                // Makes a one-argument call to set_modifiedon.
                m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets name
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name {
            // The entity-level name, separate from address1_name and address2_name; its literal
            // has no prefix.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Example: setting "Sample" sends paramTypes {typeof(string)} and paramValues
                // {"Sample"} to set_name.
                m_privateObject.Invoke("set_name", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets opportunities
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunities")]
        public string opportunities {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_opportunities@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Declared as string here, so the target getter's result must be a string or null
                // for this cast to succeed.
                return ((string)(m_privateObject.Invoke("get_opportunities", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_opportunities@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Sends one string to set_opportunities, with no checks in the accessor.
                m_privateObject.Invoke("set_opportunities", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets organizationid
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Reads get_organizationid and casts the result to Lookup, like createdby and
                // modifiedby.
                return ((Lookup)(m_privateObject.Invoke("get_organizationid", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                // typeof(Lookup) keeps the lookup independent of the value's runtime type.
                m_privateObject.Invoke("set_organizationid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets overriddencreatedon
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // A separate member from createdon; both are CrmDateTime but are reached through
                // different literals.
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                // Writes only through set_overriddencreatedon; this accessor does not touch
                // createdon here.
                m_privateObject.Invoke("set_overriddencreatedon", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets overview
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overview")]
        public string overview {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overview@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Reads get_overview as a string and passes null through unchanged.
                return ((string)(m_privateObject.Invoke("get_overview", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overview@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Makes a one-argument call to set_overview.
                m_privateObject.Invoke("set_overview", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets referenceinfourl
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("referenceinfourl")]
        public string referenceinfourl {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_referenceinfourl@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Returns the string as the target gives it; the accessor does not parse or check
                // it.
                return ((string)(m_privateObject.Invoke("get_referenceinfourl", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_referenceinfourl@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // The value is passed to set_referenceinfourl without any checks.
                m_privateObject.Invoke("set_referenceinfourl", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets reportedrevenue
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportedrevenue")]
        public CrmMoney reportedrevenue {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_reportedrevenue@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Cast to CrmMoney. reportedrevenue_base below is a separate member of the same
                // type.
                return ((CrmMoney)(m_privateObject.Invoke("get_reportedrevenue", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_reportedrevenue@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmMoney);
                paramValues[0] = value;
                // Sends the CrmMoney as the only argument; this call names no other member.
                m_privateObject.Invoke("set_reportedrevenue", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets reportedrevenue_base
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportedrevenue_base")]
        public CrmMoney reportedrevenue_base {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_reportedrevenue_base@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Reads get_reportedrevenue_base; the underscore is part of the literal name and
                // must stay.
                return ((CrmMoney)(m_privateObject.Invoke("get_reportedrevenue_base", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_reportedrevenue_base@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmMoney);
                paramValues[0] = value;
                // typeof(CrmMoney) selects the setter overload.
                m_privateObject.Invoke("set_reportedrevenue_base", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets reportingquarter
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportingquarter")]
        public CrmNumber reportingquarter {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_reportingquarter@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Casts the result of get_reportingquarter to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_reportingquarter", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_reportingquarter@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // The accessor applies no range check; the value goes to the target as given.
                m_privateObject.Invoke("set_reportingquarter", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets reportingyear
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportingyear")]
        public CrmNumber reportingyear {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_reportingyear@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Casts the result of get_reportingyear to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_reportingyear", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_reportingyear@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // Example: a CrmNumber y is sent as paramValues[0] to set_reportingyear.
                m_privateObject.Invoke("set_reportingyear", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets stockexchange
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("stockexchange")]
        public string stockexchange {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_stockexchange@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Reads a string and keeps null as null.
                return ((string)(m_privateObject.Invoke("get_stockexchange", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_stockexchange@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Sends one string argument to set_stockexchange.
                m_privateObject.Invoke("set_stockexchange", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets strengths
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("strengths")]
        public string strengths {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_strengths@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Reads the string through get_strengths, with no conversion.
                return ((string)(m_privateObject.Invoke("get_strengths", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_strengths@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Sends the string unchanged as the only argument.
                m_privateObject.Invoke("set_strengths", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets threats
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("threats")]
        public string threats {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_threats@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Reads the string through get_threats, with no conversion.
                return ((string)(m_privateObject.Invoke("get_threats", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_threats@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Sends one string argument to set_threats.
                m_privateObject.Invoke("set_threats", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets tickersymbol
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("tickersymbol")]
        public string tickersymbol {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_tickersymbol@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Returns the string as the target holds it, with no change of case.
                return ((string)(m_privateObject.Invoke("get_tickersymbol", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_tickersymbol@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Example: "ABC" becomes paramValues[0] for set_tickersymbol.
                m_privateObject.Invoke("set_tickersymbol", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets timezoneruleversionnumber
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Casts the target's value to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // typeof(CrmNumber) selects the one-argument setter.
                m_privateObject.Invoke("set_timezoneruleversionnumber", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets transactioncurrencyid
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_transactioncurrencyid@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Lookup cast, like the other Lookup members of this accessor.
                return ((Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_transactioncurrencyid@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                // Sends the Lookup as the only argument to set_transactioncurrencyid.
                m_privateObject.Invoke("set_transactioncurrencyid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets utcconversiontimezonecode
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Casts the result of get_utcconversiontimezonecode to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // Makes a one-argument call, with typeof(CrmNumber) as the lookup type.
                m_privateObject.Invoke("set_utcconversiontimezonecode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets weaknesses
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("weaknesses")]
        public string weaknesses {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_weaknesses@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Reads a string and keeps null as null.
                return ((string)(m_privateObject.Invoke("get_weaknesses", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_weaknesses@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Sends one string argument, unchanged.
                m_privateObject.Invoke("set_weaknesses", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets websiteurl
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("websiteurl")]
        public string websiteurl {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_websiteurl@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Returns the string as stored; the accessor does not parse it.
                return ((string)(m_privateObject.Invoke("get_websiteurl", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_websiteurl@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Passes the value to set_websiteurl without checks.
                m_privateObject.Invoke("set_websiteurl", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets winpercentage
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("winpercentage")]
        public CrmFloat winpercentage {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_winpercentage@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // CrmFloat cast. The accessor does not check the range of the number.
                return ((CrmFloat)(m_privateObject.Invoke("get_winpercentage", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_winpercentage@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmFloat);
                paramValues[0] = value;
                // Example: a CrmFloat w becomes paramValues[0] for set_winpercentage.
                m_privateObject.Invoke("set_winpercentage", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets and sets yominame
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("yominame")]
        public string yominame {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_yominame@0")]
            get {
                global::System.Type[] t = new global::System.Type[0];
                object[] a = new object[0];
                // Reads the string via get_yominame, null included.
                return ((string)(m_privateObject.Invoke("get_yominame", t, a)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_yominame@1")]
            set {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // This is the last method-based setter. The field accessors that follow bypass
                // getters and setters entirely.
                m_privateObject.Invoke("set_yominame", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the address1_addressid field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_addressidField")]
        public Key address1_addressidField {
            // Reads the field named address1_addressidField directly through GetField, so no
            // getter code on the target runs. By contrast, address1_addressid goes through
            // get_address1_addressid.
            get {
                return ((Key)(m_privateObject.GetField("address1_addressidField")));
            }
            set {
                // SetField writes the field without calling set_address1_addressid, so any work
                // that setter does is skipped.
                m_privateObject.SetField("address1_addressidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_addresstypecode field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_addresstypecodeField")]
        public Picklist address1_addresstypecodeField {
            get {
                // No type array is passed, because a field cannot be overloaded and its name alone
                // identifies it.
                return ((Picklist)(m_privateObject.GetField("address1_addresstypecodeField")));
            }
            set {
                m_privateObject.SetField("address1_addresstypecodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_city field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_cityField")]
        public string address1_cityField {
            get {
                // The field name is the property name plus the suffix Field, a pattern every
                // member of this group follows.
                return ((string)(m_privateObject.GetField("address1_cityField")));
            }
            set {
                m_privateObject.SetField("address1_cityField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_country field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_countryField")]
        public string address1_countryField {
            get {
                return ((string)(m_privateObject.GetField("address1_countryField")));
            }
            set {
                // A write here changes what address1_country later returns only if the target's
                // getter reads this field; the accessor does not link the two.
                m_privateObject.SetField("address1_countryField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_county field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_countyField")]
        public string address1_countyField {
            get {
                // Reads the county field, not the country field; the two literals differ by one
                // letter.
                return ((string)(m_privateObject.GetField("address1_countyField")));
            }
            set {
                m_privateObject.SetField("address1_countyField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_fax field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_faxField")]
        public string address1_faxField {
            get {
                return ((string)(m_privateObject.GetField("address1_faxField")));
            }
            set {
                // Writes the fax field directly, skipping any code in the target's setter.
                m_privateObject.SetField("address1_faxField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_latitude field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_latitudeField")]
        public CrmFloat address1_latitudeField {
            get {
                // The cast to CrmFloat throws InvalidCastException if the field holds another
                // type.
                return ((CrmFloat)(m_privateObject.GetField("address1_latitudeField")));
            }
            set {
                m_privateObject.SetField("address1_latitudeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_line1 field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_line1Field")]
        public string address1_line1Field {
            get {
                // Reads the line1 field as it is stored, whatever the target's getter would have
                // returned.
                return ((string)(m_privateObject.GetField("address1_line1Field")));
            }
            set {
                m_privateObject.SetField("address1_line1Field", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_line2 field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_line2Field")]
        public string address1_line2Field {
            get {
                return ((string)(m_privateObject.GetField("address1_line2Field")));
            }
            set {
                // Writes the line2 field directly; no setter code on the target runs.
                m_privateObject.SetField("address1_line2Field", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_line3 field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_line3Field")]
        public string address1_line3Field {
            get {
                // Reads the line3 field directly, and a null field comes back as null.
                return ((string)(m_privateObject.GetField("address1_line3Field")));
            }
            set {
                m_privateObject.SetField("address1_line3Field", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_longitude field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_longitudeField")]
        public CrmFloat address1_longitudeField {
            get {
                // Reads the longitude field directly and casts it to CrmFloat.
                return ((CrmFloat)(m_privateObject.GetField("address1_longitudeField")));
            }
            set {
                m_privateObject.SetField("address1_longitudeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_name field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_nameField")]
        public string address1_nameField {
            get {
                return ((string)(m_privateObject.GetField("address1_nameField")));
            }
            set {
                // Example: assigning "Head office" here stores it straight into
                // address1_nameField, without calling set_address1_name.
                m_privateObject.SetField("address1_nameField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_postalcode field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_postalcodeField")]
        public string address1_postalcodeField {
            get {
                // Reads the postalcode field directly, with no getter logic involved.
                return ((string)(m_privateObject.GetField("address1_postalcodeField")));
            }
            set {
                m_privateObject.SetField("address1_postalcodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_postofficebox field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_postofficeboxField")]
        public string address1_postofficeboxField {
            get {
                return ((string)(m_privateObject.GetField("address1_postofficeboxField")));
            }
            set {
                // Writes the postofficebox field; a misspelled literal would fail only at run
                // time.
                m_privateObject.SetField("address1_postofficeboxField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_shippingmethodcode field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_shippingmethodcodeField")]
        public Picklist address1_shippingmethodcodeField {
            get {
                // Reads the shippingmethodcode field and casts it to Picklist.
                return ((Picklist)(m_privateObject.GetField("address1_shippingmethodcodeField")));
            }
            set {
                m_privateObject.SetField("address1_shippingmethodcodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_stateorprovince field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_stateorprovinceField")]
        public string address1_stateorprovinceField {
            get {
                return ((string)(m_privateObject.GetField("address1_stateorprovinceField")));
            }
            set {
                // Writes the stateorprovince field directly.
                m_privateObject.SetField("address1_stateorprovinceField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_telephone1 field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_telephone1Field")]
        public string address1_telephone1Field {
            get {
                // Reads the telephone1 field; the digit selects among three similar fields.
                return ((string)(m_privateObject.GetField("address1_telephone1Field")));
            }
            set {
                m_privateObject.SetField("address1_telephone1Field", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_telephone2 field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_telephone2Field")]
        public string address1_telephone2Field {
            get {
                return ((string)(m_privateObject.GetField("address1_telephone2Field")));
            }
            set {
                // Writes the telephone2 field without running setter code.
                m_privateObject.SetField("address1_telephone2Field", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_telephone3 field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_telephone3Field")]
        public string address1_telephone3Field {
            get {
                // Reads the telephone3 field, null included.
                return ((string)(m_privateObject.GetField("address1_telephone3Field")));
            }
            set {
                m_privateObject.SetField("address1_telephone3Field", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_upszone field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_upszoneField")]
        public string address1_upszoneField {
            get {
                return ((string)(m_privateObject.GetField("address1_upszoneField")));
            }
            set {
                // Writes the upszone field directly.
                m_privateObject.SetField("address1_upszoneField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address1_utcoffset field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address1_utcoffsetField")]
        public CrmNumber address1_utcoffsetField {
            get {
                // Reads the utcoffset field and casts it to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("address1_utcoffsetField")));
            }
            set {
                m_privateObject.SetField("address1_utcoffsetField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_addressid field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_addressidField")]
        public Key address2_addressidField {
            get {
                // The address2 fields mirror the address1 fields one for one, differing only in
                // the prefix of each literal.
                return ((Key)(m_privateObject.GetField("address2_addressidField")));
            }
            set {
                m_privateObject.SetField("address2_addressidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_addresstypecode field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_addresstypecodeField")]
        public Picklist address2_addresstypecodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("address2_addresstypecodeField")));
            }
            set {
                // Writes the address2 addresstypecode field; the address1 field of the same name
                // is a separate field.
                m_privateObject.SetField("address2_addresstypecodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_city field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_cityField")]
        public string address2_cityField {
            get {
                // Reads the address2 city field directly.
                return ((string)(m_privateObject.GetField("address2_cityField")));
            }
            set {
                m_privateObject.SetField("address2_cityField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_country field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_countryField")]
        public string address2_countryField {
            get {
                return ((string)(m_privateObject.GetField("address2_countryField")));
            }
            set {
                // Writes the address2 country field without calling the target's setter.
                m_privateObject.SetField("address2_countryField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_county field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_countyField")]
        public string address2_countyField {
            get {
                // Reads the address2 county field; keep the literal spelled county.
                return ((string)(m_privateObject.GetField("address2_countyField")));
            }
            set {
                m_privateObject.SetField("address2_countyField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_fax field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_faxField")]
        public string address2_faxField {
            get {
                // Reads the address2 fax field, null included.
                return ((string)(m_privateObject.GetField("address2_faxField")));
            }
            set {
                m_privateObject.SetField("address2_faxField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_latitude field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_latitudeField")]
        public CrmFloat address2_latitudeField {
            get {
                return ((CrmFloat)(m_privateObject.GetField("address2_latitudeField")));
            }
            set {
                // Writes the address2 latitude field directly; the longitude field is untouched.
                m_privateObject.SetField("address2_latitudeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_line1 field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_line1Field")]
        public string address2_line1Field {
            get {
                // Reads the address2 line1 field as stored.
                return ((string)(m_privateObject.GetField("address2_line1Field")));
            }
            set {
                m_privateObject.SetField("address2_line1Field", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_line2 field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_line2Field")]
        public string address2_line2Field {
            get {
                return ((string)(m_privateObject.GetField("address2_line2Field")));
            }
            set {
                // Writes the address2 line2 field directly.
                m_privateObject.SetField("address2_line2Field", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_line3 field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_line3Field")]
        public string address2_line3Field {
            get {
                // Reads the address2 line3 field directly.
                return ((string)(m_privateObject.GetField("address2_line3Field")));
            }
            set {
                m_privateObject.SetField("address2_line3Field", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_longitude field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_longitudeField")]
        public CrmFloat address2_longitudeField {
            get {
                // Reads the address2 longitude field and casts it to CrmFloat.
                return ((CrmFloat)(m_privateObject.GetField("address2_longitudeField")));
            }
            set {
                m_privateObject.SetField("address2_longitudeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_name field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_nameField")]
        public string address2_nameField {
            get {
                return ((string)(m_privateObject.GetField("address2_nameField")));
            }
            set {
                // Writes the address2 name field, bypassing set_address2_name.
                m_privateObject.SetField("address2_nameField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_postalcode field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_postalcodeField")]
        public string address2_postalcodeField {
            get {
                // Reads the address2 postalcode field.
                return ((string)(m_privateObject.GetField("address2_postalcodeField")));
            }
            set {
                m_privateObject.SetField("address2_postalcodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_postofficebox field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_postofficeboxField")]
        public string address2_postofficeboxField {
            get {
                return ((string)(m_privateObject.GetField("address2_postofficeboxField")));
            }
            set {
                // Writes the address2 postofficebox field.
                m_privateObject.SetField("address2_postofficeboxField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_shippingmethodcode field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_shippingmethodcodeField")]
        public Picklist address2_shippingmethodcodeField {
            get {
                // Reads the address2 shippingmethodcode field and casts it to Picklist.
                return ((Picklist)(m_privateObject.GetField("address2_shippingmethodcodeField")));
            }
            set {
                m_privateObject.SetField("address2_shippingmethodcodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_stateorprovince field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_stateorprovinceField")]
        public string address2_stateorprovinceField {
            get {
                return ((string)(m_privateObject.GetField("address2_stateorprovinceField")));
            }
            set {
                // Writes the address2 stateorprovince field directly.
                m_privateObject.SetField("address2_stateorprovinceField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_telephone1 field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_telephone1Field")]
        public string address2_telephone1Field {
            get {
                // Reads the address2 telephone1 field.
                return ((string)(m_privateObject.GetField("address2_telephone1Field")));
            }
            set {
                m_privateObject.SetField("address2_telephone1Field", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_telephone2 field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_telephone2Field")]
        public string address2_telephone2Field {
            get {
                return ((string)(m_privateObject.GetField("address2_telephone2Field")));
            }
            set {
                // Writes the address2 telephone2 field without setter code.
                m_privateObject.SetField("address2_telephone2Field", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_telephone3 field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_telephone3Field")]
        public string address2_telephone3Field {
            get {
                // Reads the address2 telephone3 field.
                return ((string)(m_privateObject.GetField("address2_telephone3Field")));
            }
            set {
                m_privateObject.SetField("address2_telephone3Field", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_upszone field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_upszoneField")]
        public string address2_upszoneField {
            get {
                return ((string)(m_privateObject.GetField("address2_upszoneField")));
            }
            set {
                // Writes the address2 upszone field.
                m_privateObject.SetField("address2_upszoneField", value);
            }
        }

        /// <summary>
        /// Gets or sets the address2_utcoffset field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address2_utcoffsetField")]
        public CrmNumber address2_utcoffsetField {
            get {
                // Reads the address2 utcoffset field and casts it to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("address2_utcoffsetField")));
            }
            set {
                m_privateObject.SetField("address2_utcoffsetField", value);
            }
        }

        /// <summary>
        /// Gets or sets the competitorid field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("competitoridField")]
        public Key competitoridField {
            get {
                // Reads competitoridField directly. Unlike the competitorid property, no target
                // getter runs.
                return ((Key)(m_privateObject.GetField("competitoridField")));
            }
            set {
                m_privateObject.SetField("competitoridField", value);
            }
        }

        /// <summary>
        /// Gets or sets the createdby field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                // Writes createdbyField directly, skipping set_createdby.
                m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// Gets or sets the createdon field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                // Reads createdonField and casts it to CrmDateTime.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// Gets or sets the exchangerate field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerateField")]
        public CrmDecimal exchangerateField {
            get {
                return ((CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set {
                // Writes exchangerateField, the CrmDecimal field, directly.
                m_privateObject.SetField("exchangerateField", value);
            }
        }

        /// <summary>
        /// Gets or sets the importsequencenumber field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get {
                // Reads importsequencenumberField and casts it to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }

        /// <summary>
        /// Gets or sets the keyproduct field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("keyproductField")]
        public string keyproductField {
            get {
                return ((string)(m_privateObject.GetField("keyproductField")));
            }
            set {
                // Writes keyproductField without running setter code.
                m_privateObject.SetField("keyproductField", value);
            }
        }

        /// <summary>
        /// Gets or sets the modifiedby field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                // Reads modifiedbyField and casts it to Lookup.
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        /// <summary>
        /// Gets or sets the modifiedon field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                // Writes modifiedonField directly.
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Gets or sets the name field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField {
            get {
                // Reads nameField, the entity-level name field, not either address name field.
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set {
                m_privateObject.SetField("nameField", value);
            }
        }

        /// <summary>
        /// Gets or sets the opportunities field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunitiesField")]
        public string opportunitiesField {
            get {
                return ((string)(m_privateObject.GetField("opportunitiesField")));
            }
            set {
                // Writes opportunitiesField directly.
                m_privateObject.SetField("opportunitiesField", value);
            }
        }

        /// <summary>
        /// Gets or sets the organizationid field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField {
            get {
                // Reads organizationidField and casts it to Lookup.
                return ((Lookup)(m_privateObject.GetField("organizationidField")));
            }
            set {
                m_privateObject.SetField("organizationidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the overriddencreatedon field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set {
                // Writes overriddencreatedonField; createdonField is a separate field.
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }

        /// <summary>
        /// Gets or sets the overview field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overviewField")]
        public string overviewField {
            get {
                // Reads overviewField directly.
                return ((string)(m_privateObject.GetField("overviewField")));
            }
            set {
                m_privateObject.SetField("overviewField", value);
            }
        }

        /// <summary>
        /// Gets or sets the referenceinfourl field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("referenceinfourlField")]
        public string referenceinfourlField {
            get {
                return ((string)(m_privateObject.GetField("referenceinfourlField")));
            }
            set {
                // Writes referenceinfourlField without any checks.
                m_privateObject.SetField("referenceinfourlField", value);
            }
        }

        /// <summary>
        /// Gets or sets the reportedrevenue field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportedrevenueField")]
        public CrmMoney reportedrevenueField {
            get {
                // Reads reportedrevenueField and casts it to CrmMoney.
                return ((CrmMoney)(m_privateObject.GetField("reportedrevenueField")));
            }
            set {
                m_privateObject.SetField("reportedrevenueField", value);
            }
        }

        /// <summary>
        /// Gets or sets the reportedrevenue_base field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportedrevenue_baseField")]
        public CrmMoney reportedrevenue_baseField {
            get {
                return ((CrmMoney)(m_privateObject.GetField("reportedrevenue_baseField")));
            }
            set {
                // Writes reportedrevenue_baseField on its own; reportedrevenueField is left as it
                // is.
                m_privateObject.SetField("reportedrevenue_baseField", value);
            }
        }

        /// <summary>
        /// Gets or sets the reportingquarter field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportingquarterField")]
        public CrmNumber reportingquarterField {
            get {
                // Reads reportingquarterField and casts it to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("reportingquarterField")));
            }
            set {
                m_privateObject.SetField("reportingquarterField", value);
            }
        }

        /// <summary>
        /// Gets or sets the reportingyear field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportingyearField")]
        public CrmNumber reportingyearField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("reportingyearField")));
            }
            set {
                // Writes reportingyearField directly.
                m_privateObject.SetField("reportingyearField", value);
            }
        }

        /// <summary>
        /// Gets or sets the stockexchange field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("stockexchangeField")]
        public string stockexchangeField {
            get {
                // Reads stockexchangeField as stored.
                return ((string)(m_privateObject.GetField("stockexchangeField")));
            }
            set {
                m_privateObject.SetField("stockexchangeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the strengths field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("strengthsField")]
        public string strengthsField {
            get {
                return ((string)(m_privateObject.GetField("strengthsField")));
            }
            set {
                // Writes strengthsField directly.
                m_privateObject.SetField("strengthsField", value);
            }
        }

        /// <summary>
        /// Gets or sets the threats field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("threatsField")]
        public string threatsField {
            get {
                // Reads threatsField as stored.
                return ((string)(m_privateObject.GetField("threatsField")));
            }
            set {
                m_privateObject.SetField("threatsField", value);
            }
        }

        /// <summary>
        /// Gets or sets the tickersymbol field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("tickersymbolField")]
        public string tickersymbolField {
            get {
                return ((string)(m_privateObject.GetField("tickersymbolField")));
            }
            set {
                // Writes tickersymbolField directly.
                m_privateObject.SetField("tickersymbolField", value);
            }
        }

        /// <summary>
        /// Gets or sets the timezoneruleversionnumber field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField {
            get {
                // Reads timezoneruleversionnumberField and casts it to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }

        /// <summary>
        /// Gets or sets the transactioncurrencyid field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField {
            get {
                return ((Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set {
                // Writes transactioncurrencyidField directly.
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the utcconversiontimezonecode field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField {
            get {
                // Reads utcconversiontimezonecodeField and casts it to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the weaknesses field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("weaknessesField")]
        public string weaknessesField {
            get {
                return ((string)(m_privateObject.GetField("weaknessesField")));
            }
            set {
                // Writes this string field directly, skipping the target's setter.
                m_privateObject.SetField("weaknessesField", value);
            }
        }

        /// <summary>
        /// Gets or sets the websiteurl field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("websiteurlField")]
        public string websiteurlField {
            get {
                // Reads websiteurlField as stored.
                return ((string)(m_privateObject.GetField("websiteurlField")));
            }
            set {
                m_privateObject.SetField("websiteurlField", value);
            }
        }

        /// <summary>
        /// Gets or sets the winpercentage field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("winpercentageField")]
        public CrmFloat winpercentageField {
            get {
                return ((CrmFloat)(m_privateObject.GetField("winpercentageField")));
            }
            set {
                // Writes winpercentageField directly, with no range check.
                m_privateObject.SetField("winpercentageField", value);
            }
        }

        /// <summary>
        /// Gets or sets the yominame field
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("yominameField")]
        public string yominameField {
            get {
                // Reads yominameField, the last field reached through this accessor.
                return ((string)(m_privateObject.GetField("yominameField")));
            }
            set {
                m_privateObject.SetField("yominameField", value);
            }
        }
    }
}
