/*
 * Gives unit tests typed read and write access to members of
 * LinqtoCRM.crmservice2006.salesorderdetail through MSTest's reflection helpers instead of direct
 * calls. The static constructor resolves the target type once into m_privateType. Each instance
 * wraps a PrivateObject, either passed to the constructor or built by AttachShadow around an
 * existing object, and every member goes through the inherited m_privateObject. Each entity
 * property forwards to the matching get_ or set_ accessor by name with an explicit parameter
 * signature. Each property ending in Field reads or writes the backing field directly with
 * GetField and SetField. All member names are plain strings, so a rename in salesorderdetail still
 * compiles here and only fails when that member is used at run time.
 */
namespace LinqtoCRM.crmservice2006
{
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    /// <summary>
    /// The attribute names the shadowed class by its full name, the same type name the static
    /// constructor loads into m_privateType.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.salesorderdetail")]
    public class salesorderdetail_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// Holds one value for the whole class, set once by the static constructor and shared by
        /// every instance and by AttachShadow. Every PrivateObject built here resolves member names
        /// against this type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs a static constructor once, before the first instance is created or the
        /// first static member is used. If the type lookup throws, every later use of this class
        /// fails with a TypeInitializationException instead of retrying.
        /// </summary>
        static salesorderdetail_Accessor()
        {
            // The assembly is located by its display name and the type by its namespace-qualified
            // name, both as strings. If either no longer matches the built LinqtoCRM assembly, the
            // failure shows up here at type initialization, not at compile time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.salesorderdetail");
        }
        
