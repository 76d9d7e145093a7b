/*
 * Gives test code typed read and write access to the non-public state of a contractdetail object,
 * using the MSTest PrivateType and PrivateObject reflection helpers. The static constructor
 * resolves the target type once by assembly name and type name. AttachShadow wraps a target
 * instance in a PrivateObject bound to that type and hands it to the constructor. Each member
 * ending in Field reads or writes the named field directly with GetField and SetField. Each
 * plain-named member instead invokes the target's get_ or set_ method by name, so the target's own
 * accessor code runs. Every name is a string matched at run time, never checked at compile time.
 */
namespace LinqtoCRM.crmservice2006
{
    using LinqtoCRM.crmservice2006;
    using System;


    /// <summary>
    /// The attribute names the type this accessor stands in for. The same type name is passed to
    /// PrivateType in the static constructor, so if the target class is renamed, both strings must
    /// change together.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.contractdetail")]
    public class contractdetail_Accessor : BusinessEntity_Accessor
    {

        /// <summary>
        /// Shared by AttachShadow, ShadowedType and every wrapper built here. It is assigned once
        /// in the static constructor and never reassigned in this class, so all wrappers bind to
        /// the same resolved type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// The runtime runs this before the first static member access or instance creation, so
        /// m_privateType is set before AttachShadow or ShadowedType can read it. If the assembly or
        /// type cannot be resolved, the error surfaces as a TypeInitializationException on that
        /// first use. The class then stays unusable for the rest of the application domain.
        /// </summary>
        static contractdetail_Accessor()
        {
            // Both strings are resolved by reflection at run time: the first identifies the
            // assembly to load and the second the full type name inside it. Renaming the assembly
            // or the class breaks every member of this accessor without any compile error.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.contractdetail");
        }

        /// <summary>
        /// Passes the given PrivateObject to the base class. Every member below reaches the target
        /// only through m_privateObject, which is declared outside this class. AttachShadow builds
        /// such a PrivateObject already bound to m_privateType.
        /// </summary>
        public contractdetail_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) :
            base(privateObject)
        {
        }

        /// <summary>
        /// Exposes the cached PrivateType so tests can reach static non-public members of the
        /// target type, or build their own PrivateObject against it, without resolving the type a
        /// second time.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the instance cached by the static constructor; nothing is loaded or
                // created on this call.
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps target in a PrivateObject typed by m_privateType, so member lookups use that
        /// resolved type, and returns a new accessor on every call. This method adds no null check
        /// of its own; a null target is passed straight to PrivateObject.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.contractdetail_Accessor AttachShadow(object target)
        {
            return new global::LinqtoCRM.crmservice2006.contractdetail_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }


