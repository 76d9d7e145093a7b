/*
 * Gives unit tests typed read and write access to the non-public members of a product instance
 * through reflection, using the MSTest PrivateObject and PrivateType helpers. A test either passes
 * in a PrivateObject it already has or calls AttachShadow on a raw product, which wraps it with
 * the PrivateType loaded once by the static constructor. Each plain property forwards to the
 * matching get_ or set_ method by name through Invoke. Each property ending in Field reads or
 * writes the field of that name directly with GetField and SetField, so no property code on the
 * target runs. Every member name is a string resolved at run time, so a name that no longer
 * matches the target still compiles and fails only when a test touches it.
 */
using System;
using LinqtoCRM.crmservice2006;
namespace LinqtoCRM.crmservice2006
{
using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Provides access to the private members of product.
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.product")]
    public class product_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// Shared by every accessor instance and by AttachShadow. It is assigned once in the static
        /// constructor and never reassigned here, so all attachments resolve members against the
        /// same loaded type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this once, before the first static member access or instance creation,
        /// so ShadowedType and AttachShadow can rely on m_privateType being set. If loading fails
        /// here, the exception comes out as a TypeInitializationException, and the accessor type
        /// stays unusable for the rest of the application domain.
        /// </summary>
        static product_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.product");
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="product_Accessor"/> class that can be used to attach to
        ///an existing instance via <see cref="PrivateObject"/>(<see cref="object"/>)
        ///</summary>
        /// <param name="target">The existing <see cref="object"/> instance to attach to.</param>
        public product_Accessor(PrivateObject target) : 
                base(target)
        {
        }