        /// <summary>
        /// Accepts a PrivateObject built elsewhere and passes it to the base accessor unchanged.
        /// Nothing here checks that it wraps a salesorderdetail, so a wrong object only fails when
        /// a member lookup by name misses.
        /// </summary>
        public salesorderdetail_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Exposes the shared PrivateType so callers can reach static members of salesorderdetail
        /// or build their own PrivateObject against the same type. It returns the field itself, so
        /// every caller gets the one instance.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an object the test already holds, so a salesorderdetail created by other code can
        /// be inspected or changed through this accessor. Each call creates a new accessor and a
        /// new PrivateObject; the earlier wrappers are not reused.
        /// </summary>
        public static salesorderdetail_Accessor AttachShadow(object a)
        {
            // Pairing the object with m_privateType makes every later Invoke, GetField and
            // SetField look members up on salesorderdetail. The argument should therefore be an
            // instance of that type.
            return new salesorderdetail_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// The attribute names the salesorderdetail property this member stands for. Reading or
        /// writing it runs the real accessor methods by reflection, not the backing field.
        /// </summary>
        [ShadowingAttribute("baseamount")]
        public CrmMoney baseamount
        {
            // The suffix after @ matches the parameter count of the accessor: 0 for this getter, 1
            // for the setter below.
            [ShadowingAttribute("get_baseamount@0")]
            get
            {
                // An empty type list tells Invoke to bind the parameterless overload of
                // get_baseamount. A new array is made on every call, so no state is shared between
                // calls or threads.
                Type[] paramTypes = new Type[0];

                // The value list must have the same length as the type list; for a getter both are
                // empty.
                object[] paramValues = new object[0];

                // Invoke returns object, so the result is cast back. A null result stays null
                // through the cast, while a value of another type would throw
                // InvalidCastException.
                return ((CrmMoney)(this.m_privateObject.Invoke("get_baseamount", paramTypes, paramValues)));
            }
            // The @1 suffix marks the one-argument setter, matching the single slot filled in the
            // arrays below.
            [ShadowingAttribute("set_baseamount@1")]
            set
            {
                // One slot for the single setter argument; index 0 of this array and of
                // paramValues describe the same argument.
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Giving the declared type explicitly lets Invoke find set_baseamount even when
                // value is null, since a null carries no runtime type to bind on. For example,
                // assigning null gives types [CrmMoney] and values [null], and the setter receives
                // null.
                paramTypes[0] = typeof(CrmMoney);

                paramValues[0] = value;
                // The setter returns nothing, so the result of Invoke is discarded. Any logic
                // inside set_baseamount runs as it would for a direct assignment.
                this.m_privateObject.Invoke("set_baseamount", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to baseamount_base, a separate member from baseamount with its own getter,
        /// setter and field. A write through this accessor invokes only set_baseamount_base.
        /// </summary>
        [ShadowingAttribute("baseamount_base")]
        public CrmMoney baseamount_base
        {
            [ShadowingAttribute("get_baseamount_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // As with baseamount, a missing or renamed get_baseamount_base surfaces only when
                // this line runs.
                return ((CrmMoney)(this.m_privateObject.Invoke("get_baseamount_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_baseamount_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // The parameter type here must match the declared type of set_baseamount_base
                // exactly for Invoke to bind it.
                paramTypes[0] = typeof(CrmMoney);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_baseamount_base", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to the createdby accessor pair, whose values are Lookup objects.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Reflection matches member names case-sensitively by default, so the string must
                // spell get_createdby exactly as declared.
                return ((Lookup)(this.m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Passing typeof(Lookup) rather than value.GetType() keeps the lookup stable when
                // value is null or a subclass instance.
                paramTypes[0] = typeof(Lookup);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to createdon, typed CrmDateTime.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // A null from the getter passes through the cast, so callers must handle an unset
                // createdon themselves.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];
                // Type and value are placed at the same index 0; swapping or misaligning them
                // would make Invoke look for a different signature.
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to description, a string property; null and empty strings are passed through
        /// unchanged in both directions.
        /// </summary>
        [ShadowingAttribute("description")]
        public string description
        {
            [ShadowingAttribute("get_description@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // The cast to string accepts null, so an unset description reads back as null
                // rather than throwing.
                return ((string)(this.m_privateObject.Invoke("get_description", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_description@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // typeof(string) is written explicitly because a null string argument could not
                // reveal its type to the binder.
                paramTypes[0] = typeof(string);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_description", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to exchangerate, typed CrmDecimal.
        /// </summary>
        [ShadowingAttribute("exchangerate")]
        public CrmDecimal exchangerate
        {
            [ShadowingAttribute("get_exchangerate@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // The getter is run through reflection each time; nothing is cached by this
                // accessor, so repeated reads reflect the entity's current state.
                return ((CrmDecimal)(this.m_privateObject.Invoke("get_exchangerate", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_exchangerate@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // The CrmDecimal type selects the single-argument set_exchangerate overload.
                paramTypes[0] = typeof(CrmDecimal);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_exchangerate", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to extendedamount; its companion extendedamount_base below is a distinct
        /// member.
        /// </summary>
        [ShadowingAttribute("extendedamount")]
        public CrmMoney extendedamount
        {
            [ShadowingAttribute("get_extendedamount@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Casts the invoked result to CrmMoney, the same type the setter below expects.
                return ((CrmMoney)(this.m_privateObject.Invoke("get_extendedamount", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_extendedamount@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // The declared type rather than the runtime type of value picks the setter.
                paramTypes[0] = typeof(CrmMoney);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_extendedamount", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to extendedamount_base, handled the same way as extendedamount but through its
        /// own accessor names.
        /// </summary>
        [ShadowingAttribute("extendedamount_base")]
        public CrmMoney extendedamount_base
        {
            [ShadowingAttribute("get_extendedamount_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // A typo in this string would not be caught by the compiler; it fails only when
                // the getter is read.
                return ((CrmMoney)(this.m_privateObject.Invoke("get_extendedamount_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_extendedamount_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                paramTypes[0] = typeof(CrmMoney);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_extendedamount_base", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to importsequencenumber, typed CrmNumber.
        /// </summary>
        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // The empty signature arrays select the parameterless get_importsequencenumber.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_importsequencenumber", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // CrmNumber is the one parameter type looked for on set_importsequencenumber.
                paramTypes[0] = typeof(CrmNumber);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_importsequencenumber", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to iscopied, typed CrmBoolean.
        /// </summary>
        [ShadowingAttribute("iscopied")]
        public CrmBoolean iscopied
        {
            [ShadowingAttribute("get_iscopied@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Since CrmBoolean is cast from object, an unset value comes back as null rather
                // than as a false flag.
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_iscopied", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_iscopied@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // The explicit CrmBoolean type lets a null value be written through the setter.
                paramTypes[0] = typeof(CrmBoolean);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_iscopied", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to ispriceoverridden, another CrmBoolean accessor pair.
        /// </summary>
        [ShadowingAttribute("ispriceoverridden")]
        public CrmBoolean ispriceoverridden
        {
            [ShadowingAttribute("get_ispriceoverridden@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Runs get_ispriceoverridden on the wrapped object and casts its result.
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_ispriceoverridden", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ispriceoverridden@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Types and values stay aligned at index 0 for the single setter argument.
                paramTypes[0] = typeof(CrmBoolean);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_ispriceoverridden", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to isproductoverridden, typed CrmBoolean.
        /// </summary>
        [ShadowingAttribute("isproductoverridden")]
        public CrmBoolean isproductoverridden
        {
            [ShadowingAttribute("get_isproductoverridden@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Invokes the getter by name; the attribute above records the same accessor with
                // its zero-argument suffix.
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_isproductoverridden", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_isproductoverridden@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Binding uses this declared type, so any CrmBoolean instance or null can be
                // passed.
                paramTypes[0] = typeof(CrmBoolean);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_isproductoverridden", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to lineitemnumber, typed CrmNumber.
        /// </summary>
        [ShadowingAttribute("lineitemnumber")]
        public CrmNumber lineitemnumber
        {
            [ShadowingAttribute("get_lineitemnumber@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Reads through the accessor, so any code in get_lineitemnumber runs;
                // lineitemnumberField below reads the raw field instead.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_lineitemnumber", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_lineitemnumber@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // The setter signature is matched on CrmNumber only.
                paramTypes[0] = typeof(CrmNumber);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_lineitemnumber", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to manualdiscountamount, typed CrmMoney, with a separate _base companion below.
        /// </summary>
        [ShadowingAttribute("manualdiscountamount")]
        public CrmMoney manualdiscountamount
        {
            [ShadowingAttribute("get_manualdiscountamount@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // An InvalidCastException here would mean get_manualdiscountamount returned
                // something other than CrmMoney.
                return ((CrmMoney)(this.m_privateObject.Invoke("get_manualdiscountamount", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_manualdiscountamount@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Writing null clears the value through the setter, since the type slot still
                // names CrmMoney.
                paramTypes[0] = typeof(CrmMoney);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_manualdiscountamount", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to manualdiscountamount_base, a member independent of manualdiscountamount at
        /// this layer.
        /// </summary>
        [ShadowingAttribute("manualdiscountamount_base")]
        public CrmMoney manualdiscountamount_base
        {
            [ShadowingAttribute("get_manualdiscountamount_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Casts the reflected result to CrmMoney, passing null through unchanged.
                return ((CrmMoney)(this.m_privateObject.Invoke("get_manualdiscountamount_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_manualdiscountamount_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Only set_manualdiscountamount_base is invoked; this accessor does not touch the
                // non-base member.
                paramTypes[0] = typeof(CrmMoney);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_manualdiscountamount_base", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to modifiedby, typed Lookup.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Each read creates two empty arrays before the reflective call; they are never
                // stored.
                return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // The Lookup type is what the binder compares against the setter's parameter list.
                paramTypes[0] = typeof(Lookup);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to modifiedon, typed CrmDateTime.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // A missing getter on the wrapped type fails at run time here, not at compile
                // time.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Explicit CrmDateTime keeps the setter binding independent of whether value is
                // null.
                paramTypes[0] = typeof(CrmDateTime);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to overriddencreatedon, a CrmDateTime member separate from createdon.
        /// </summary>
        [ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Reads through get_overriddencreatedon; it does not consult createdon.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_overriddencreatedon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // The single parameter slot is typed CrmDateTime to match the setter.
                paramTypes[0] = typeof(CrmDateTime);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_overriddencreatedon", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to owningbusinessunit, typed UniqueIdentifier.
        /// </summary>
        [ShadowingAttribute("owningbusinessunit")]
        public UniqueIdentifier owningbusinessunit
        {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Null from the getter survives the cast to UniqueIdentifier.
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_owningbusinessunit", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // typeof(UniqueIdentifier) picks the one-argument setter.
                paramTypes[0] = typeof(UniqueIdentifier);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_owningbusinessunit", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to owninguser, typed UniqueIdentifier.
        /// </summary>
        [ShadowingAttribute("owninguser")]
        public UniqueIdentifier owninguser
        {
            [ShadowingAttribute("get_owninguser@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // The getter name is passed as a string, so its spelling must track the entity's
                // property name.
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_owninguser", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_owninguser@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Index 0 in both arrays describes the same argument.
                paramTypes[0] = typeof(UniqueIdentifier);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_owninguser", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to priceperunit, typed CrmMoney, with priceperunit_base as a separate member.
        /// </summary>
        [ShadowingAttribute("priceperunit")]
        public CrmMoney priceperunit
        {
            [ShadowingAttribute("get_priceperunit@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Casts the invoked result back to CrmMoney.
                return ((CrmMoney)(this.m_privateObject.Invoke("get_priceperunit", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_priceperunit@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Binding uses the declared CrmMoney type, so null can be assigned.
                paramTypes[0] = typeof(CrmMoney);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_priceperunit", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to priceperunit_base, which has its own accessors and field.
        /// </summary>
        [ShadowingAttribute("priceperunit_base")]
        public CrmMoney priceperunit_base
        {
            [ShadowingAttribute("get_priceperunit_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Runs get_priceperunit_base only; priceperunit is not read.
                return ((CrmMoney)(this.m_privateObject.Invoke("get_priceperunit_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_priceperunit_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // The CrmMoney type slot selects set_priceperunit_base.
                paramTypes[0] = typeof(CrmMoney);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_priceperunit_base", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to pricingerrorcode, typed Picklist.
        /// </summary>
        [ShadowingAttribute("pricingerrorcode")]
        public Picklist pricingerrorcode
        {
            [ShadowingAttribute("get_pricingerrorcode@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // The result is cast to Picklist; a null comes back as null.
                return ((Picklist)(this.m_privateObject.Invoke("get_pricingerrorcode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_pricingerrorcode@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Picklist is the parameter type matched on the setter.
                paramTypes[0] = typeof(Picklist);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_pricingerrorcode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to productdescription, a string member distinct from description.
        /// </summary>
        [ShadowingAttribute("productdescription")]
        public string productdescription
        {
            [ShadowingAttribute("get_productdescription@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Null or empty strings are returned as stored, with no conversion by this
                // accessor.
                return ((string)(this.m_privateObject.Invoke("get_productdescription", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_productdescription@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // The string type is named so that assigning null still binds the setter.
                paramTypes[0] = typeof(string);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_productdescription", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to productid, typed Lookup.
        /// </summary>
        [ShadowingAttribute("productid")]
        public Lookup productid
        {
            [ShadowingAttribute("get_productid@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Reads the Lookup through the entity's getter, not its backing field.
                return ((Lookup)(this.m_privateObject.Invoke("get_productid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_productid@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Typed by declaration, not by the runtime class of value.
                paramTypes[0] = typeof(Lookup);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_productid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to quantity, typed CrmDecimal.
        /// </summary>
        [ShadowingAttribute("quantity")]
        public CrmDecimal quantity
        {
            [ShadowingAttribute("get_quantity@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Casts the reflected result to CrmDecimal, the same type the setter takes.
                return ((CrmDecimal)(this.m_privateObject.Invoke("get_quantity", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_quantity@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // CrmDecimal is the only parameter type looked up on set_quantity.
                paramTypes[0] = typeof(CrmDecimal);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_quantity", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to quantitybackordered, typed CrmDecimal, separate from quantity.
        /// </summary>
        [ShadowingAttribute("quantitybackordered")]
        public CrmDecimal quantitybackordered
        {
            [ShadowingAttribute("get_quantitybackordered@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Runs get_quantitybackordered; no other quantity member is read.
                return ((CrmDecimal)(this.m_privateObject.Invoke("get_quantitybackordered", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_quantitybackordered@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // The declared type lets null be passed through the setter.
                paramTypes[0] = typeof(CrmDecimal);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_quantitybackordered", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to quantitycancelled, typed CrmDecimal.
        /// </summary>
        [ShadowingAttribute("quantitycancelled")]
        public CrmDecimal quantitycancelled
        {
            [ShadowingAttribute("get_quantitycancelled@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // A wrong return type from the getter would throw at this cast.
                return ((CrmDecimal)(this.m_privateObject.Invoke("get_quantitycancelled", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_quantitycancelled@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Aligns with paramValues[0] below as the single setter argument.
                paramTypes[0] = typeof(CrmDecimal);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_quantitycancelled", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to quantityshipped, typed CrmDecimal.
        /// </summary>
        [ShadowingAttribute("quantityshipped")]
        public CrmDecimal quantityshipped
        {
            [ShadowingAttribute("get_quantityshipped@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Reads through the accessor each time; nothing is cached here.
                return ((CrmDecimal)(this.m_privateObject.Invoke("get_quantityshipped", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_quantityshipped@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Selects set_quantityshipped by its CrmDecimal parameter.
                paramTypes[0] = typeof(CrmDecimal);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_quantityshipped", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to requestdeliveryby, typed CrmDateTime.
        /// </summary>
        [ShadowingAttribute("requestdeliveryby")]
        public CrmDateTime requestdeliveryby
        {
            [ShadowingAttribute("get_requestdeliveryby@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Null from the getter is returned unchanged.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_requestdeliveryby", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_requestdeliveryby@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // CrmDateTime is named explicitly so that a null value still binds.
                paramTypes[0] = typeof(CrmDateTime);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_requestdeliveryby", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to salesorderdetailid, the only member here typed Key.
        /// </summary>
        [ShadowingAttribute("salesorderdetailid")]
        public Key salesorderdetailid
        {
            [ShadowingAttribute("get_salesorderdetailid@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Casts to Key; a null result stays null.
                return ((Key)(this.m_privateObject.Invoke("get_salesorderdetailid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_salesorderdetailid@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // typeof(Key) selects set_salesorderdetailid.
                paramTypes[0] = typeof(Key);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_salesorderdetailid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to salesorderid, typed Lookup.
        /// </summary>
        [ShadowingAttribute("salesorderid")]
        public Lookup salesorderid
        {
            [ShadowingAttribute("get_salesorderid@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Reads through get_salesorderid by name.
                return ((Lookup)(this.m_privateObject.Invoke("get_salesorderid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_salesorderid@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // The setter is matched on Lookup, whatever value holds.
                paramTypes[0] = typeof(Lookup);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_salesorderid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to salesorderispricelocked, typed CrmBoolean.
        /// </summary>
        [ShadowingAttribute("salesorderispricelocked")]
        public CrmBoolean salesorderispricelocked
        {
            [ShadowingAttribute("get_salesorderispricelocked@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // An unset flag reads back as null, not as false.
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_salesorderispricelocked", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_salesorderispricelocked@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Passing the type explicitly allows a null CrmBoolean to be written.
                paramTypes[0] = typeof(CrmBoolean);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_salesorderispricelocked", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to salesorderstatecode, typed Picklist.
        /// </summary>
        [ShadowingAttribute("salesorderstatecode")]
        public Picklist salesorderstatecode
        {
            [ShadowingAttribute("get_salesorderstatecode@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Casts the getter result to Picklist.
                return ((Picklist)(this.m_privateObject.Invoke("get_salesorderstatecode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_salesorderstatecode@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // The Picklist type slot is what binds the setter.
                paramTypes[0] = typeof(Picklist);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_salesorderstatecode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to salesrepid, typed Lookup.
        /// </summary>
        [ShadowingAttribute("salesrepid")]
        public Lookup salesrepid
        {
            [ShadowingAttribute("get_salesrepid@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // A missing get_salesrepid fails only when this line runs.
                return ((Lookup)(this.m_privateObject.Invoke("get_salesrepid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_salesrepid@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Aligned with paramValues[0] as the one setter argument.
                paramTypes[0] = typeof(Lookup);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_salesrepid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to shipto_addressid, typed UniqueIdentifier; the other shipto_ members below
        /// are strings or a Picklist.
        /// </summary>
        [ShadowingAttribute("shipto_addressid")]
        public UniqueIdentifier shipto_addressid
        {
            [ShadowingAttribute("get_shipto_addressid@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Null from the getter passes through the cast.
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_shipto_addressid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_shipto_addressid@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // UniqueIdentifier is the declared parameter type matched on the setter.
                paramTypes[0] = typeof(UniqueIdentifier);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_shipto_addressid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to shipto_city; this and the other shipto_ string properties follow the same
        /// get and set pattern.
        /// </summary>
        [ShadowingAttribute("shipto_city")]
        public string shipto_city
        {
            [ShadowingAttribute("get_shipto_city@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // A null city is returned as null; the cast to string does not replace it with an
                // empty string.
                return ((string)(this.m_privateObject.Invoke("get_shipto_city", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_shipto_city@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // typeof(string) keeps a null city assignable.
                paramTypes[0] = typeof(string);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_shipto_city", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to shipto_contactname, a string member.
        /// </summary>
        [ShadowingAttribute("shipto_contactname")]
        public string shipto_contactname
        {
            [ShadowingAttribute("get_shipto_contactname@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Reads through get_shipto_contactname by name.
                return ((string)(this.m_privateObject.Invoke("get_shipto_contactname", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_shipto_contactname@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // The binder matches the one string parameter.
                paramTypes[0] = typeof(string);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_shipto_contactname", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to shipto_country, a string member.
        /// </summary>
        [ShadowingAttribute("shipto_country")]
        public string shipto_country
        {
            [ShadowingAttribute("get_shipto_country@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Returns the stored string as is, null included.
                return ((string)(this.m_privateObject.Invoke("get_shipto_country", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_shipto_country@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Declaring string explicitly avoids needing value's runtime type.
                paramTypes[0] = typeof(string);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_shipto_country", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to shipto_fax, a string member.
        /// </summary>
        [ShadowingAttribute("shipto_fax")]
        public string shipto_fax
        {
            [ShadowingAttribute("get_shipto_fax@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // The getter's name string must match the entity's spelling exactly.
                return ((string)(this.m_privateObject.Invoke("get_shipto_fax", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_shipto_fax@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Single string parameter for set_shipto_fax.
                paramTypes[0] = typeof(string);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_shipto_fax", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to shipto_freighttermscode, the only shipto_ member typed Picklist.
        /// </summary>
        [ShadowingAttribute("shipto_freighttermscode")]
        public Picklist shipto_freighttermscode
        {
            [ShadowingAttribute("get_shipto_freighttermscode@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Casts the result to Picklist; null stays null.
                return ((Picklist)(this.m_privateObject.Invoke("get_shipto_freighttermscode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_shipto_freighttermscode@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Picklist, not string, is the parameter type looked for here.
                paramTypes[0] = typeof(Picklist);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_shipto_freighttermscode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to shipto_line1, the first of three separate address line members.
        /// </summary>
        [ShadowingAttribute("shipto_line1")]
        public string shipto_line1
        {
            [ShadowingAttribute("get_shipto_line1@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                return ((string)(this.m_privateObject.Invoke("get_shipto_line1", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_shipto_line1@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // string type named explicitly for the setter binding.
                paramTypes[0] = typeof(string);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_shipto_line1", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to shipto_line2, a string member independent of the other lines.
        /// </summary>
        [ShadowingAttribute("shipto_line2")]
        public string shipto_line2
        {
            [ShadowingAttribute("get_shipto_line2@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Runs get_shipto_line2 on the wrapped object.
                return ((string)(this.m_privateObject.Invoke("get_shipto_line2", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_shipto_line2@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Aligns with paramValues[0] as the one argument.
                paramTypes[0] = typeof(string);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_shipto_line2", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to shipto_line3, a string member.
        /// </summary>
        [ShadowingAttribute("shipto_line3")]
        public string shipto_line3
        {
            [ShadowingAttribute("get_shipto_line3@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Null comes back unchanged through the string cast.
                return ((string)(this.m_privateObject.Invoke("get_shipto_line3", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_shipto_line3@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Explicit string type lets null be written.
                paramTypes[0] = typeof(string);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_shipto_line3", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to shipto_name, a string member.
        /// </summary>
        [ShadowingAttribute("shipto_name")]
        public string shipto_name
        {
            [ShadowingAttribute("get_shipto_name@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Reads through the entity's getter by name.
                return ((string)(this.m_privateObject.Invoke("get_shipto_name", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_shipto_name@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // One string parameter selects set_shipto_name.
                paramTypes[0] = typeof(string);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_shipto_name", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to shipto_postalcode, stored and passed as a string.
        /// </summary>
        [ShadowingAttribute("shipto_postalcode")]
        public string shipto_postalcode
        {
            [ShadowingAttribute("get_shipto_postalcode@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Returns the string as stored, with no trimming or parsing here.
                return ((string)(this.m_privateObject.Invoke("get_shipto_postalcode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_shipto_postalcode@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // The binder looks for a single string parameter.
                paramTypes[0] = typeof(string);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_shipto_postalcode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to shipto_stateorprovince, a string member.
        /// </summary>
        [ShadowingAttribute("shipto_stateorprovince")]
        public string shipto_stateorprovince
        {
            [ShadowingAttribute("get_shipto_stateorprovince@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // A missing getter surfaces only at run time on this line.
                return ((string)(this.m_privateObject.Invoke("get_shipto_stateorprovince", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_shipto_stateorprovince@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // typeof(string) keeps the setter reachable with a null value.
                paramTypes[0] = typeof(string);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_shipto_stateorprovince", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to shipto_telephone, a string member.
        /// </summary>
        [ShadowingAttribute("shipto_telephone")]
        public string shipto_telephone
        {
            [ShadowingAttribute("get_shipto_telephone@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Returns whatever string the getter yields, null included.
                return ((string)(this.m_privateObject.Invoke("get_shipto_telephone", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_shipto_telephone@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Single string slot for set_shipto_telephone.
                paramTypes[0] = typeof(string);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_shipto_telephone", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to tax, typed CrmMoney, with tax_base as a separate member.
        /// </summary>
        [ShadowingAttribute("tax")]
        public CrmMoney tax
        {
            [ShadowingAttribute("get_tax@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Casts the getter result to CrmMoney.
                return ((CrmMoney)(this.m_privateObject.Invoke("get_tax", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_tax@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // CrmMoney is the declared parameter type for set_tax.
                paramTypes[0] = typeof(CrmMoney);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_tax", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to tax_base, with its own accessors and field.
        /// </summary>
        [ShadowingAttribute("tax_base")]
        public CrmMoney tax_base
        {
            [ShadowingAttribute("get_tax_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Reads only tax_base; tax is not consulted.
                return ((CrmMoney)(this.m_privateObject.Invoke("get_tax_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_tax_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Selects set_tax_base by its CrmMoney parameter.
                paramTypes[0] = typeof(CrmMoney);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_tax_base", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to timezoneruleversionnumber, typed CrmNumber.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // A null CrmNumber passes through the cast.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_timezoneruleversionnumber", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // CrmNumber is named explicitly for the setter lookup.
                paramTypes[0] = typeof(CrmNumber);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_timezoneruleversionnumber", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to transactioncurrencyid, typed Lookup.
        /// </summary>
        [ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid
        {
            [ShadowingAttribute("get_transactioncurrencyid@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Reads through get_transactioncurrencyid by name.
                return ((Lookup)(this.m_privateObject.Invoke("get_transactioncurrencyid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_transactioncurrencyid@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Lookup is the parameter type matched on the setter.
                paramTypes[0] = typeof(Lookup);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_transactioncurrencyid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to uomid, typed Lookup.
        /// </summary>
        [ShadowingAttribute("uomid")]
        public Lookup uomid
        {
            [ShadowingAttribute("get_uomid@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Casts the reflected result to Lookup.
                return ((Lookup)(this.m_privateObject.Invoke("get_uomid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_uomid@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Declared Lookup type lets a null reference bind.
                paramTypes[0] = typeof(Lookup);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_uomid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to utcconversiontimezonecode, typed CrmNumber.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // The getter name must match exactly; reflection is case-sensitive by default.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_utcconversiontimezonecode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // One CrmNumber parameter selects the setter.
                paramTypes[0] = typeof(CrmNumber);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_utcconversiontimezonecode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to volumediscountamount, typed CrmMoney, with a _base companion below.
        /// </summary>
        [ShadowingAttribute("volumediscountamount")]
        public CrmMoney volumediscountamount
        {
            [ShadowingAttribute("get_volumediscountamount@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Casts to CrmMoney; null stays null.
                return ((CrmMoney)(this.m_privateObject.Invoke("get_volumediscountamount", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_volumediscountamount@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // CrmMoney type slot for set_volumediscountamount.
                paramTypes[0] = typeof(CrmMoney);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_volumediscountamount", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to volumediscountamount_base, separate from volumediscountamount.
        /// </summary>
        [ShadowingAttribute("volumediscountamount_base")]
        public CrmMoney volumediscountamount_base
        {
            [ShadowingAttribute("get_volumediscountamount_base@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // Runs only get_volumediscountamount_base.
                return ((CrmMoney)(this.m_privateObject.Invoke("get_volumediscountamount_base", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_volumediscountamount_base@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Binds the setter by its CrmMoney parameter.
                paramTypes[0] = typeof(CrmMoney);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_volumediscountamount_base", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards to willcall, typed CrmBoolean, the last accessor pair before the field-level
        /// members.
        /// </summary>
        [ShadowingAttribute("willcall")]
        public CrmBoolean willcall
        {
            [ShadowingAttribute("get_willcall@0")]
            get
            {
                Type[] paramTypes = new Type[0];

                object[] paramValues = new object[0];

                // An unset willcall reads back as null.
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_willcall", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_willcall@1")]
            set
            {
                Type[] paramTypes = new Type[1];

                object[] paramValues = new object[1];

                // Naming CrmBoolean lets null be written through the setter.
                paramTypes[0] = typeof(CrmBoolean);

                paramValues[0] = value;
                this.m_privateObject.Invoke("set_willcall", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// From here on, each member names a backing field of salesorderdetail and reaches it with
        /// GetField and SetField, skipping the property accessors above. A test can seed state this
        /// way or compare the raw field against what the matching property returns.
        /// </summary>
        [ShadowingAttribute("baseamountField")]
        public CrmMoney baseamountField
        {
            // Field access has no accessor method, so there is no signature or @ suffix; the field
            // name alone identifies the target.
            get
            {
                // GetField returns object and the cast restores CrmMoney; a null field stays null.
                return ((CrmMoney)(this.m_privateObject.GetField("baseamountField")));
            }
            // SetField stores value straight into the field, so any logic in set_baseamount does
            // not run.
            set
            {
                this.m_privateObject.SetField("baseamountField", value);
            }
        }
        
        /// <summary>
        /// Backing field for baseamount_base, separate from baseamountField.
        /// </summary>
        [ShadowingAttribute("baseamount_baseField")]
        public CrmMoney baseamount_baseField
        {
            get
            {
                // The field name string must match the private field exactly, or this fails at run
                // time.
                return ((CrmMoney)(this.m_privateObject.GetField("baseamount_baseField")));
            }
            set
            {
                this.m_privateObject.SetField("baseamount_baseField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind createdby, typed Lookup.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                // Reads storage directly, without calling get_createdby.
                return ((Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set
            {
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind createdon.
        /// </summary>
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set
            {
                // Writes the field without running set_createdon.
                this.m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind description; null is stored as null.
        /// </summary>
        [ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("descriptionField")));
            }
            set
            {
                this.m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind exchangerate, typed CrmDecimal.
        /// </summary>
        [ShadowingAttribute("exchangerateField")]
        public CrmDecimal exchangerateField
        {
            get
            {
                return ((CrmDecimal)(this.m_privateObject.GetField("exchangerateField")));
            }
            set
            {
                this.m_privateObject.SetField("exchangerateField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind extendedamount.
        /// </summary>
        [ShadowingAttribute("extendedamountField")]
        public CrmMoney extendedamountField
        {
            get
            {
                return ((CrmMoney)(this.m_privateObject.GetField("extendedamountField")));
            }
            set
            {
                this.m_privateObject.SetField("extendedamountField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind extendedamount_base, independent of extendedamountField.
        /// </summary>
        [ShadowingAttribute("extendedamount_baseField")]
        public CrmMoney extendedamount_baseField
        {
            get
            {
                return ((CrmMoney)(this.m_privateObject.GetField("extendedamount_baseField")));
            }
            set
            {
                this.m_privateObject.SetField("extendedamount_baseField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind importsequencenumber.
        /// </summary>
        [ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                return ((CrmNumber)(this.m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                this.m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind iscopied; an unset field reads as null.
        /// </summary>
        [ShadowingAttribute("iscopiedField")]
        public CrmBoolean iscopiedField
        {
            get
            {
                return ((CrmBoolean)(this.m_privateObject.GetField("iscopiedField")));
            }
            set
            {
                this.m_privateObject.SetField("iscopiedField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind ispriceoverridden.
        /// </summary>
        [ShadowingAttribute("ispriceoverriddenField")]
        public CrmBoolean ispriceoverriddenField
        {
            get
            {
                return ((CrmBoolean)(this.m_privateObject.GetField("ispriceoverriddenField")));
            }
            set
            {
                this.m_privateObject.SetField("ispriceoverriddenField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind isproductoverridden.
        /// </summary>
        [ShadowingAttribute("isproductoverriddenField")]
        public CrmBoolean isproductoverriddenField
        {
            get
            {
                return ((CrmBoolean)(this.m_privateObject.GetField("isproductoverriddenField")));
            }
            set
            {
                this.m_privateObject.SetField("isproductoverriddenField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind lineitemnumber; comparing it with lineitemnumber shows whether the
        /// getter alters the stored value.
        /// </summary>
        [ShadowingAttribute("lineitemnumberField")]
        public CrmNumber lineitemnumberField
        {
            get
            {
                return ((CrmNumber)(this.m_privateObject.GetField("lineitemnumberField")));
            }
            set
            {
                this.m_privateObject.SetField("lineitemnumberField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind manualdiscountamount.
        /// </summary>
        [ShadowingAttribute("manualdiscountamountField")]
        public CrmMoney manualdiscountamountField
        {
            get
            {
                return ((CrmMoney)(this.m_privateObject.GetField("manualdiscountamountField")));
            }
            set
            {
                this.m_privateObject.SetField("manualdiscountamountField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind manualdiscountamount_base.
        /// </summary>
        [ShadowingAttribute("manualdiscountamount_baseField")]
        public CrmMoney manualdiscountamount_baseField
        {
            get
            {
                return ((CrmMoney)(this.m_privateObject.GetField("manualdiscountamount_baseField")));
            }
            set
            {
                this.m_privateObject.SetField("manualdiscountamount_baseField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind modifiedby.
        /// </summary>
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return ((Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind modifiedon.
        /// </summary>
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return ((CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind overriddencreatedon, separate from createdonField.
        /// </summary>
        [ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                return ((CrmDateTime)(this.m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                this.m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind owningbusinessunit.
        /// </summary>
        [ShadowingAttribute("owningbusinessunitField")]
        public UniqueIdentifier owningbusinessunitField
        {
            get
            {
                return ((UniqueIdentifier)(this.m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                this.m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind owninguser.
        /// </summary>
        [ShadowingAttribute("owninguserField")]
        public UniqueIdentifier owninguserField
        {
            get
            {
                return ((UniqueIdentifier)(this.m_privateObject.GetField("owninguserField")));
            }
            set
            {
                this.m_privateObject.SetField("owninguserField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind priceperunit.
        /// </summary>
        [ShadowingAttribute("priceperunitField")]
        public CrmMoney priceperunitField
        {
            get
            {
                return ((CrmMoney)(this.m_privateObject.GetField("priceperunitField")));
            }
            set
            {
                this.m_privateObject.SetField("priceperunitField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind priceperunit_base.
        /// </summary>
        [ShadowingAttribute("priceperunit_baseField")]
        public CrmMoney priceperunit_baseField
        {
            get
            {
                return ((CrmMoney)(this.m_privateObject.GetField("priceperunit_baseField")));
            }
            set
            {
                this.m_privateObject.SetField("priceperunit_baseField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind pricingerrorcode, typed Picklist.
        /// </summary>
        [ShadowingAttribute("pricingerrorcodeField")]
        public Picklist pricingerrorcodeField
        {
            get
            {
                return ((Picklist)(this.m_privateObject.GetField("pricingerrorcodeField")));
            }
            set
            {
                this.m_privateObject.SetField("pricingerrorcodeField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind productdescription.
        /// </summary>
        [ShadowingAttribute("productdescriptionField")]
        public string productdescriptionField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("productdescriptionField")));
            }
            set
            {
                this.m_privateObject.SetField("productdescriptionField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind productid.
        /// </summary>
        [ShadowingAttribute("productidField")]
        public Lookup productidField
        {
            get
            {
                return ((Lookup)(this.m_privateObject.GetField("productidField")));
            }
            set
            {
                this.m_privateObject.SetField("productidField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind quantity.
        /// </summary>
        [ShadowingAttribute("quantityField")]
        public CrmDecimal quantityField
        {
            get
            {
                return ((CrmDecimal)(this.m_privateObject.GetField("quantityField")));
            }
            set
            {
                this.m_privateObject.SetField("quantityField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind quantitybackordered.
        /// </summary>
        [ShadowingAttribute("quantitybackorderedField")]
        public CrmDecimal quantitybackorderedField
        {
            get
            {
                return ((CrmDecimal)(this.m_privateObject.GetField("quantitybackorderedField")));
            }
            set
            {
                this.m_privateObject.SetField("quantitybackorderedField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind quantitycancelled.
        /// </summary>
        [ShadowingAttribute("quantitycancelledField")]
        public CrmDecimal quantitycancelledField
        {
            get
            {
                return ((CrmDecimal)(this.m_privateObject.GetField("quantitycancelledField")));
            }
            set
            {
                this.m_privateObject.SetField("quantitycancelledField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind quantityshipped.
        /// </summary>
        [ShadowingAttribute("quantityshippedField")]
        public CrmDecimal quantityshippedField
        {
            get
            {
                return ((CrmDecimal)(this.m_privateObject.GetField("quantityshippedField")));
            }
            set
            {
                this.m_privateObject.SetField("quantityshippedField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind requestdeliveryby.
        /// </summary>
        [ShadowingAttribute("requestdeliverybyField")]
        public CrmDateTime requestdeliverybyField
        {
            get
            {
                return ((CrmDateTime)(this.m_privateObject.GetField("requestdeliverybyField")));
            }
            set
            {
                this.m_privateObject.SetField("requestdeliverybyField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind salesorderdetailid, typed Key.
        /// </summary>
        [ShadowingAttribute("salesorderdetailidField")]
        public Key salesorderdetailidField
        {
            get
            {
                // Reading the key field this way bypasses get_salesorderdetailid entirely.
                return ((Key)(this.m_privateObject.GetField("salesorderdetailidField")));
            }
            set
            {
                this.m_privateObject.SetField("salesorderdetailidField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind salesorderid.
        /// </summary>
        [ShadowingAttribute("salesorderidField")]
        public Lookup salesorderidField
        {
            get
            {
                return ((Lookup)(this.m_privateObject.GetField("salesorderidField")));
            }
            set
            {
                this.m_privateObject.SetField("salesorderidField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind salesorderispricelocked.
        /// </summary>
        [ShadowingAttribute("salesorderispricelockedField")]
        public CrmBoolean salesorderispricelockedField
        {
            get
            {
                return ((CrmBoolean)(this.m_privateObject.GetField("salesorderispricelockedField")));
            }
            set
            {
                this.m_privateObject.SetField("salesorderispricelockedField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind salesorderstatecode.
        /// </summary>
        [ShadowingAttribute("salesorderstatecodeField")]
        public Picklist salesorderstatecodeField
        {
            get
            {
                return ((Picklist)(this.m_privateObject.GetField("salesorderstatecodeField")));
            }
            set
            {
                this.m_privateObject.SetField("salesorderstatecodeField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind salesrepid.
        /// </summary>
        [ShadowingAttribute("salesrepidField")]
        public Lookup salesrepidField
        {
            get
            {
                return ((Lookup)(this.m_privateObject.GetField("salesrepidField")));
            }
            set
            {
                this.m_privateObject.SetField("salesrepidField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind shipto_addressid, typed UniqueIdentifier.
        /// </summary>
        [ShadowingAttribute("shipto_addressidField")]
        public UniqueIdentifier shipto_addressidField
        {
            get
            {
                return ((UniqueIdentifier)(this.m_privateObject.GetField("shipto_addressidField")));
            }
            set
            {
                this.m_privateObject.SetField("shipto_addressidField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind shipto_city; the other shipto_ string fields follow the same
        /// pattern.
        /// </summary>
        [ShadowingAttribute("shipto_cityField")]
        public string shipto_cityField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("shipto_cityField")));
            }
            set
            {
                this.m_privateObject.SetField("shipto_cityField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind shipto_contactname.
        /// </summary>
        [ShadowingAttribute("shipto_contactnameField")]
        public string shipto_contactnameField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("shipto_contactnameField")));
            }
            set
            {
                this.m_privateObject.SetField("shipto_contactnameField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind shipto_country.
        /// </summary>
        [ShadowingAttribute("shipto_countryField")]
        public string shipto_countryField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("shipto_countryField")));
            }
            set
            {
                this.m_privateObject.SetField("shipto_countryField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind shipto_fax.
        /// </summary>
        [ShadowingAttribute("shipto_faxField")]
        public string shipto_faxField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("shipto_faxField")));
            }
            set
            {
                this.m_privateObject.SetField("shipto_faxField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind shipto_freighttermscode, typed Picklist.
        /// </summary>
        [ShadowingAttribute("shipto_freighttermscodeField")]
        public Picklist shipto_freighttermscodeField
        {
            get
            {
                return ((Picklist)(this.m_privateObject.GetField("shipto_freighttermscodeField")));
            }
            set
            {
                this.m_privateObject.SetField("shipto_freighttermscodeField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind shipto_line1.
        /// </summary>
        [ShadowingAttribute("shipto_line1Field")]
        public string shipto_line1Field
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("shipto_line1Field")));
            }
            set
            {
                this.m_privateObject.SetField("shipto_line1Field", value);
            }
        }
        
        /// <summary>
        /// Backing field behind shipto_line2.
        /// </summary>
        [ShadowingAttribute("shipto_line2Field")]
        public string shipto_line2Field
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("shipto_line2Field")));
            }
            set
            {
                this.m_privateObject.SetField("shipto_line2Field", value);
            }
        }
        
        /// <summary>
        /// Backing field behind shipto_line3.
        /// </summary>
        [ShadowingAttribute("shipto_line3Field")]
        public string shipto_line3Field
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("shipto_line3Field")));
            }
            set
            {
                this.m_privateObject.SetField("shipto_line3Field", value);
            }
        }
        
        /// <summary>
        /// Backing field behind shipto_name.
        /// </summary>
        [ShadowingAttribute("shipto_nameField")]
        public string shipto_nameField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("shipto_nameField")));
            }
            set
            {
                this.m_privateObject.SetField("shipto_nameField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind shipto_postalcode.
        /// </summary>
        [ShadowingAttribute("shipto_postalcodeField")]
        public string shipto_postalcodeField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("shipto_postalcodeField")));
            }
            set
            {
                this.m_privateObject.SetField("shipto_postalcodeField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind shipto_stateorprovince.
        /// </summary>
        [ShadowingAttribute("shipto_stateorprovinceField")]
        public string shipto_stateorprovinceField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("shipto_stateorprovinceField")));
            }
            set
            {
                this.m_privateObject.SetField("shipto_stateorprovinceField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind shipto_telephone.
        /// </summary>
        [ShadowingAttribute("shipto_telephoneField")]
        public string shipto_telephoneField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("shipto_telephoneField")));
            }
            set
            {
                this.m_privateObject.SetField("shipto_telephoneField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind tax.
        /// </summary>
        [ShadowingAttribute("taxField")]
        public CrmMoney taxField
        {
            get
            {
                return ((CrmMoney)(this.m_privateObject.GetField("taxField")));
            }
            set
            {
                this.m_privateObject.SetField("taxField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind tax_base, separate from taxField.
        /// </summary>
        [ShadowingAttribute("tax_baseField")]
        public CrmMoney tax_baseField
        {
            get
            {
                return ((CrmMoney)(this.m_privateObject.GetField("tax_baseField")));
            }
            set
            {
                this.m_privateObject.SetField("tax_baseField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind timezoneruleversionnumber.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                return ((CrmNumber)(this.m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                this.m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind transactioncurrencyid.
        /// </summary>
        [ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField
        {
            get
            {
                return ((Lookup)(this.m_privateObject.GetField("transactioncurrencyidField")));
            }
            set
            {
                this.m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind uomid.
        /// </summary>
        [ShadowingAttribute("uomidField")]
        public Lookup uomidField
        {
            get
            {
                return ((Lookup)(this.m_privateObject.GetField("uomidField")));
            }
            set
            {
                this.m_privateObject.SetField("uomidField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind utcconversiontimezonecode.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                return ((CrmNumber)(this.m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                this.m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind volumediscountamount.
        /// </summary>
        [ShadowingAttribute("volumediscountamountField")]
        public CrmMoney volumediscountamountField
        {
            get
            {
                return ((CrmMoney)(this.m_privateObject.GetField("volumediscountamountField")));
            }
            set
            {
                this.m_privateObject.SetField("volumediscountamountField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind volumediscountamount_base.
        /// </summary>
        [ShadowingAttribute("volumediscountamount_baseField")]
        public CrmMoney volumediscountamount_baseField
        {
            get
            {
                return ((CrmMoney)(this.m_privateObject.GetField("volumediscountamount_baseField")));
            }
            set
            {
                this.m_privateObject.SetField("volumediscountamount_baseField", value);
            }
        }
        
        /// <summary>
        /// Backing field behind willcall.
        /// </summary>
        [ShadowingAttribute("willcallField")]
        public CrmBoolean willcallField
        {
            get
            {
                // A null field passes through the CrmBoolean cast unchanged.
                return ((CrmBoolean)(this.m_privateObject.GetField("willcallField")));
            }
            set
            {
                // Stores value directly, so set_willcall and any logic in it are not run.
                this.m_privateObject.SetField("willcallField", value);
            }
        }
    }
}
