/*
 * Gives unit tests typed access to the non-public members of
 * LinqtoCRM.crmservice2006.customeraddress through the MSTest PrivateObject and PrivateType
 * reflection helpers. A static constructor resolves the target type once, by assembly name and
 * type name. AttachShadow or the constructor then wraps one target instance, and every public
 * property here becomes a reflective call on the inherited m_privateObject. The first group of
 * properties calls the target's get_ and set_ accessor methods by name. The second group reads and
 * writes the target's private fields by name and skips those methods. Members are found by string,
 * so a rename in the target fails only at run time, not at compile time.
 */
namespace LinqtoCRM.crmservice2006
{
    using LinqtoCRM;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    /// <summary>
    /// The Shadowing attribute carries the same full type name that the static constructor loads,
    /// so the two strings must be changed together if the target type moves or is renamed.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.customeraddress")]
    public class customeraddress_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        ///Wrapped private type
        ///</summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Static constructor to initialize your wrapped type
        ///</summary>
        static customeraddress_Accessor()
        {
            // A static constructor runs before the first instance is created or any static member
            // is used, so m_privateType is set before AttachShadow or ShadowedType read it. The
            // type is loaded from the assembly identity given in the first string. If that
            // identity or the type name no longer matches the built LinqtoCRM assembly, the type
            // cannot be resolved and every member of this accessor fails.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.customeraddress");
        }
        