        /// <summary>
        /// Reads and writes the target's activeonField directly, bypassing any property code on the
        /// target. The attribute string and the GetField and SetField names must all equal the
        /// field's real name, because a mismatch only shows up when a test touches this member.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activeonField")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime activeonField
        {
            get
            {
                // GetField returns object. The cast to CrmDateTime passes null through unchanged
                // and throws InvalidCastException if the field holds some other type.
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("activeonField")));
            }
            set
            {
                // SetField stores value as given, including null; no conversion or validation
                // happens on this side.
                m_privateObject.SetField("activeonField", value);
            }
        }


        /// <summary>
        /// Direct field access for allotmentsremainingField, typed as CrmNumber. Reading it never
        /// calls the target's get_allotmentsremaining, so a test sees the stored value even if that
        /// getter does more than return the field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("allotmentsremainingField")]
        public global::LinqtoCRM.crmservice2006.CrmNumber allotmentsremainingField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("allotmentsremainingField")));
            }
            set
            {
                m_privateObject.SetField("allotmentsremainingField", value);
            }
        }


        /// <summary>
        /// Reads or overwrites allotmentsusedField without running any target code. A write here
        /// skips whatever set_allotmentsused would do, which lets a test put the object into a
        /// state its setter may not produce.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("allotmentsusedField")]
        public global::LinqtoCRM.crmservice2006.CrmNumber allotmentsusedField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("allotmentsusedField")));
            }
            set
            {
                m_privateObject.SetField("allotmentsusedField", value);
            }
        }


        /// <summary>
        /// Field-level access to contractdetailidField as a Key. The getter casts the raw object
        /// from GetField, so a null field yields null rather than an exception, while a field of
        /// another type throws on the cast.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("contractdetailidField")]
        public global::LinqtoCRM.crmservice2006.Key contractdetailidField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("contractdetailidField")));
            }
            set
            {
                m_privateObject.SetField("contractdetailidField", value);
            }
        }


        /// <summary>
        /// Exposes contractidField as a Lookup by name through m_privateObject. The string literal
        /// appears three times here, in the attribute, GetField and SetField, and all three must
        /// match the field for reads and writes to reach it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("contractidField")]
        public global::LinqtoCRM.crmservice2006.Lookup contractidField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("contractidField")));
            }
            set
            {
                m_privateObject.SetField("contractidField", value);
            }
        }


        /// <summary>
        /// Direct access to the Picklist held in contractstatecodeField. SetField writes the
        /// reference supplied, so assigning null clears the field on the target.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("contractstatecodeField")]
        public global::LinqtoCRM.crmservice2006.Picklist contractstatecodeField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("contractstatecodeField")));
            }
            set
            {
                m_privateObject.SetField("contractstatecodeField", value);
            }
        }


        /// <summary>
        /// Reads and writes createdbyField straight through reflection. The Lookup cast in the
        /// getter is the only type check, and the setter performs none before storing the value.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public global::LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }


        /// <summary>
        /// Gives the raw createdonField as a CrmDateTime, bypassing the createdon accessors further
        /// down. Reading both lets a test compare the stored field with what the target's getter
        /// returns.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }


        /// <summary>
        /// Field access for customeridField, typed as Customer; it is the only field in this
        /// accessor of that type. The cast throws InvalidCastException if the stored object is
        /// neither a Customer nor a subtype of it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customeridField")]
        public global::LinqtoCRM.crmservice2006.Customer customeridField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Customer)(m_privateObject.GetField("customeridField")));
            }
            set
            {
                m_privateObject.SetField("customeridField", value);
            }
        }


        /// <summary>
        /// Direct read and write of discountField as CrmMoney. No arithmetic or currency handling
        /// happens here; the value passes through reflection unchanged in both directions.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discountField")]
        public global::LinqtoCRM.crmservice2006.CrmMoney discountField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("discountField")));
            }
            set
            {
                m_privateObject.SetField("discountField", value);
            }
        }


        /// <summary>
        /// Reads or writes discount_baseField independently of discountField. Writing one through
        /// these accessors leaves the other as it was, because each SetField call touches only the
        /// field it names.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discount_baseField")]
        public global::LinqtoCRM.crmservice2006.CrmMoney discount_baseField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("discount_baseField")));
            }
            set
            {
                m_privateObject.SetField("discount_baseField", value);
            }
        }


        /// <summary>
        /// Exposes discountpercentageField as CrmDecimal by reflection. The accessor adds no range
        /// check, so any value, including null, is stored exactly as passed.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discountpercentageField")]
        public global::LinqtoCRM.crmservice2006.CrmDecimal discountpercentageField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.GetField("discountpercentageField")));
            }
            set
            {
                m_privateObject.SetField("discountpercentageField", value);
            }
        }


        /// <summary>
        /// One of the string-typed fields. The string cast yields null for an unset field and
        /// throws if the field holds a non-string object; the text's content and format are not
        /// inspected here.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("effectivitycalendarField")]
        public string effectivitycalendarField
        {
            get
            {
                return ((string)(m_privateObject.GetField("effectivitycalendarField")));
            }
            set
            {
                m_privateObject.SetField("effectivitycalendarField", value);
            }
        }


        /// <summary>
        /// Direct access to exchangerateField as CrmDecimal. Because this bypasses
        /// set_exchangerate, a test can plant a value without triggering whatever that setter does.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerateField")]
        public global::LinqtoCRM.crmservice2006.CrmDecimal exchangerateField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set
            {
                m_privateObject.SetField("exchangerateField", value);
            }
        }


        /// <summary>
        /// Raw read and write of expiresonField as CrmDateTime. Nothing here relates it to
        /// activeonField or any other date field, and the accessor enforces no order between them.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("expiresonField")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime expiresonField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("expiresonField")));
            }
            set
            {
                m_privateObject.SetField("expiresonField", value);
            }
        }


        /// <summary>
        /// Field access for importsequencenumberField, typed CrmNumber. Each get performs a new
        /// reflective read, so the result shows the target's state at that moment; this accessor
        /// keeps no copy of its own.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public global::LinqtoCRM.crmservice2006.CrmNumber importsequencenumberField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }


        /// <summary>
        /// Reads and writes initialquantityField by reflection. A misspelled name in either literal
        /// fails only when a test touches this property, not when the accessor is constructed or
        /// attached.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("initialquantityField")]
        public global::LinqtoCRM.crmservice2006.CrmNumber initialquantityField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("initialquantityField")));
            }
            set
            {
                m_privateObject.SetField("initialquantityField", value);
            }
        }


        /// <summary>
        /// Direct access to lineitemorderField as CrmNumber. Setting it here renumbers nothing
        /// else, since SetField writes only this one field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("lineitemorderField")]
        public global::LinqtoCRM.crmservice2006.CrmNumber lineitemorderField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("lineitemorderField")));
            }
            set
            {
                m_privateObject.SetField("lineitemorderField", value);
            }
        }


        /// <summary>
        /// Exposes modifiedbyField as a Lookup through m_privateObject. The object reached is the
        /// one wrapped by the PrivateObject given to the constructor, or the one created in
        /// AttachShadow.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public global::LinqtoCRM.crmservice2006.Lookup modifiedbyField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }


        /// <summary>
        /// Raw modifiedonField value as CrmDateTime. The modifiedon property below reads through
        /// the target's getter instead, so the two can be compared when checking what that getter
        /// does.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }


        /// <summary>
        /// Direct read and write of netField as CrmMoney. The accessor stores whatever it is given
        /// and derives nothing from priceField, discountField or any other field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("netField")]
        public global::LinqtoCRM.crmservice2006.CrmMoney netField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("netField")));
            }
            set
            {
                m_privateObject.SetField("netField", value);
            }
        }


        /// <summary>
        /// Field access for net_baseField. Writes here bypass set_net_base and leave netField
        /// untouched, because each SetField call names exactly one field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("net_baseField")]
        public global::LinqtoCRM.crmservice2006.CrmMoney net_baseField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("net_baseField")));
            }
            set
            {
                m_privateObject.SetField("net_baseField", value);
            }
        }


        /// <summary>
        /// Reads and writes overriddencreatedonField as CrmDateTime, apart from createdonField;
        /// these are distinct fields and this accessor keeps no link between them.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedonField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }


        /// <summary>
        /// Direct access to owningbusinessunitField, typed UniqueIdentifier. The cast in the getter
        /// is the only type check, and null passes through in both directions.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public global::LinqtoCRM.crmservice2006.UniqueIdentifier owningbusinessunitField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }


        /// <summary>
        /// Exposes owninguserField as a UniqueIdentifier through reflection. Like every field
        /// accessor here, it runs none of the target's property code when read or written.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owninguserField")]
        public global::LinqtoCRM.crmservice2006.UniqueIdentifier owninguserField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.GetField("owninguserField")));
            }
            set
            {
                m_privateObject.SetField("owninguserField", value);
            }
        }


        /// <summary>
        /// Raw access to priceField as CrmMoney. Setting it recomputes neither netField nor any
        /// related amount, since only this field is written.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("priceField")]
        public global::LinqtoCRM.crmservice2006.CrmMoney priceField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("priceField")));
            }
            set
            {
                m_privateObject.SetField("priceField", value);
            }
        }


        /// <summary>
        /// Reads or writes price_baseField on its own; these accessors create no tie between it and
        /// priceField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("price_baseField")]
        public global::LinqtoCRM.crmservice2006.CrmMoney price_baseField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("price_baseField")));
            }
            set
            {
                m_privateObject.SetField("price_baseField", value);
            }
        }


        /// <summary>
        /// Field access for productidField as a Lookup, read and written by name through
        /// m_privateObject, with no checks beyond the getter's cast.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productidField")]
        public global::LinqtoCRM.crmservice2006.Lookup productidField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("productidField")));
            }
            set
            {
                m_privateObject.SetField("productidField", value);
            }
        }


        /// <summary>
        /// String field access for productserialnumberField. A null or empty string is stored and
        /// returned unchanged, since neither accessor inspects the text.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productserialnumberField")]
        public string productserialnumberField
        {
            get
            {
                return ((string)(m_privateObject.GetField("productserialnumberField")));
            }
            set
            {
                m_privateObject.SetField("productserialnumberField", value);
            }
        }


        /// <summary>
        /// Direct access to rateField as CrmMoney, bypassing set_rate. A test can place an
        /// arbitrary amount here without running the target's setter.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rateField")]
        public global::LinqtoCRM.crmservice2006.CrmMoney rateField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("rateField")));
            }
            set
            {
                m_privateObject.SetField("rateField", value);
            }
        }


        /// <summary>
        /// Reads and writes rate_baseField. As with the other fields ending in _base, it is handled
        /// apart from the field of the same name without that suffix.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rate_baseField")]
        public global::LinqtoCRM.crmservice2006.CrmMoney rate_baseField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("rate_baseField")));
            }
            set
            {
                m_privateObject.SetField("rate_baseField", value);
            }
        }


        /// <summary>
        /// Exposes serviceaddressField as a Lookup. A wrong name in either literal makes GetField
        /// or SetField fail at run time for this member alone; the other members keep working.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceaddressField")]
        public global::LinqtoCRM.crmservice2006.Lookup serviceaddressField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("serviceaddressField")));
            }
            set
            {
                m_privateObject.SetField("serviceaddressField", value);
            }
        }


        /// <summary>
        /// Direct read and write of servicecontractunitscodeField as a Picklist. No allowed-value
        /// check is made, so any Picklist instance or null can be stored.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("servicecontractunitscodeField")]
        public global::LinqtoCRM.crmservice2006.Picklist servicecontractunitscodeField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("servicecontractunitscodeField")));
            }
            set
            {
                m_privateObject.SetField("servicecontractunitscodeField", value);
            }
        }


        /// <summary>
        /// Raw access to statecodeField, typed ContractDetailStateInfo rather than the Picklist
        /// used by contractstatecodeField. The stored object must be of that type, or the getter's
        /// cast throws.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public global::LinqtoCRM.crmservice2006.ContractDetailStateInfo statecodeField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.ContractDetailStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                m_privateObject.SetField("statecodeField", value);
            }
        }


        /// <summary>
        /// Field access for statuscodeField, typed Status. Writing here does not touch
        /// statecodeField, so a test can set the two independently, in any order.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
        public global::LinqtoCRM.crmservice2006.Status statuscodeField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Status)(m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                m_privateObject.SetField("statuscodeField", value);
            }
        }


        /// <summary>
        /// Reads and writes timezoneruleversionnumberField directly as CrmNumber. This accessor
        /// does not convert or check the number.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public global::LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumberField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }


        /// <summary>
        /// String field access for titleField. The value goes to SetField as is, so null, empty or
        /// long text all reach the field unchanged.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("titleField")]
        public string titleField
        {
            get
            {
                return ((string)(m_privateObject.GetField("titleField")));
            }
            set
            {
                m_privateObject.SetField("titleField", value);
            }
        }


        /// <summary>
        /// Direct access to totalallotmentsField. These accessors keep no relation between it and
        /// allotmentsusedField or allotmentsremainingField, so a test can set values that do not
        /// add up.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalallotmentsField")]
        public global::LinqtoCRM.crmservice2006.CrmNumber totalallotmentsField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("totalallotmentsField")));
            }
            set
            {
                m_privateObject.SetField("totalallotmentsField", value);
            }
        }


        /// <summary>
        /// Exposes transactioncurrencyidField as a Lookup. Writing it leaves exchangerateField and
        /// every money field as they were.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyidField")]
        public global::LinqtoCRM.crmservice2006.Lookup transactioncurrencyidField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set
            {
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }


        /// <summary>
        /// Field access for uomidField, typed Lookup, read and written by reflection without
        /// running any target code.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uomidField")]
        public global::LinqtoCRM.crmservice2006.Lookup uomidField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("uomidField")));
            }
            set
            {
                m_privateObject.SetField("uomidField", value);
            }
        }


        /// <summary>
        /// Reads and writes uomscheduleidField. It is set independently of uomidField, and no
        /// consistency between the two is enforced here.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uomscheduleidField")]
        public global::LinqtoCRM.crmservice2006.Lookup uomscheduleidField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("uomscheduleidField")));
            }
            set
            {
                m_privateObject.SetField("uomscheduleidField", value);
            }
        }


        /// <summary>
        /// Last of the direct field accessors: utcconversiontimezonecodeField is read and written
        /// as CrmNumber. The members below go through the target's accessor methods instead.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public global::LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activeon")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime activeon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_activeon@0")]
            get
            {
                // Empty type and value arrays tell Invoke to pick the get_activeon overload that
                // takes no parameters. Both arrays are allocated again on every read.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object. The cast turns a null result into a null CrmDateTime and
                // throws InvalidCastException on any other type.
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_activeon", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_activeon@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // The parameter type is stated here rather than taken from value, so lookup still
                // finds set_activeon(CrmDateTime) when value is null. With value null, paramTypes
                // holds typeof(CrmDateTime), paramValues holds null, and the setter receives null.
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                // paramValues must stay in the same order as paramTypes; index 0 of each describes
                // the single setter argument.
                paramValues[0] = value;
                // The result of Invoke is discarded, as the setter gives nothing back.
                m_privateObject.Invoke("set_activeon", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Calls the target's get_allotmentsremaining and set_allotmentsremaining by name, so the
        /// target's own accessor code runs on every read and write, unlike allotmentsremainingField
        /// above.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("allotmentsremaining")]
        public global::LinqtoCRM.crmservice2006.CrmNumber allotmentsremaining
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_allotmentsremaining@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_allotmentsremaining", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_allotmentsremaining@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Naming CrmNumber explicitly lets Invoke find set_allotmentsremaining(CrmNumber)
                // even when value is null, since no type can be read from a null argument.
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_allotmentsremaining", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Runs get_allotmentsused or set_allotmentsused on the target. The result is cast from the
        /// object Invoke returns, so a null result comes back as null.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("allotmentsused")]
        public global::LinqtoCRM.crmservice2006.CrmNumber allotmentsused
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_allotmentsused@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_allotmentsused", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_allotmentsused@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_allotmentsused", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Property access for contractdetailid as a Key. The getter's empty arrays select the
        /// parameterless get_contractdetailid, and the setter's one-element arrays select the
        /// one-argument set_contractdetailid.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("contractdetailid")]
        public global::LinqtoCRM.crmservice2006.Key contractdetailid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_contractdetailid@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_contractdetailid", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_contractdetailid@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Key);
                paramValues[0] = value;
                m_privateObject.Invoke("set_contractdetailid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Invokes get_contractid and set_contractid by name. Renaming the target's contractid
        /// property breaks both accessors at run time, not at compile time.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("contractid")]
        public global::LinqtoCRM.crmservice2006.Lookup contractid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_contractid@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_contractid", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_contractid@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_contractid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Property access for contractstatecode as a Picklist. paramTypes and paramValues are new
        /// arrays on each call, so successive calls share no state.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("contractstatecode")]
        public global::LinqtoCRM.crmservice2006.Picklist contractstatecode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_contractstatecode@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_contractstatecode", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_contractstatecode@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Picklist);
                paramValues[0] = value;
                m_privateObject.Invoke("set_contractstatecode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Reads and writes createdby through the target's accessor methods. Any checks or side
        /// effects in those methods apply here, whereas createdbyField skips them.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public global::LinqtoCRM.crmservice2006.Lookup createdby
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Goes through the target's createdon accessors. The setter passes a single argument whose
        /// type, CrmDateTime, is fixed in paramTypes rather than inferred from value.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime createdon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Invokes the customerid accessors with Customer as the declared argument type. The lookup
        /// uses that declared type, so a value of a Customer subtype still goes into the single
        /// paramValues slot.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customerid")]
        public global::LinqtoCRM.crmservice2006.Customer customerid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_customerid@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Customer)(m_privateObject.Invoke("get_customerid", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_customerid@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Customer);
                paramValues[0] = value;
                m_privateObject.Invoke("set_customerid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Property access for discount as CrmMoney through get_discount and set_discount, so any
        /// code the target runs when discount is read or changed is exercised.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discount")]
        public global::LinqtoCRM.crmservice2006.CrmMoney discount
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_discount@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_discount", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_discount@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_discount", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Calls the target's discount_base accessors. Reads cast the returned object to CrmMoney
        /// and throw InvalidCastException if the getter returns another type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discount_base")]
        public global::LinqtoCRM.crmservice2006.CrmMoney discount_base
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_discount_base@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_discount_base", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_discount_base@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_discount_base", paramTypes, paramValues);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discountpercentage")]
        public global::LinqtoCRM.crmservice2006.CrmDecimal discountpercentage
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_discountpercentage@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.Invoke("get_discountpercentage", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_discountpercentage@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDecimal);
                paramValues[0] = value;
                m_privateObject.Invoke("set_discountpercentage", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// String property reached through the target's accessors. paramTypes uses typeof(string),
        /// so a null string still selects set_effectivitycalendar.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("effectivitycalendar")]
        public string effectivitycalendar
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_effectivitycalendar@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_effectivitycalendar", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_effectivitycalendar@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_effectivitycalendar", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Invokes get_exchangerate and set_exchangerate by name. The getter must still supply its
        /// empty arrays, because the Invoke overload used here always takes a type array and a
        /// value array.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerate")]
        public global::LinqtoCRM.crmservice2006.CrmDecimal exchangerate
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_exchangerate@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.Invoke("get_exchangerate", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_exchangerate@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDecimal);
                paramValues[0] = value;
                m_privateObject.Invoke("set_exchangerate", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Property access for expireson. The value is handed to set_expireson untouched, so any
        /// validation happens only inside the target's setter.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("expireson")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime expireson
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_expireson@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_expireson", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_expireson@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_expireson", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Reads and writes importsequencenumber as a CrmNumber through the target's accessor
        /// methods, with the type named explicitly for the setter.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public global::LinqtoCRM.crmservice2006.CrmNumber importsequencenumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Goes through get_initialquantity and set_initialquantity. If the target's setter changes
        /// the value before storing it, initialquantityField shows the stored form and this getter
        /// shows whatever get_initialquantity returns.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("initialquantity")]
        public global::LinqtoCRM.crmservice2006.CrmNumber initialquantity
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_initialquantity@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_initialquantity", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_initialquantity@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_initialquantity", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Invokes the target's lineitemorder accessors. Both the method names and the CrmNumber
        /// parameter type must match the target's signatures for the lookup to succeed.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("lineitemorder")]
        public global::LinqtoCRM.crmservice2006.CrmNumber lineitemorder
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_lineitemorder@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_lineitemorder", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_lineitemorder@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_lineitemorder", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Property access for modifiedby as a Lookup, through the target's get_modifiedby and
        /// set_modifiedby rather than through modifiedbyField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public global::LinqtoCRM.crmservice2006.Lookup modifiedby
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Runs the target's modifiedon accessors rather than touching modifiedonField, so a read
        /// returns whatever get_modifiedon returns.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime modifiedon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Calls get_net and set_net on the target, typed CrmMoney. Nothing in this accessor writes
        /// net_base alongside it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("net")]
        public global::LinqtoCRM.crmservice2006.CrmMoney net
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_net@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_net", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_net@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_net", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Invokes the net_base accessors: no argument for reads, and a single CrmMoney argument
        /// for writes.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("net_base")]
        public global::LinqtoCRM.crmservice2006.CrmMoney net_base
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_net_base@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_net_base", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_net_base@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_net_base", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Property access for overriddencreatedon as CrmDateTime, through the target's accessors
        /// rather than overriddencreatedonField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Runs get_owningbusinessunit and set_owningbusinessunit. The setter names
        /// UniqueIdentifier as the parameter type, so a null value still resolves to the right
        /// method.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public global::LinqtoCRM.crmservice2006.UniqueIdentifier owningbusinessunit
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.Invoke("get_owningbusinessunit", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.UniqueIdentifier);
                paramValues[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Reads and writes owninguser through the target's accessor methods. The returned object
        /// is cast to UniqueIdentifier, and a null result stays null.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owninguser")]
        public global::LinqtoCRM.crmservice2006.UniqueIdentifier owninguser
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owninguser@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.Invoke("get_owninguser", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owninguser@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.UniqueIdentifier);
                paramValues[0] = value;
                m_privateObject.Invoke("set_owninguser", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Invokes the target's price accessors. Any work the target does when price is read or set
        /// runs here, whereas priceField skips it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("price")]
        public global::LinqtoCRM.crmservice2006.CrmMoney price
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_price@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_price", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_price@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_price", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Property access for price_base, typed CrmMoney, through get_price_base and
        /// set_price_base.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("price_base")]
        public global::LinqtoCRM.crmservice2006.CrmMoney price_base
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_price_base@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_price_base", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_price_base@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_price_base", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Calls the productid accessors by name. For the single setter argument, paramValues index
        /// 0 must line up with paramTypes index 0.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productid")]
        public global::LinqtoCRM.crmservice2006.Lookup productid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_productid@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_productid", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_productid@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_productid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// String property reached by Invoke. Empty and null strings pass to
        /// set_productserialnumber unchanged, and the text is not inspected on this side.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productserialnumber")]
        public string productserialnumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_productserialnumber@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_productserialnumber", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_productserialnumber@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_productserialnumber", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Runs get_rate and set_rate on the target, with CrmMoney as the declared argument type
        /// for writes.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rate")]
        public global::LinqtoCRM.crmservice2006.CrmMoney rate
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_rate@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_rate", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_rate@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_rate", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Invokes the rate_base accessors. Reads and writes go through the target's methods, not
        /// through rate_baseField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("rate_base")]
        public global::LinqtoCRM.crmservice2006.CrmMoney rate_base
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_rate_base@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_rate_base", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_rate_base@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_rate_base", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Property access for serviceaddress as a Lookup. The method is found by name and
        /// parameter type on every call.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceaddress")]
        public global::LinqtoCRM.crmservice2006.Lookup serviceaddress
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_serviceaddress@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_serviceaddress", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_serviceaddress@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_serviceaddress", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Calls get_servicecontractunitscode and set_servicecontractunitscode. The Picklist type
        /// in paramTypes must equal the setter's declared parameter type, or no method is found.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("servicecontractunitscode")]
        public global::LinqtoCRM.crmservice2006.Picklist servicecontractunitscode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_servicecontractunitscode@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_servicecontractunitscode", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_servicecontractunitscode@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Picklist);
                paramValues[0] = value;
                m_privateObject.Invoke("set_servicecontractunitscode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Property access for statecode, typed ContractDetailStateInfo. The same type appears in
        /// the getter's cast and in the setter's paramTypes, and both must match the target's
        /// property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public global::LinqtoCRM.crmservice2006.ContractDetailStateInfo statecode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.ContractDetailStateInfo)(m_privateObject.Invoke("get_statecode", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.ContractDetailStateInfo);
                paramValues[0] = value;
                m_privateObject.Invoke("set_statecode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Runs the target's statuscode accessors with Status as the argument type. Writing
        /// statuscode here passes nothing to statecode.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
        public global::LinqtoCRM.crmservice2006.Status statuscode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Status)(m_privateObject.Invoke("get_statuscode", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Status);
                paramValues[0] = value;
                m_privateObject.Invoke("set_statuscode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Invokes get_timezoneruleversionnumber and set_timezoneruleversionnumber. Each call
        /// reflects over the target again, as this accessor caches nothing.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public global::LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumber
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// String property through get_title and set_title. typeof(string) in paramTypes fixes
        /// which method is chosen, even when value is null.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("title")]
        public string title
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_title@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_title", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_title@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_title", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Reads and writes totalallotments as a CrmNumber through the target's accessors, so any
        /// logic that ties it to other values runs in the target, not here.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalallotments")]
        public global::LinqtoCRM.crmservice2006.CrmNumber totalallotments
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totalallotments@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_totalallotments", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totalallotments@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_totalallotments", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Calls the transactioncurrencyid accessors by name, with Lookup as the parameter type for
        /// writes and no arguments for reads.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyid")]
        public global::LinqtoCRM.crmservice2006.Lookup transactioncurrencyid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_transactioncurrencyid@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_transactioncurrencyid@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_transactioncurrencyid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Property access for uomid as a Lookup through get_uomid and set_uomid, cast from the
        /// object Invoke returns.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uomid")]
        public global::LinqtoCRM.crmservice2006.Lookup uomid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_uomid@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_uomid", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_uomid@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_uomid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Invokes the uomscheduleid accessors. A read returns whatever the target's getter yields,
        /// cast to Lookup, with null passed through.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uomscheduleid")]
        public global::LinqtoCRM.crmservice2006.Lookup uomscheduleid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_uomscheduleid@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_uomscheduleid", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_uomscheduleid@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_uomscheduleid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Last property accessor: runs get_utcconversiontimezonecode and
        /// set_utcconversiontimezonecode, passing no arguments to read and one CrmNumber argument
        /// to write.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public global::LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", paramTypes, paramValues);
            }
        }
    }
}