        /// <summary>
        ///Gets the <see cref="PrivateType"/> representing the shadowed type.
        ///</summary>
        public static new PrivateType ShadowedType
        {
            // The new modifier hides the base accessor's ShadowedType. A call through
            // product_Accessor yields the product type, while a call through a
            // BusinessEntity_Accessor reference still gets the base class's own value.
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches to an existing instance of <see cref="object"/> via <see cref="PrivateObject"/>(<see cref="object"/>, <see cref="PrivateType"/>)
        ///</summary>
        /// <param name="target">The existing <see cref="object"/> instance to attach to.</param>
        /// <returns>A <see cref="product_Accessor"/>. object.</returns>
        public static new product_Accessor AttachShadow(object target)
        {
            // The PrivateObject is built with m_privateType rather than the target's runtime type,
            // so member lookups run against product even when target is a derived instance.
            // Nothing here checks that target really is a product. The new modifier hides the base
            // AttachShadow, so the result comes back typed as product_Accessor.
            return new product_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("createdby")]
        public Lookup createdby
        {
            // Empty type and value arrays select a get_createdby with no parameters. Invoke
            // returns object, so the result is cast back to Lookup, and a target method returning
            // another type throws InvalidCastException at this cast.
            [Shadowing("get_createdby@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", _params01, _params02)));
            }
            [Shadowing("set_createdby@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                // The parameter type is written out instead of being read from value, so the
                // lookup of set_createdby does not depend on the argument. Assigning null still
                // sends typeof(Lookup) alongside a null value.
                _params11[0] = typeof(Lookup);
                _params12[0] = value;
                // Going through set_createdby runs whatever code that setter holds, unlike
                // createdbyField below, which writes the field directly.
                m_privateObject.Invoke("set_createdby", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmDateTime.</summary>
        [Shadowing("createdon")]
        public CrmDateTime createdon
        {
            // The @0 suffix in the tag matches the zero-length arrays this getter passes, just as
            // @1 on the setter matches its one-element arrays.
            [Shadowing("get_createdon@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", _params01, _params02)));
            }
            [Shadowing("set_createdon@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                // _params11 and _params12 are parallel: slot 0 of the type array describes slot 0
                // of the value array, so both must keep the same length and order.
                _params11[0] = typeof(CrmDateTime);
                _params12[0] = value;
                m_privateObject.Invoke("set_createdon", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmMoney.</summary>
        [Shadowing("currentcost")]
        public CrmMoney currentcost
        {
            [Shadowing("get_currentcost@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // The method name is a plain string checked only at run time. If product renames
                // get_currentcost, this still compiles, and the failure appears when a test reads
                // the property.
                return ((CrmMoney)(m_privateObject.Invoke("get_currentcost", _params01, _params02)));
            }
            [Shadowing("set_currentcost@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmMoney);
                _params12[0] = value;
                // Setting currentcost through this accessor calls only set_currentcost.
                // currentcost_base changes only if product's own setter updates it.
                m_privateObject.Invoke("set_currentcost", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmMoney.</summary>
        [Shadowing("currentcost_base")]
        public CrmMoney currentcost_base
        {
            [Shadowing("get_currentcost_base@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Reads through get_currentcost_base, which is looked up and invoked separately
                // from the currentcost getter above.
                return ((CrmMoney)(m_privateObject.Invoke("get_currentcost_base", _params01, _params02)));
            }
            [Shadowing("set_currentcost_base@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                // The parameter type is the same CrmMoney as for currentcost, so only the method
                // name string tells these two setters apart.
                _params11[0] = typeof(CrmMoney);
                _params12[0] = value;
                m_privateObject.Invoke("set_currentcost_base", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("defaultuomid")]
        public Lookup defaultuomid
        {
            [Shadowing("get_defaultuomid@0")]
            get
            {
                // Each read builds new arrays and calls Invoke again, so reading twice runs
                // get_defaultuomid twice. The accessor keeps no copy of earlier results.
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_defaultuomid", _params01, _params02)));
            }
            [Shadowing("set_defaultuomid@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(Lookup);
                _params12[0] = value;
                // The value is handed to set_defaultuomid as it is. This accessor does no
                // validation or conversion of its own.
                m_privateObject.Invoke("set_defaultuomid", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("defaultuomscheduleid")]
        public Lookup defaultuomscheduleid
        {
            [Shadowing("get_defaultuomscheduleid@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // The cast is to Lookup, the same type the setter below declares in _params11,
                // which keeps reads and writes in step.
                return ((Lookup)(m_privateObject.Invoke("get_defaultuomscheduleid", _params01, _params02)));
            }
            [Shadowing("set_defaultuomscheduleid@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(Lookup);
                _params12[0] = value;
                // No try block surrounds the call, so any exception raised while invoking
                // set_defaultuomscheduleid reaches the test through Invoke.
                m_privateObject.Invoke("set_defaultuomscheduleid", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("description")]
        public string description
        {
            [Shadowing("get_description@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // string is a reference type, so if get_description returns null, the cast yields
                // null rather than throwing.
                return ((string)(m_privateObject.Invoke("get_description", _params01, _params02)));
            }
            [Shadowing("set_description@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                // Because _params11 names string regardless of value, the signature used for
                // lookup is the same for null and non-null strings.
                _params11[0] = typeof(string);
                _params12[0] = value;
                m_privateObject.Invoke("set_description", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmDecimal.</summary>
        [Shadowing("exchangerate")]
        public CrmDecimal exchangerate
        {
            [Shadowing("get_exchangerate@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // The getter takes no arguments, hence Type[0] and object[0] rather than null
                // arrays.
                return ((CrmDecimal)(m_privateObject.Invoke("get_exchangerate", _params01, _params02)));
            }
            [Shadowing("set_exchangerate@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmDecimal);
                _params12[0] = value;
                // The return value of Invoke is discarded here because a property setter returns
                // void.
                m_privateObject.Invoke("set_exchangerate", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmNumber.</summary>
        [Shadowing("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [Shadowing("get_importsequencenumber@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Reads through the property's getter method, so a test sees the same value
                // product's own property would return, including any computation that getter does.
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", _params01, _params02)));
            }
            [Shadowing("set_importsequencenumber@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmNumber);
                _params12[0] = value;
                // A value assigned here passes to set_importsequencenumber unchanged. For a direct
                // write that skips the setter, use importsequencenumberField.
                m_privateObject.Invoke("set_importsequencenumber", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmBoolean.</summary>
        [Shadowing("iskit")]
        public CrmBoolean iskit
        {
            [Shadowing("get_iskit@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Returns the CrmBoolean object itself, not a System.Boolean, so callers read its
                // contents themselves.
                return ((CrmBoolean)(m_privateObject.Invoke("get_iskit", _params01, _params02)));
            }
            [Shadowing("set_iskit@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                // typeof(CrmBoolean) must stay in step with the parameter type of set_iskit
                // declared on product.
                _params11[0] = typeof(CrmBoolean);
                _params12[0] = value;
                m_privateObject.Invoke("set_iskit", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmBoolean.</summary>
        [Shadowing("isstockitem")]
        public CrmBoolean isstockitem
        {
            [Shadowing("get_isstockitem@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Separate from iskit: this flag has its own getter method and its own Field
                // accessor further down.
                return ((CrmBoolean)(m_privateObject.Invoke("get_isstockitem", _params01, _params02)));
            }
            [Shadowing("set_isstockitem@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmBoolean);
                _params12[0] = value;
                // Accessors carry no state beyond the wrapped object, so this setter and the
                // others may be called in any order.
                m_privateObject.Invoke("set_isstockitem", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("modifiedby")]
        public Lookup modifiedby
        {
            [Shadowing("get_modifiedby@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Same pattern as createdby: no arguments, result cast to Lookup, and the method
                // is found by the exact name get_modifiedby.
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", _params01, _params02)));
            }
            [Shadowing("set_modifiedby@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(Lookup);
                _params12[0] = value;
                // Writes through set_modifiedby. The wrapped instance is changed in place, and
                // other accessors attached to the same object see the change.
                m_privateObject.Invoke("set_modifiedby", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmDateTime.</summary>
        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Shadowing("get_modifiedon@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Cast to CrmDateTime, the same type the setter below declares for set_modifiedon.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", _params01, _params02)));
            }
            [Shadowing("set_modifiedon@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmDateTime);
                _params12[0] = value;
                // Setting modifiedon here does not touch createdon or overriddencreatedon. Each
                // goes through its own method.
                m_privateObject.Invoke("set_modifiedon", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("name")]
        public string name
        {
            [Shadowing("get_name@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Like description, a null string from get_name comes back as null without an
                // exception.
                return ((string)(m_privateObject.Invoke("get_name", _params01, _params02)));
            }
            [Shadowing("set_name@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(string);
                _params12[0] = value;
                // The name set_name is resolved only when this line runs, so a typo or rename
                // shows up as a run-time failure in the test, not at build.
                m_privateObject.Invoke("set_name", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("organizationid")]
        public Lookup organizationid
        {
            [Shadowing("get_organizationid@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Invokes get_organizationid with no arguments and returns the Lookup it produces.
                return ((Lookup)(m_privateObject.Invoke("get_organizationid", _params01, _params02)));
            }
            [Shadowing("set_organizationid@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(Lookup);
                _params12[0] = value;
                // typeof(Lookup) in slot 0 describes value in slot 0 of _params12, which is the
                // one argument set_organizationid receives.
                m_privateObject.Invoke("set_organizationid", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmDateTime.</summary>
        [Shadowing("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [Shadowing("get_overriddencreatedon@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // A separate getter from createdon. The two CrmDateTime members are read
                // independently through their own methods.
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", _params01, _params02)));
            }
            [Shadowing("set_overriddencreatedon@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmDateTime);
                _params12[0] = value;
                // Writes only through set_overriddencreatedon. Whether createdon is affected
                // depends entirely on product's setter code.
                m_privateObject.Invoke("set_overriddencreatedon", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmMoney.</summary>
        [Shadowing("price")]
        public CrmMoney price
        {
            [Shadowing("get_price@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Returns whatever get_price yields, cast to CrmMoney. price_base is read through
                // a different method below.
                return ((CrmMoney)(m_privateObject.Invoke("get_price", _params01, _params02)));
            }
            [Shadowing("set_price@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmMoney);
                _params12[0] = value;
                // Only set_price runs here, so price_base keeps its old value unless product's
                // setter changes it.
                m_privateObject.Invoke("set_price", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmMoney.</summary>
        [Shadowing("price_base")]
        public CrmMoney price_base
        {
            [Shadowing("get_price_base@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Getter for price_base, looked up by its own string name and independent of the
                // price getter.
                return ((CrmMoney)(m_privateObject.Invoke("get_price_base", _params01, _params02)));
            }
            [Shadowing("set_price_base@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmMoney);
                _params12[0] = value;
                // Same CrmMoney parameter type as set_price; the method name string is all that
                // picks this setter.
                m_privateObject.Invoke("set_price_base", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("pricelevelid")]
        public Lookup pricelevelid
        {
            [Shadowing("get_pricelevelid@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Reads through get_pricelevelid with empty argument arrays and casts the result
                // to Lookup.
                return ((Lookup)(m_privateObject.Invoke("get_pricelevelid", _params01, _params02)));
            }
            [Shadowing("set_pricelevelid@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(Lookup);
                _params12[0] = value;
                // Hands value straight to set_pricelevelid without checks.
                m_privateObject.Invoke("set_pricelevelid", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets Key.</summary>
        [Shadowing("productid")]
        public Key productid
        {
            [Shadowing("get_productid@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Returns the Key produced by get_productid, cast from the object that Invoke
                // returns.
                return ((Key)(m_privateObject.Invoke("get_productid", _params01, _params02)));
            }
            [Shadowing("set_productid@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(Key);
                _params12[0] = value;
                // typeof(Key) is declared explicitly so that a null Key can still be passed to
                // set_productid with the same signature.
                m_privateObject.Invoke("set_productid", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("productnumber")]
        public string productnumber
        {
            [Shadowing("get_productnumber@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // A null from get_productnumber passes through the string cast as null.
                return ((string)(m_privateObject.Invoke("get_productnumber", _params01, _params02)));
            }
            [Shadowing("set_productnumber@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(string);
                _params12[0] = value;
                // Writes through set_productnumber. Use productnumberField to set the field
                // without running that setter.
                m_privateObject.Invoke("set_productnumber", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets Picklist.</summary>
        [Shadowing("producttypecode")]
        public Picklist producttypecode
        {
            [Shadowing("get_producttypecode@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Cast to Picklist, the type the setter below declares for set_producttypecode.
                return ((Picklist)(m_privateObject.Invoke("get_producttypecode", _params01, _params02)));
            }
            [Shadowing("set_producttypecode@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(Picklist);
                _params12[0] = value;
                // The single-element arrays match the @1 suffix on this setter's Shadowing tag.
                m_privateObject.Invoke("set_producttypecode", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("producturl")]
        public string producturl
        {
            [Shadowing("get_producturl@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Returns the string from get_producturl, with null passing through unchanged.
                return ((string)(m_privateObject.Invoke("get_producturl", _params01, _params02)));
            }
            [Shadowing("set_producturl@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(string);
                _params12[0] = value;
                // typeof(string) keeps the lookup of set_producturl identical for null and
                // non-null values.
                m_privateObject.Invoke("set_producturl", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmNumber.</summary>
        [Shadowing("quantitydecimal")]
        public CrmNumber quantitydecimal
        {
            [Shadowing("get_quantitydecimal@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // The cast here is to CrmNumber, and it must agree with what get_quantitydecimal
                // actually returns, or the cast throws.
                return ((CrmNumber)(m_privateObject.Invoke("get_quantitydecimal", _params01, _params02)));
            }
            [Shadowing("set_quantitydecimal@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmNumber);
                _params12[0] = value;
                // _params11 names CrmNumber, matching the type this property exposes, so reads and
                // writes use the same type.
                m_privateObject.Invoke("set_quantitydecimal", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmDecimal.</summary>
        [Shadowing("quantityonhand")]
        public CrmDecimal quantityonhand
        {
            [Shadowing("get_quantityonhand@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Reads through get_quantityonhand and casts to CrmDecimal.
                return ((CrmDecimal)(m_privateObject.Invoke("get_quantityonhand", _params01, _params02)));
            }
            [Shadowing("set_quantityonhand@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmDecimal);
                _params12[0] = value;
                // Only set_quantityonhand runs. Other quantity members are untouched by this
                // accessor.
                m_privateObject.Invoke("set_quantityonhand", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("size")]
        public string size
        {
            [Shadowing("get_size@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Invokes get_size with no arguments. The string result may be null.
                return ((string)(m_privateObject.Invoke("get_size", _params01, _params02)));
            }
            [Shadowing("set_size@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(string);
                _params12[0] = value;
                // Passes value to set_size as its one argument, described by typeof(string) in the
                // parallel type array.
                m_privateObject.Invoke("set_size", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmMoney.</summary>
        [Shadowing("standardcost")]
        public CrmMoney standardcost
        {
            [Shadowing("get_standardcost@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Getter for standardcost. standardcost_base is read separately through its own
                // method below.
                return ((CrmMoney)(m_privateObject.Invoke("get_standardcost", _params01, _params02)));
            }
            [Shadowing("set_standardcost@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmMoney);
                _params12[0] = value;
                // Setting standardcost does not write standardcost_base from this side. Any link
                // between them lives in product's setter.
                m_privateObject.Invoke("set_standardcost", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmMoney.</summary>
        [Shadowing("standardcost_base")]
        public CrmMoney standardcost_base
        {
            [Shadowing("get_standardcost_base@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Reads get_standardcost_base independently of the standardcost getter above.
                return ((CrmMoney)(m_privateObject.Invoke("get_standardcost_base", _params01, _params02)));
            }
            [Shadowing("set_standardcost_base@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmMoney);
                _params12[0] = value;
                // Same CrmMoney signature as set_standardcost, so only the method name
                // distinguishes the two calls.
                m_privateObject.Invoke("set_standardcost_base", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets ProductStateInfo.</summary>
        [Shadowing("statecode")]
        public ProductStateInfo statecode
        {
            [Shadowing("get_statecode@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Cast to ProductStateInfo, the type the setter below also declares.
                return ((ProductStateInfo)(m_privateObject.Invoke("get_statecode", _params01, _params02)));
            }
            [Shadowing("set_statecode@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(ProductStateInfo);
                _params12[0] = value;
                // Writes through set_statecode. statuscode is a separate member with its own
                // method.
                m_privateObject.Invoke("set_statecode", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets Status.</summary>
        [Shadowing("statuscode")]
        public Status statuscode
        {
            [Shadowing("get_statuscode@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Returns the Status from get_statuscode, cast from the object that Invoke
                // returns.
                return ((Status)(m_privateObject.Invoke("get_statuscode", _params01, _params02)));
            }
            [Shadowing("set_statuscode@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(Status);
                _params12[0] = value;
                // typeof(Status) in _params11 describes the single value passed to set_statuscode.
                m_privateObject.Invoke("set_statuscode", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmDecimal.</summary>
        [Shadowing("stockvolume")]
        public CrmDecimal stockvolume
        {
            [Shadowing("get_stockvolume@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Reads through get_stockvolume with empty argument arrays.
                return ((CrmDecimal)(m_privateObject.Invoke("get_stockvolume", _params01, _params02)));
            }
            [Shadowing("set_stockvolume@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmDecimal);
                _params12[0] = value;
                // Only set_stockvolume runs; stockweight is set through its own accessor below.
                m_privateObject.Invoke("set_stockvolume", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmDecimal.</summary>
        [Shadowing("stockweight")]
        public CrmDecimal stockweight
        {
            [Shadowing("get_stockweight@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Getter for stockweight, independent of stockvolume.
                return ((CrmDecimal)(m_privateObject.Invoke("get_stockweight", _params01, _params02)));
            }
            [Shadowing("set_stockweight@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmDecimal);
                _params12[0] = value;
                // Passes value unchanged to set_stockweight.
                m_privateObject.Invoke("set_stockweight", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("subjectid")]
        public Lookup subjectid
        {
            [Shadowing("get_subjectid@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Returns the Lookup produced by get_subjectid.
                return ((Lookup)(m_privateObject.Invoke("get_subjectid", _params01, _params02)));
            }
            [Shadowing("set_subjectid@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(Lookup);
                _params12[0] = value;
                // The explicit typeof(Lookup) lets a null subjectid be assigned with the same
                // lookup signature as a real one.
                m_privateObject.Invoke("set_subjectid", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("suppliername")]
        public string suppliername
        {
            [Shadowing("get_suppliername@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // A null string from get_suppliername is returned as null.
                return ((string)(m_privateObject.Invoke("get_suppliername", _params01, _params02)));
            }
            [Shadowing("set_suppliername@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(string);
                _params12[0] = value;
                // Writes through set_suppliername. vendorname is a different member with its own
                // methods.
                m_privateObject.Invoke("set_suppliername", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmNumber.</summary>
        [Shadowing("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [Shadowing("get_timezoneruleversionnumber@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Cast to CrmNumber, matching the parameter type declared by the setter below.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", _params01, _params02)));
            }
            [Shadowing("set_timezoneruleversionnumber@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmNumber);
                _params12[0] = value;
                // Only set_timezoneruleversionnumber runs here. utcconversiontimezonecode is set
                // separately.
                m_privateObject.Invoke("set_timezoneruleversionnumber", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("transactioncurrencyid")]
        public Lookup transactioncurrencyid
        {
            [Shadowing("get_transactioncurrencyid@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Reads through get_transactioncurrencyid and casts to Lookup.
                return ((Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", _params01, _params02)));
            }
            [Shadowing("set_transactioncurrencyid@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(Lookup);
                _params12[0] = value;
                // Changing transactioncurrencyid here does not recompute exchangerate or any _base
                // amount unless product's setter does so itself.
                m_privateObject.Invoke("set_transactioncurrencyid", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmNumber.</summary>
        [Shadowing("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [Shadowing("get_utcconversiontimezonecode@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Returns the CrmNumber from get_utcconversiontimezonecode.
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", _params01, _params02)));
            }
            [Shadowing("set_utcconversiontimezonecode@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(CrmNumber);
                _params12[0] = value;
                // typeof(CrmNumber) describes the one argument passed to
                // set_utcconversiontimezonecode.
                m_privateObject.Invoke("set_utcconversiontimezonecode", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("vendorname")]
        public string vendorname
        {
            [Shadowing("get_vendorname@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Returns the string from get_vendorname; null passes through unchanged.
                return ((string)(m_privateObject.Invoke("get_vendorname", _params01, _params02)));
            }
            [Shadowing("set_vendorname@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(string);
                _params12[0] = value;
                // Writes through set_vendorname, separate from suppliername and vendorpartnumber.
                m_privateObject.Invoke("set_vendorname", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("vendorpartnumber")]
        public string vendorpartnumber
        {
            [Shadowing("get_vendorpartnumber@0")]
            get
            {
                Type[] _params01 = new Type[0];
                object[] _params02 = new object[0];
                // Last of the method-based getters: no arguments, string result, and null is
                // allowed.
                return ((string)(m_privateObject.Invoke("get_vendorpartnumber", _params01, _params02)));
            }
            [Shadowing("set_vendorpartnumber@1")]
            set
            {
                Type[] _params11 = new Type[1];
                object[] _params12 = new object[1];
                _params11[0] = typeof(string);
                _params12[0] = value;
                // After this setter, every member is reached through a field name rather than a
                // method.
                m_privateObject.Invoke("set_vendorpartnumber", _params11, _params12);
            }
        }
        
        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("createdbyField")]
        public Lookup createdbyField
        {
            // Reads the field named createdbyField directly through GetField, so no getter code on
            // product runs. The string must match the declared field name exactly.
            get
            {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // SetField writes straight into the field, bypassing set_createdby and any code it
                // contains.
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmDateTime.</summary>
        [Shadowing("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                // Direct field read; the cast to CrmDateTime throws if the field holds some other
                // type.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                // Bypasses set_createdon, so a test can place any CrmDateTime, or null, into the
                // field.
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmMoney.</summary>
        [Shadowing("currentcostField")]
        public CrmMoney currentcostField
        {
            get
            {
                // Reads currentcostField without invoking get_currentcost.
                return ((CrmMoney)(m_privateObject.GetField("currentcostField")));
            }
            set
            {
                // Writes only currentcostField. currentcost_baseField is not touched.
                m_privateObject.SetField("currentcostField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmMoney.</summary>
        [Shadowing("currentcost_baseField")]
        public CrmMoney currentcost_baseField
        {
            get
            {
                // Direct read of currentcost_baseField by name.
                return ((CrmMoney)(m_privateObject.GetField("currentcost_baseField")));
            }
            set
            {
                // Sets currentcost_baseField alone, independent of currentcostField.
                m_privateObject.SetField("currentcost_baseField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("defaultuomidField")]
        public Lookup defaultuomidField
        {
            get
            {
                // Returns the raw Lookup stored in defaultuomidField.
                return ((Lookup)(m_privateObject.GetField("defaultuomidField")));
            }
            set
            {
                // No setter method runs, so any work set_defaultuomid would do is skipped.
                m_privateObject.SetField("defaultuomidField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("defaultuomscheduleidField")]
        public Lookup defaultuomscheduleidField
        {
            get
            {
                // Field read of defaultuomscheduleidField by exact name.
                return ((Lookup)(m_privateObject.GetField("defaultuomscheduleidField")));
            }
            set
            {
                // Direct write to defaultuomscheduleidField.
                m_privateObject.SetField("defaultuomscheduleidField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("descriptionField")]
        public string descriptionField
        {
            get
            {
                // A null string field comes back as null through this cast.
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set
            {
                // Writes descriptionField directly, skipping set_description.
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmDecimal.</summary>
        [Shadowing("exchangerateField")]
        public CrmDecimal exchangerateField
        {
            get
            {
                // Raw field value cast to CrmDecimal.
                return ((CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set
            {
                // Bypasses set_exchangerate and writes the field as it is.
                m_privateObject.SetField("exchangerateField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmNumber.</summary>
        [Shadowing("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                // Reads importsequencenumberField without going through get_importsequencenumber.
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmBoolean.</summary>
        [Shadowing("iskitField")]
        public CrmBoolean iskitField
        {
            get
            {
                // Reads iskitField directly; isstockitemField is a separate field.
                return ((CrmBoolean)(m_privateObject.GetField("iskitField")));
            }
            set
            {
                // Writes iskitField only, with no setter code run.
                m_privateObject.SetField("iskitField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmBoolean.</summary>
        [Shadowing("isstockitemField")]
        public CrmBoolean isstockitemField
        {
            get
            {
                // Direct read of isstockitemField.
                return ((CrmBoolean)(m_privateObject.GetField("isstockitemField")));
            }
            set
            {
                m_privateObject.SetField("isstockitemField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                // Returns the Lookup stored in modifiedbyField.
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmDateTime.</summary>
        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                // Raw read of modifiedonField, cast to CrmDateTime.
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                // Writes modifiedonField without calling set_modifiedon.
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("nameField")]
        public string nameField
        {
            get
            {
                // Reads nameField as a string; null is returned as null.
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set
            {
                // Direct write that skips set_name.
                m_privateObject.SetField("nameField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("organizationidField")]
        public Lookup organizationidField
        {
            get
            {
                // Field read of organizationidField.
                return ((Lookup)(m_privateObject.GetField("organizationidField")));
            }
            set
            {
                m_privateObject.SetField("organizationidField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmDateTime.</summary>
        [Shadowing("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                // Reads overriddencreatedonField independently of createdonField.
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmMoney.</summary>
        [Shadowing("priceField")]
        public CrmMoney priceField
        {
            get
            {
                // Returns priceField; price_baseField is read separately.
                return ((CrmMoney)(m_privateObject.GetField("priceField")));
            }
            set
            {
                // Writes priceField only, leaving price_baseField as it was.
                m_privateObject.SetField("priceField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmMoney.</summary>
        [Shadowing("price_baseField")]
        public CrmMoney price_baseField
        {
            get
            {
                // Direct read of price_baseField.
                return ((CrmMoney)(m_privateObject.GetField("price_baseField")));
            }
            set
            {
                m_privateObject.SetField("price_baseField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("pricelevelidField")]
        public Lookup pricelevelidField
        {
            get
            {
                // Returns the raw Lookup in pricelevelidField.
                return ((Lookup)(m_privateObject.GetField("pricelevelidField")));
            }
            set
            {
                m_privateObject.SetField("pricelevelidField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets Key.</summary>
        [Shadowing("productidField")]
        public Key productidField
        {
            get
            {
                // Reads productidField as a Key without invoking get_productid.
                return ((Key)(m_privateObject.GetField("productidField")));
            }
            set
            {
                // Writes productidField directly, skipping set_productid.
                m_privateObject.SetField("productidField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("productnumberField")]
        public string productnumberField
        {
            get
            {
                // Raw string read of productnumberField.
                return ((string)(m_privateObject.GetField("productnumberField")));
            }
            set
            {
                m_privateObject.SetField("productnumberField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets Picklist.</summary>
        [Shadowing("producttypecodeField")]
        public Picklist producttypecodeField
        {
            get
            {
                // Field read cast to Picklist.
                return ((Picklist)(m_privateObject.GetField("producttypecodeField")));
            }
            set
            {
                m_privateObject.SetField("producttypecodeField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("producturlField")]
        public string producturlField
        {
            get
            {
                // Returns producturlField; null passes through.
                return ((string)(m_privateObject.GetField("producturlField")));
            }
            set
            {
                m_privateObject.SetField("producturlField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmNumber.</summary>
        [Shadowing("quantitydecimalField")]
        public CrmNumber quantitydecimalField
        {
            get
            {
                // Raw read of quantitydecimalField, cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("quantitydecimalField")));
            }
            set
            {
                m_privateObject.SetField("quantitydecimalField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmDecimal.</summary>
        [Shadowing("quantityonhandField")]
        public CrmDecimal quantityonhandField
        {
            get
            {
                // Direct read of quantityonhandField.
                return ((CrmDecimal)(m_privateObject.GetField("quantityonhandField")));
            }
            set
            {
                m_privateObject.SetField("quantityonhandField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("sizeField")]
        public string sizeField
        {
            get
            {
                // Returns sizeField as a string.
                return ((string)(m_privateObject.GetField("sizeField")));
            }
            set
            {
                m_privateObject.SetField("sizeField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmMoney.</summary>
        [Shadowing("standardcostField")]
        public CrmMoney standardcostField
        {
            get
            {
                // Reads standardcostField independently of standardcost_baseField.
                return ((CrmMoney)(m_privateObject.GetField("standardcostField")));
            }
            set
            {
                // Writes standardcostField only.
                m_privateObject.SetField("standardcostField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmMoney.</summary>
        [Shadowing("standardcost_baseField")]
        public CrmMoney standardcost_baseField
        {
            get
            {
                // Direct read of standardcost_baseField.
                return ((CrmMoney)(m_privateObject.GetField("standardcost_baseField")));
            }
            set
            {
                m_privateObject.SetField("standardcost_baseField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets ProductStateInfo.</summary>
        [Shadowing("statecodeField")]
        public ProductStateInfo statecodeField
        {
            get
            {
                // Raw field value cast to ProductStateInfo.
                return ((ProductStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets Status.</summary>
        [Shadowing("statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                // Returns statuscodeField, separate from statecodeField.
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmDecimal.</summary>
        [Shadowing("stockvolumeField")]
        public CrmDecimal stockvolumeField
        {
            get
            {
                // Reads stockvolumeField directly.
                return ((CrmDecimal)(m_privateObject.GetField("stockvolumeField")));
            }
            set
            {
                m_privateObject.SetField("stockvolumeField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmDecimal.</summary>
        [Shadowing("stockweightField")]
        public CrmDecimal stockweightField
        {
            get
            {
                // Reads stockweightField directly.
                return ((CrmDecimal)(m_privateObject.GetField("stockweightField")));
            }
            set
            {
                m_privateObject.SetField("stockweightField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("subjectidField")]
        public Lookup subjectidField
        {
            get
            {
                // Returns the raw Lookup in subjectidField.
                return ((Lookup)(m_privateObject.GetField("subjectidField")));
            }
            set
            {
                m_privateObject.SetField("subjectidField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("suppliernameField")]
        public string suppliernameField
        {
            get
            {
                // String read of suppliernameField.
                return ((string)(m_privateObject.GetField("suppliernameField")));
            }
            set
            {
                m_privateObject.SetField("suppliernameField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmNumber.</summary>
        [Shadowing("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                // Raw read of timezoneruleversionnumberField.
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets Lookup.</summary>
        [Shadowing("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField
        {
            get
            {
                // Returns transactioncurrencyidField without invoking its getter.
                return ((Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set
            {
                // Changing this field does not update exchangerateField or any _base field.
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets CrmNumber.</summary>
        [Shadowing("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                // Direct read of utcconversiontimezonecodeField.
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("vendornameField")]
        public string vendornameField
        {
            get
            {
                // Reads vendornameField as a string.
                return ((string)(m_privateObject.GetField("vendornameField")));
            }
            set
            {
                m_privateObject.SetField("vendornameField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets String.</summary>
        [Shadowing("vendorpartnumberField")]
        public string vendorpartnumberField
        {
            get
            {
                // Reads vendorpartnumberField directly by name.
                return ((string)(m_privateObject.GetField("vendorpartnumberField")));
            }
            set
            {
                // Last direct write: it sets vendorpartnumberField without running
                // set_vendorpartnumber.
                m_privateObject.SetField("vendorpartnumberField", value);
            }
        }
    }
}