        /// <summary>
        /// Constructor to attach the shadow using the private object wrapped in a Private Accessor
        /// </summary>
        /// <example>
        /// Here is how to use AttachShadow from a test method:
        /// private_class_Accessor privateInstance = private_class_Accessor.AttachShadow(typeInstanceToAttachShadowTo);
        /// </example>
        public customeraddress_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Accessor for the wrapped type's static PrivateType
        /// </summary>
        public static PrivateType ShadowedType
        {
            // Hands out the one PrivateType object that all instances of this accessor share, so a
            // test can reach static members of the target type without first wrapping an instance.
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Static method to attach shadow using an existing object as the private object
        /// </summary>
        /// <example>
        /// Here is how to use AttachShadow inside of a test:
        /// customeraddress_Accessor.AttachShadow(typeInstanceToAttachShadowTo);
        /// </example>
        public static customeraddress_Accessor AttachShadow(object a)
        {
            // Wraps an existing target object. Passing m_privateType makes member lookups use the
            // customeraddress type loaded by the static constructor. The wrapper then goes through
            // the public constructor to the base accessor, which is where m_privateObject comes
            // from.
            return new customeraddress_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Wraps the target's addressnumber property by calling its accessor methods
        /// get_addressnumber and set_addressnumber through reflection, so whatever those methods do
        /// runs as it would for normal callers. This differs from addressnumberField further down,
        /// which goes straight to a field.
        /// </summary>
        [Shadowing("addressnumber")]
        public CrmNumber addressnumber
        {
            // The @0 suffix matches the zero arguments this getter passes to Invoke; each setter
            // below carries @1 for its single argument, a pattern kept by every property in this
            // class.
            [Shadowing("get_addressnumber@0")]
            get
            {
                // Empty type and input arrays make Invoke look for a get_addressnumber overload
                // that takes no parameters. Both arrays are built fresh on each call, so nothing
                // is shared between reads.
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                // Invoke returns object, so the result is cast back. A null result stays null,
                // while a value of any other type throws InvalidCastException at this line, inside
                // the accessor.
                return ((CrmNumber)(m_privateObject.Invoke("get_addressnumber", argumentTypes, inputs)));
            }
            [Shadowing("set_addressnumber@1")]
            set
            {
                // The parameter type is declared explicitly so that Invoke can find
                // set_addressnumber even when value is null, since a null input carries no runtime
                // type to match on.
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                // The two one-element arrays line up by index: argumentTypes[0] describes
                // inputs[0]. A second parameter would need both arrays grown together.
                inputs[0] = value;
                // Invoke's return value is dropped because a property setter returns nothing; any
                // exception thrown inside set_addressnumber surfaces from this call.
                m_privateObject.Invoke("set_addressnumber", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// Follows the same getter and setter pattern as addressnumber, with Picklist used both as
        /// the cast target and as the declared setter parameter type. Changing one without the
        /// other would either break the cast or miss the setter overload.
        /// </summary>
        [Shadowing("addresstypecode")]
        public Picklist addresstypecode
        {
            [Shadowing("get_addresstypecode@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                // A Picklist read that comes back null passes through the cast as null, so a test
                // must check for null before it reads members of the result.
                return ((Picklist)(m_privateObject.Invoke("get_addresstypecode", argumentTypes, inputs)));
            }
            [Shadowing("set_addresstypecode@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(Picklist);
                inputs[0] = value;
                m_privateObject.Invoke("set_addresstypecode", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// For string properties, the cast lets null through unchanged, so a null from get_city
        /// reaches the test as null and not as an empty string.
        /// </summary>
        [Shadowing("city")]
        public string city
        {
            [Shadowing("get_city@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_city", argumentTypes, inputs)));
            }
            [Shadowing("set_city@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                // typeof(string) selects the single string overload of set_city. The value is
                // passed as it is, with no trimming or conversion here.
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_city", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// Same string wrapper as city, bound by name to get_country and set_country. A misspelled
        /// name in any of these strings shows up only when a test runs.
        /// </summary>
        [Shadowing("country")]
        public string country
        {
            [Shadowing("get_country@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_country", argumentTypes, inputs)));
            }
            [Shadowing("set_country@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_country", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// Same string wrapper as city, bound to get_county and set_county; only the method name
        /// strings differ from the neighbouring country property.
        /// </summary>
        [Shadowing("county")]
        public string county
        {
            [Shadowing("get_county@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_county", argumentTypes, inputs)));
            }
            [Shadowing("set_county@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_county", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// Lookup-typed wrapper that calls get_createdby and set_createdby; the getter cast and the
        /// setter's declared type both use Lookup and must match the target's property type.
        /// </summary>
        [Shadowing("createdby")]
        public Lookup createdby
        {
            [Shadowing("get_createdby@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                // The result is the object the target hands back, after a cast to Lookup. Whether
                // it is a shared instance or a copy depends on the target, not on this accessor.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", argumentTypes, inputs)));
            }
            [Shadowing("set_createdby@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(Lookup);
                inputs[0] = value;
                m_privateObject.Invoke("set_createdby", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// CrmDateTime-typed wrapper around get_createdon and set_createdon, built the same way as
        /// the properties above.
        /// </summary>
        [Shadowing("createdon")]
        public CrmDateTime createdon
        {
            [Shadowing("get_createdon@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", argumentTypes, inputs)));
            }
            [Shadowing("set_createdon@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                // Declaring CrmDateTime keeps the overload lookup exact, so assigning null still
                // resolves the setter.
                argumentTypes[0] = typeof(CrmDateTime);
                inputs[0] = value;
                m_privateObject.Invoke("set_createdon", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// Key-typed wrapper around get_customeraddressid and set_customeraddressid; the cast and
        /// the declared parameter type are both Key.
        /// </summary>
        [Shadowing("customeraddressid")]
        public Key customeraddressid
        {
            [Shadowing("get_customeraddressid@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                // A result that is not a Key, or a subclass of it, throws InvalidCastException
                // here; null passes through.
                return ((Key)(m_privateObject.Invoke("get_customeraddressid", argumentTypes, inputs)));
            }
            [Shadowing("set_customeraddressid@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(Key);
                inputs[0] = value;
                m_privateObject.Invoke("set_customeraddressid", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// String wrapper around get_fax and set_fax, following the city pattern.
        /// </summary>
        [Shadowing("fax")]
        public string fax
        {
            [Shadowing("get_fax@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_fax", argumentTypes, inputs)));
            }
            [Shadowing("set_fax@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_fax", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// Picklist wrapper around get_freighttermscode and set_freighttermscode, with the same
        /// cast and overload rules as addresstypecode.
        /// </summary>
        [Shadowing("freighttermscode")]
        public Picklist freighttermscode
        {
            [Shadowing("get_freighttermscode@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_freighttermscode", argumentTypes, inputs)));
            }
            [Shadowing("set_freighttermscode@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(Picklist);
                inputs[0] = value;
                m_privateObject.Invoke("set_freighttermscode", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// CrmNumber wrapper around get_importsequencenumber and set_importsequencenumber,
        /// following the addressnumber pattern.
        /// </summary>
        [Shadowing("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [Shadowing("get_importsequencenumber@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", argumentTypes, inputs)));
            }
            [Shadowing("set_importsequencenumber@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                inputs[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// CrmFloat-typed wrapper around get_latitude and set_latitude. The value travels as a
        /// CrmFloat object, and nothing in this accessor converts or range-checks it.
        /// </summary>
        [Shadowing("latitude")]
        public CrmFloat latitude
        {
            [Shadowing("get_latitude@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((CrmFloat)(m_privateObject.Invoke("get_latitude", argumentTypes, inputs)));
            }
            [Shadowing("set_latitude@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                // typeof(CrmFloat) must match the parameter of set_latitude exactly enough for
                // overload lookup to find it.
                argumentTypes[0] = typeof(CrmFloat);
                inputs[0] = value;
                m_privateObject.Invoke("set_latitude", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// String wrapper around get_line1 and set_line1; line2 and line3 below are the same apart
        /// from the method names.
        /// </summary>
        [Shadowing("line1")]
        public string line1
        {
            [Shadowing("get_line1@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_line1", argumentTypes, inputs)));
            }
            [Shadowing("set_line1@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_line1", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// String wrapper around get_line2 and set_line2.
        /// </summary>
        [Shadowing("line2")]
        public string line2
        {
            [Shadowing("get_line2@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_line2", argumentTypes, inputs)));
            }
            [Shadowing("set_line2@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_line2", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// String wrapper around get_line3 and set_line3.
        /// </summary>
        [Shadowing("line3")]
        public string line3
        {
            [Shadowing("get_line3@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_line3", argumentTypes, inputs)));
            }
            [Shadowing("set_line3@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_line3", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// CrmFloat wrapper around get_longitude and set_longitude, built the same way as latitude.
        /// </summary>
        [Shadowing("longitude")]
        public CrmFloat longitude
        {
            [Shadowing("get_longitude@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((CrmFloat)(m_privateObject.Invoke("get_longitude", argumentTypes, inputs)));
            }
            [Shadowing("set_longitude@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(CrmFloat);
                inputs[0] = value;
                m_privateObject.Invoke("set_longitude", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// Lookup wrapper around get_modifiedby and set_modifiedby, following the createdby
        /// pattern.
        /// </summary>
        [Shadowing("modifiedby")]
        public Lookup modifiedby
        {
            [Shadowing("get_modifiedby@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", argumentTypes, inputs)));
            }
            [Shadowing("set_modifiedby@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(Lookup);
                inputs[0] = value;
                m_privateObject.Invoke("set_modifiedby", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// CrmDateTime wrapper around get_modifiedon and set_modifiedon, following the createdon
        /// pattern.
        /// </summary>
        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Shadowing("get_modifiedon@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", argumentTypes, inputs)));
            }
            [Shadowing("set_modifiedon@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                inputs[0] = value;
                m_privateObject.Invoke("set_modifiedon", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// String wrapper around get_name and set_name.
        /// </summary>
        [Shadowing("name")]
        public string name
        {
            [Shadowing("get_name@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", argumentTypes, inputs)));
            }
            [Shadowing("set_name@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_name", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// EntityNameReference-typed wrapper around get_objecttypecode and set_objecttypecode; both
        /// the cast and the declared setter type use EntityNameReference.
        /// </summary>
        [Shadowing("objecttypecode")]
        public EntityNameReference objecttypecode
        {
            [Shadowing("get_objecttypecode@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                // A null read comes back as null. A value of any unrelated type throws
                // InvalidCastException on this line.
                return ((EntityNameReference)(m_privateObject.Invoke("get_objecttypecode", argumentTypes, inputs)));
            }
            [Shadowing("set_objecttypecode@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(EntityNameReference);
                inputs[0] = value;
                m_privateObject.Invoke("set_objecttypecode", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// CrmDateTime wrapper around get_overriddencreatedon and set_overriddencreatedon, the same
        /// shape as createdon.
        /// </summary>
        [Shadowing("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [Shadowing("get_overriddencreatedon@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", argumentTypes, inputs)));
            }
            [Shadowing("set_overriddencreatedon@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(CrmDateTime);
                inputs[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// Lookup wrapper around get_owningbusinessunit and set_owningbusinessunit.
        /// </summary>
        [Shadowing("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [Shadowing("get_owningbusinessunit@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", argumentTypes, inputs)));
            }
            [Shadowing("set_owningbusinessunit@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(Lookup);
                inputs[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// Lookup wrapper around get_owninguser and set_owninguser.
        /// </summary>
        [Shadowing("owninguser")]
        public Lookup owninguser
        {
            [Shadowing("get_owninguser@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_owninguser", argumentTypes, inputs)));
            }
            [Shadowing("set_owninguser@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(Lookup);
                inputs[0] = value;
                m_privateObject.Invoke("set_owninguser", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// Lookup wrapper around get_parentid and set_parentid, like the other Lookup properties in
        /// this class.
        /// </summary>
        [Shadowing("parentid")]
        public Lookup parentid
        {
            [Shadowing("get_parentid@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_parentid", argumentTypes, inputs)));
            }
            [Shadowing("set_parentid@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(Lookup);
                inputs[0] = value;
                m_privateObject.Invoke("set_parentid", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// String wrapper around get_postalcode and set_postalcode. The text is passed through
        /// untouched, with no format checks in this accessor.
        /// </summary>
        [Shadowing("postalcode")]
        public string postalcode
        {
            [Shadowing("get_postalcode@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_postalcode", argumentTypes, inputs)));
            }
            [Shadowing("set_postalcode@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_postalcode", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// String wrapper around get_postofficebox and set_postofficebox.
        /// </summary>
        [Shadowing("postofficebox")]
        public string postofficebox
        {
            [Shadowing("get_postofficebox@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_postofficebox", argumentTypes, inputs)));
            }
            [Shadowing("set_postofficebox@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_postofficebox", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// String wrapper around get_primarycontactname and set_primarycontactname.
        /// </summary>
        [Shadowing("primarycontactname")]
        public string primarycontactname
        {
            [Shadowing("get_primarycontactname@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_primarycontactname", argumentTypes, inputs)));
            }
            [Shadowing("set_primarycontactname@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_primarycontactname", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// Picklist wrapper around get_shippingmethodcode and set_shippingmethodcode, following the
        /// addresstypecode pattern.
        /// </summary>
        [Shadowing("shippingmethodcode")]
        public Picklist shippingmethodcode
        {
            [Shadowing("get_shippingmethodcode@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_shippingmethodcode", argumentTypes, inputs)));
            }
            [Shadowing("set_shippingmethodcode@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(Picklist);
                inputs[0] = value;
                m_privateObject.Invoke("set_shippingmethodcode", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// String wrapper around get_stateorprovince and set_stateorprovince.
        /// </summary>
        [Shadowing("stateorprovince")]
        public string stateorprovince
        {
            [Shadowing("get_stateorprovince@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_stateorprovince", argumentTypes, inputs)));
            }
            [Shadowing("set_stateorprovince@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_stateorprovince", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// String wrapper around get_telephone1 and set_telephone1; telephone2 and telephone3
        /// differ only in their method name strings.
        /// </summary>
        [Shadowing("telephone1")]
        public string telephone1
        {
            [Shadowing("get_telephone1@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_telephone1", argumentTypes, inputs)));
            }
            [Shadowing("set_telephone1@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_telephone1", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// String wrapper around get_telephone2 and set_telephone2.
        /// </summary>
        [Shadowing("telephone2")]
        public string telephone2
        {
            [Shadowing("get_telephone2@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_telephone2", argumentTypes, inputs)));
            }
            [Shadowing("set_telephone2@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_telephone2", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// String wrapper around get_telephone3 and set_telephone3.
        /// </summary>
        [Shadowing("telephone3")]
        public string telephone3
        {
            [Shadowing("get_telephone3@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_telephone3", argumentTypes, inputs)));
            }
            [Shadowing("set_telephone3@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_telephone3", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// CrmNumber wrapper around get_timezoneruleversionnumber and
        /// set_timezoneruleversionnumber.
        /// </summary>
        [Shadowing("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [Shadowing("get_timezoneruleversionnumber@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", argumentTypes, inputs)));
            }
            [Shadowing("set_timezoneruleversionnumber@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                inputs[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// String wrapper around get_upszone and set_upszone.
        /// </summary>
        [Shadowing("upszone")]
        public string upszone
        {
            [Shadowing("get_upszone@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((string)(m_privateObject.Invoke("get_upszone", argumentTypes, inputs)));
            }
            [Shadowing("set_upszone@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(string);
                inputs[0] = value;
                m_privateObject.Invoke("set_upszone", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// CrmNumber wrapper around get_utcconversiontimezonecode and
        /// set_utcconversiontimezonecode.
        /// </summary>
        [Shadowing("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [Shadowing("get_utcconversiontimezonecode@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", argumentTypes, inputs)));
            }
            [Shadowing("set_utcconversiontimezonecode@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                inputs[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// CrmNumber wrapper around get_utcoffset and set_utcoffset, the last of the
        /// accessor-method wrappers; the field wrappers follow.
        /// </summary>
        [Shadowing("utcoffset")]
        public CrmNumber utcoffset
        {
            [Shadowing("get_utcoffset@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] inputs = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcoffset", argumentTypes, inputs)));
            }
            [Shadowing("set_utcoffset@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] inputs = new object[1];
                argumentTypes[0] = typeof(CrmNumber);
                inputs[0] = value;
                m_privateObject.Invoke("set_utcoffset", argumentTypes, inputs);
            }
        }
        
        /// <summary>
        /// Reads and writes the private field addressnumberField directly through GetField and
        /// SetField, without calling get_addressnumber or set_addressnumber. A test can use it to
        /// arrange state or to compare the raw field with what the addressnumber property reports.
        /// </summary>
        [Shadowing("addressnumberField")]
        public CrmNumber addressnumberField
        {
            get
            {
                // GetField returns object, so the cast to CrmNumber has to agree with the field's
                // declared type; a null field reads as null.
                return ((CrmNumber)(m_privateObject.GetField("addressnumberField")));
            }
            set
            {
                // SetField takes only the field name and the value, with no declared type, so the
                // value must be assignable to the field's type or the call fails at run time.
                m_privateObject.SetField("addressnumberField", value);
            }
        }
        
        /// <summary>
        /// Direct field access to addresstypecodeField, cast as Picklist. Writes here go around
        /// set_addresstypecode entirely.
        /// </summary>
        [Shadowing("addresstypecodeField")]
        public Picklist addresstypecodeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("addresstypecodeField")));
            }
            set
            {
                m_privateObject.SetField("addresstypecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the string field cityField; null is read and written as null.
        /// </summary>
        [Shadowing("cityField")]
        public string cityField
        {
            get
            {
                return ((string)(m_privateObject.GetField("cityField")));
            }
            set
            {
                m_privateObject.SetField("cityField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the string field countryField, without calling get_country or
        /// set_country.
        /// </summary>
        [Shadowing("countryField")]
        public string countryField
        {
            get
            {
                return ((string)(m_privateObject.GetField("countryField")));
            }
            set
            {
                m_privateObject.SetField("countryField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the string field countyField.
        /// </summary>
        [Shadowing("countyField")]
        public string countyField
        {
            get
            {
                return ((string)(m_privateObject.GetField("countyField")));
            }
            set
            {
                m_privateObject.SetField("countyField", value);
            }
        }
        
        /// <summary>
        /// Direct access to createdbyField as a Lookup. Assigning here changes only that field,
        /// whatever the createdby property would have done.
        /// </summary>
        [Shadowing("createdbyField")]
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
        /// Direct access to createdonField as a CrmDateTime.
        /// </summary>
        [Shadowing("createdonField")]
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
        /// Direct access to customeraddressidField as a Key, skipping the set_customeraddressid
        /// method.
        /// </summary>
        [Shadowing("customeraddressidField")]
        public Key customeraddressidField
        {
            get
            {
                return ((Key)(m_privateObject.GetField("customeraddressidField")));
            }
            set
            {
                m_privateObject.SetField("customeraddressidField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the string field faxField.
        /// </summary>
        [Shadowing("faxField")]
        public string faxField
        {
            get
            {
                return ((string)(m_privateObject.GetField("faxField")));
            }
            set
            {
                m_privateObject.SetField("faxField", value);
            }
        }
        
        /// <summary>
        /// Direct access to freighttermscodeField as a Picklist.
        /// </summary>
        [Shadowing("freighttermscodeField")]
        public Picklist freighttermscodeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("freighttermscodeField")));
            }
            set
            {
                m_privateObject.SetField("freighttermscodeField", value);
            }
        }
        
        /// <summary>
        /// Direct access to importsequencenumberField as a CrmNumber.
        /// </summary>
        [Shadowing("importsequencenumberField")]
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
        /// Direct access to latitudeField as a CrmFloat; the value is stored as given, with no
        /// conversion.
        /// </summary>
        [Shadowing("latitudeField")]
        public CrmFloat latitudeField
        {
            get
            {
                return ((CrmFloat)(m_privateObject.GetField("latitudeField")));
            }
            set
            {
                m_privateObject.SetField("latitudeField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the string field line1Field; line2Field and line3Field below follow the
        /// same shape.
        /// </summary>
        [Shadowing("line1Field")]
        public string line1Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("line1Field")));
            }
            set
            {
                m_privateObject.SetField("line1Field", value);
            }
        }
        
        /// <summary>
        /// Direct access to the string field line2Field.
        /// </summary>
        [Shadowing("line2Field")]
        public string line2Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("line2Field")));
            }
            set
            {
                m_privateObject.SetField("line2Field", value);
            }
        }
        
        /// <summary>
        /// Direct access to the string field line3Field.
        /// </summary>
        [Shadowing("line3Field")]
        public string line3Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("line3Field")));
            }
            set
            {
                m_privateObject.SetField("line3Field", value);
            }
        }
        
        /// <summary>
        /// Direct access to longitudeField as a CrmFloat.
        /// </summary>
        [Shadowing("longitudeField")]
        public CrmFloat longitudeField
        {
            get
            {
                return ((CrmFloat)(m_privateObject.GetField("longitudeField")));
            }
            set
            {
                m_privateObject.SetField("longitudeField", value);
            }
        }
        
        /// <summary>
        /// Direct access to modifiedbyField as a Lookup.
        /// </summary>
        [Shadowing("modifiedbyField")]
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
        /// Direct access to modifiedonField as a CrmDateTime.
        /// </summary>
        [Shadowing("modifiedonField")]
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
        /// Direct access to the string field nameField.
        /// </summary>
        [Shadowing("nameField")]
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
        /// Direct access to objecttypecodeField as an EntityNameReference; the cast throws if the
        /// stored object has another type.
        /// </summary>
        [Shadowing("objecttypecodeField")]
        public EntityNameReference objecttypecodeField
        {
            get
            {
                return ((EntityNameReference)(m_privateObject.GetField("objecttypecodeField")));
            }
            set
            {
                m_privateObject.SetField("objecttypecodeField", value);
            }
        }
        
        /// <summary>
        /// Direct access to overriddencreatedonField as a CrmDateTime.
        /// </summary>
        [Shadowing("overriddencreatedonField")]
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
        /// Direct access to owningbusinessunitField as a Lookup.
        /// </summary>
        [Shadowing("owningbusinessunitField")]
        public Lookup owningbusinessunitField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        /// Direct access to owninguserField as a Lookup.
        /// </summary>
        [Shadowing("owninguserField")]
        public Lookup owninguserField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("owninguserField")));
            }
            set
            {
                m_privateObject.SetField("owninguserField", value);
            }
        }
        
        /// <summary>
        /// Direct access to parentidField as a Lookup.
        /// </summary>
        [Shadowing("parentidField")]
        public Lookup parentidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("parentidField")));
            }
            set
            {
                m_privateObject.SetField("parentidField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the string field postalcodeField.
        /// </summary>
        [Shadowing("postalcodeField")]
        public string postalcodeField
        {
            get
            {
                return ((string)(m_privateObject.GetField("postalcodeField")));
            }
            set
            {
                m_privateObject.SetField("postalcodeField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the string field postofficeboxField.
        /// </summary>
        [Shadowing("postofficeboxField")]
        public string postofficeboxField
        {
            get
            {
                return ((string)(m_privateObject.GetField("postofficeboxField")));
            }
            set
            {
                m_privateObject.SetField("postofficeboxField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the string field primarycontactnameField.
        /// </summary>
        [Shadowing("primarycontactnameField")]
        public string primarycontactnameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("primarycontactnameField")));
            }
            set
            {
                m_privateObject.SetField("primarycontactnameField", value);
            }
        }
        
        /// <summary>
        /// Direct access to shippingmethodcodeField as a Picklist.
        /// </summary>
        [Shadowing("shippingmethodcodeField")]
        public Picklist shippingmethodcodeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("shippingmethodcodeField")));
            }
            set
            {
                m_privateObject.SetField("shippingmethodcodeField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the string field stateorprovinceField.
        /// </summary>
        [Shadowing("stateorprovinceField")]
        public string stateorprovinceField
        {
            get
            {
                return ((string)(m_privateObject.GetField("stateorprovinceField")));
            }
            set
            {
                m_privateObject.SetField("stateorprovinceField", value);
            }
        }
        
        /// <summary>
        /// Direct access to the string field telephone1Field.
        /// </summary>
        [Shadowing("telephone1Field")]
        public string telephone1Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("telephone1Field")));
            }
            set
            {
                m_privateObject.SetField("telephone1Field", value);
            }
        }
        
        /// <summary>
        /// Direct access to the string field telephone2Field.
        /// </summary>
        [Shadowing("telephone2Field")]
        public string telephone2Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("telephone2Field")));
            }
            set
            {
                m_privateObject.SetField("telephone2Field", value);
            }
        }
        
        /// <summary>
        /// Direct access to the string field telephone3Field.
        /// </summary>
        [Shadowing("telephone3Field")]
        public string telephone3Field
        {
            get
            {
                return ((string)(m_privateObject.GetField("telephone3Field")));
            }
            set
            {
                m_privateObject.SetField("telephone3Field", value);
            }
        }
        
        /// <summary>
        /// Direct access to timezoneruleversionnumberField as a CrmNumber.
        /// </summary>
        [Shadowing("timezoneruleversionnumberField")]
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
        /// Direct access to the string field upszoneField.
        /// </summary>
        [Shadowing("upszoneField")]
        public string upszoneField
        {
            get
            {
                return ((string)(m_privateObject.GetField("upszoneField")));
            }
            set
            {
                m_privateObject.SetField("upszoneField", value);
            }
        }
        
        /// <summary>
        /// Direct access to utcconversiontimezonecodeField as a CrmNumber.
        /// </summary>
        [Shadowing("utcconversiontimezonecodeField")]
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
        /// Direct access to utcoffsetField as a CrmNumber, the last field wrapper. Like every field
        /// wrapper here, a rename of the target field breaks it only at run time.
        /// </summary>
        [Shadowing("utcoffsetField")]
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
    }
}
