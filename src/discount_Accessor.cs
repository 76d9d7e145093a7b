/*
 * Wraps one instance of the LinqtoCRM.crmservice2006.discount type so that tests can read and
 * write its members through MSTest reflection helpers instead of calling them directly. A single
 * static PrivateType, built once from the assembly display name and the full type name, describes
 * the target type. Each accessor instance pairs that type with one target object inside a
 * PrivateObject, either through AttachShadow or by passing a ready PrivateObject to the
 * constructor. Property wrappers call the target's get_ and set_ methods by name through Invoke.
 * The wrappers whose names end in Field read and write the backing fields directly with GetField
 * and SetField, so they skip whatever those methods do.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [Shadowing("LinqtoCRM.crmservice2006.discount")]
    public class discount_Accessor : BusinessEntity_Accessor
    {

        /// <summary>
        /// Shared by every instance and assigned by the static constructor before the class is
        /// first used, so ShadowedType and AttachShadow find it already set.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once per application domain, before the first static member access or instance
        /// creation. If the named assembly or type cannot be resolved, the exception is thrown
        /// here, and the class then fails with TypeInitializationException on every later use.
        /// </summary>
        static discount_Accessor() 
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.discount");
        }

        /// <summary>
        /// Takes a PrivateObject that is already bound to a target instance and hands it to the
        /// base accessor. Nothing here checks that its type matches ShadowedType, so a mismatched
        /// object only shows up when a member call fails.
        /// </summary>
        public discount_Accessor(PrivateObject a) : base(a)
        {
        }


        /// <summary>
        /// Exposes the shared PrivateType so callers can build their own PrivateObject around a
        /// target instance, or reach static members of the discount type.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs an existing object with the shared PrivateType. The PrivateObject holds a
        /// reference to that object, so writes through the returned accessor change that same
        /// instance, which the caller can then inspect directly.
        /// </summary>
        public static discount_Accessor AttachShadow(object a)
        {
            return new discount_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///Gets or sets a value for the amount property
        ///</summary>
        [Shadowing("amount")]
        public CrmMoney amount { 
            
            // Calls the target's get_amount method by name, which is the code a normal property
            // read runs. Passing an empty type array selects the overload with no parameters.
            [Shadowing("get_amount@0")]
            get {
                // The two arrays must have the same length and order: paramTypes picks the method
                // signature and args supplies the values. For a getter both have length 0.
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                // Invoke returns object, so the cast restores the static type. A null result comes
                // back as null, while a value of some other type would throw InvalidCastException
                // here.
                return (CrmMoney)m_privateObject.Invoke(
                    "get_amount",
                    paramTypes,
                    args);
            }

            // Mirrors the getter, but with one declared parameter and one argument. For a value v,
            // paramTypes becomes [typeof(CrmMoney)] and args becomes [v] before set_amount is
            // invoked.
            [Shadowing("set_amount@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                // The parameter type is written out rather than taken from value. That way an
                // assignment of null still matches set_amount, whereas value.GetType() would throw
                // on null.
                paramTypes[0] = typeof(CrmMoney);
                // The value is passed as given, null included; any validation is left to the
                // target's set_amount.
                args[0] = value;
                m_privateObject.Invoke(
                    "set_amount",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the amount_base property
        ///</summary>
        [Shadowing("amount_base")]
        public CrmMoney amount_base { 
            
            // Same pattern for amount_base: the method is found by the string name
            // get_amount_base, so renaming the target property breaks this only at run time.
            [Shadowing("get_amount_base@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                // The result is cast to CrmMoney. A null result stays null, so tests should expect
                // null when the target has no value stored.
                return (CrmMoney)m_privateObject.Invoke(
                    "get_amount_base",
                    paramTypes,
                    args);
            }

            // Writes amount_base through set_amount_base. This wrapper does not derive it from
            // amount or exchangerate; any such link would have to come from the target's code.
            [Shadowing("set_amount_base@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(CrmMoney);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_amount_base",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the createdby property
        ///</summary>
        [Shadowing("createdby")]
        public Lookup createdby { 
            
            // Reads createdby by invoking get_createdby with no arguments.
            [Shadowing("get_createdby@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                // The returned Lookup is the object the target returns, not a copy made here, so
                // changing its members affects what the target holds.
                return (Lookup)m_privateObject.Invoke(
                    "get_createdby",
                    paramTypes,
                    args);
            }

            // Sets createdby through the target's setter, so any logic in set_createdby runs,
            // unlike the createdbyField wrapper further down.
            [Shadowing("set_createdby@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_createdby",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the createdon property
        ///</summary>
        [Shadowing("createdon")]
        public CrmDateTime createdon { 
            
            // Reads createdon through get_createdon. A CrmDateTime comes back, or null if none is
            // stored.
            [Shadowing("get_createdon@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return (CrmDateTime)m_privateObject.Invoke(
                    "get_createdon",
                    paramTypes,
                    args);
            }

            // Assigns createdon through set_createdon with one CrmDateTime argument.
            [Shadowing("set_createdon@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_createdon",
                    paramTypes,
                    args);
            }
        }

        /// <summary>
        ///Gets or sets a value for the discountid property
        ///</summary>
        [Shadowing("discountid")]
        public Key discountid { 
            
            // Reads the entity key discountid. The cast is to Key, matching the declared return
            // type of get_discountid.
            [Shadowing("get_discountid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return (Key)m_privateObject.Invoke(
                    "get_discountid",
                    paramTypes,
                    args);
            }

            // Sets discountid. The declared parameter type Key must match the target's setter
            // exactly, or Invoke will not find the method.
            [Shadowing("set_discountid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(Key);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_discountid",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the discounttypeid property
        ///</summary>
        [Shadowing("discounttypeid")]
        public Lookup discounttypeid { 
            
            // Reads discounttypeid through the target's getter as a Lookup.
            [Shadowing("get_discounttypeid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return (Lookup)m_privateObject.Invoke(
                    "get_discounttypeid",
                    paramTypes,
                    args);
            }

            // Sets discounttypeid. Passing null forwards null to set_discounttypeid, because the
            // declared type alone picks the overload.
            [Shadowing("set_discounttypeid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_discounttypeid",
                    paramTypes,
                    args);
            }
        }

        /// <summary>
        ///Gets or sets a value for the exchangerate property
        ///</summary>
        [Shadowing("exchangerate")]
        public CrmDecimal exchangerate { 
            
            // Reads exchangerate through the target's getter as a CrmDecimal.
            [Shadowing("get_exchangerate@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return (CrmDecimal)m_privateObject.Invoke(
                    "get_exchangerate",
                    paramTypes,
                    args);
            }

            // Writes exchangerate through set_exchangerate. No value is recomputed by this wrapper
            // after the call.
            [Shadowing("set_exchangerate@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(CrmDecimal);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_exchangerate",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the highquantity property
        ///</summary>
        [Shadowing("highquantity")]
        public CrmDecimal highquantity { 
            
            // Reads highquantity through get_highquantity.
            [Shadowing("get_highquantity@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return (CrmDecimal)m_privateObject.Invoke(
                    "get_highquantity",
                    paramTypes,
                    args);
            }

            // Sets highquantity. This wrapper adds no check against lowquantity, so any rule
            // between the two bounds would have to come from the target's setters.
            [Shadowing("set_highquantity@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(CrmDecimal);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_highquantity",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the importsequencenumber property
        ///</summary>
        [Shadowing("importsequencenumber")]
        public CrmNumber importsequencenumber { 
            
            // Reads importsequencenumber as a CrmNumber through the target's getter.
            [Shadowing("get_importsequencenumber@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return (CrmNumber)m_privateObject.Invoke(
                    "get_importsequencenumber",
                    paramTypes,
                    args);
            }

            // Writes importsequencenumber through set_importsequencenumber with one CrmNumber
            // argument.
            [Shadowing("set_importsequencenumber@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_importsequencenumber",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the isamounttype property
        ///</summary>
        [Shadowing("isamounttype")]
        public CrmBoolean isamounttype { 
            
            // Reads isamounttype as a CrmBoolean through the target's getter.
            [Shadowing("get_isamounttype@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return (CrmBoolean)m_privateObject.Invoke(
                    "get_isamounttype",
                    paramTypes,
                    args);
            }

            // Sets isamounttype. This wrapper does not touch amount or percentage when the flag
            // changes.
            [Shadowing("set_isamounttype@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(CrmBoolean);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_isamounttype",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the lowquantity property
        ///</summary>
        [Shadowing("lowquantity")]
        public CrmDecimal lowquantity { 
            
            // Reads lowquantity through get_lowquantity, following the same zero-argument pattern
            // as highquantity.
            [Shadowing("get_lowquantity@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return (CrmDecimal)m_privateObject.Invoke(
                    "get_lowquantity",
                    paramTypes,
                    args);
            }

            // Sets lowquantity with one CrmDecimal argument.
            [Shadowing("set_lowquantity@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(CrmDecimal);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_lowquantity",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the modifiedby property
        ///</summary>
        [Shadowing("modifiedby")]
        public Lookup modifiedby { 
            
            // Reads modifiedby as a Lookup through the target's getter.
            [Shadowing("get_modifiedby@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return (Lookup)m_privateObject.Invoke(
                    "get_modifiedby",
                    paramTypes,
                    args);
            }

            // Sets modifiedby through set_modifiedby.
            [Shadowing("set_modifiedby@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_modifiedby",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the modifiedon property
        ///</summary>
        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon { 
            
            // Reads modifiedon through get_modifiedon.
            [Shadowing("get_modifiedon@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return (CrmDateTime)m_privateObject.Invoke(
                    "get_modifiedon",
                    paramTypes,
                    args);
            }

            // Writes modifiedon. This wrapper does not compare it with createdon.
            [Shadowing("set_modifiedon@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_modifiedon",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the organizationid property
        ///</summary>
        [Shadowing("organizationid")]
        public UniqueIdentifier organizationid { 
            
            // Reads organizationid, cast to UniqueIdentifier.
            [Shadowing("get_organizationid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return (UniqueIdentifier)m_privateObject.Invoke(
                    "get_organizationid",
                    paramTypes,
                    args);
            }

            // Sets organizationid. The declared type UniqueIdentifier must match the target
            // setter's parameter type.
            [Shadowing("set_organizationid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(UniqueIdentifier);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_organizationid",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the overriddencreatedon property
        ///</summary>
        [Shadowing("overriddencreatedon")]
        public CrmDateTime overriddencreatedon { 
            
            // Reads overriddencreatedon, a CrmDateTime kept separate from createdon.
            [Shadowing("get_overriddencreatedon@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return (CrmDateTime)m_privateObject.Invoke(
                    "get_overriddencreatedon",
                    paramTypes,
                    args);
            }

            // Sets overriddencreatedon through its own setter, which is independent of
            // set_createdon in this wrapper.
            [Shadowing("set_overriddencreatedon@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_overriddencreatedon",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the percentage property
        ///</summary>
        [Shadowing("percentage")]
        public CrmDecimal percentage { 
            
            // Reads percentage as a CrmDecimal through the target's getter.
            [Shadowing("get_percentage@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return (CrmDecimal)m_privateObject.Invoke(
                    "get_percentage",
                    paramTypes,
                    args);
            }

            // Sets percentage. This wrapper does not check the value against a range.
            [Shadowing("set_percentage@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(CrmDecimal);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_percentage",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the statuscode property
        ///</summary>
        [Shadowing("statuscode")]
        public Status statuscode { 
            
            // Reads statuscode, cast to Status.
            [Shadowing("get_statuscode@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return (Status)m_privateObject.Invoke(
                    "get_statuscode",
                    paramTypes,
                    args);
            }

            // Sets statuscode through set_statuscode with one Status argument.
            [Shadowing("set_statuscode@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(Status);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_statuscode",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the transactioncurrencyid property
        ///</summary>
        [Shadowing("transactioncurrencyid")]
        public Lookup transactioncurrencyid { 
            
            // Reads transactioncurrencyid as a Lookup through the target's getter.
            [Shadowing("get_transactioncurrencyid@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] args = new object[0];
                return (Lookup)m_privateObject.Invoke(
                    "get_transactioncurrencyid",
                    paramTypes,
                    args);
            }

            // Sets transactioncurrencyid. The last property wrapper; the members after it work on
            // fields, not methods.
            [Shadowing("set_transactioncurrencyid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] args = new object[1];
                paramTypes[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke(
                    "set_transactioncurrencyid",
                    paramTypes,
                    args);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the amountField field
        ///</summary>
        [Shadowing("amountField")]
        public CrmMoney amountField { 
            // Reads the private backing field directly with GetField, skipping get_amount, so a
            // test sees exactly what is stored.
            get {
                // The field is found by the exact string amountField. If the target renames it,
                // this fails at run time, not at compile time.
                return (CrmMoney)m_privateObject.GetField("amountField");
            }
            set {
                // SetField stores the value without running set_amount, so any checks or side
                // effects in that setter do not happen.
                m_privateObject.SetField("amountField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the amount_baseField field
        ///</summary>
        [Shadowing("amount_baseField")]
        public CrmMoney amount_baseField { 
            // Reads the amount_base backing field directly.
            get {
                return (CrmMoney)m_privateObject.GetField("amount_baseField");
            }
            set {
                // Writes amount_base straight into the field, leaving the amount field unchanged.
                m_privateObject.SetField("amount_baseField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the createdbyField field
        ///</summary>
        [Shadowing("createdbyField")]
        public Lookup createdbyField { 
            // Reads the createdby backing field as a Lookup.
            get {
                return (Lookup)m_privateObject.GetField("createdbyField");
            }
            set {
                // Stores createdby without going through set_createdby.
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the createdonField field
        ///</summary>
        [Shadowing("createdonField")]
        public CrmDateTime createdonField { 
            // Reads the createdon backing field.
            get {
                return (CrmDateTime)m_privateObject.GetField("createdonField");
            }
            set {
                // Writes createdon directly, so tests can set a stored creation time that
                // set_createdon is never asked to accept.
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the discountidField field
        ///</summary>
        [Shadowing("discountidField")]
        public Key discountidField { 
            // Reads the discountid backing field as a Key.
            get {
                return (Key)m_privateObject.GetField("discountidField");
            }
            set {
                // Replaces the stored key directly. Nothing here keeps it consistent with other
                // fields.
                m_privateObject.SetField("discountidField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the discounttypeidField field
        ///</summary>
        [Shadowing("discounttypeidField")]
        public Lookup discounttypeidField { 
            // Reads the discounttypeid backing field.
            get {
                return (Lookup)m_privateObject.GetField("discounttypeidField");
            }
            set {
                // Writes discounttypeid into the field with no setter logic run.
                m_privateObject.SetField("discounttypeidField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the exchangerateField field
        ///</summary>
        [Shadowing("exchangerateField")]
        public CrmDecimal exchangerateField { 
            // Reads the exchangerate backing field as a CrmDecimal.
            get {
                return (CrmDecimal)m_privateObject.GetField("exchangerateField");
            }
            set {
                // Stores exchangerate directly. amount_base is not recomputed by this wrapper.
                m_privateObject.SetField("exchangerateField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the highquantityField field
        ///</summary>
        [Shadowing("highquantityField")]
        public CrmDecimal highquantityField { 
            // Reads the highquantity backing field.
            get {
                return (CrmDecimal)m_privateObject.GetField("highquantityField");
            }
            set {
                // Writes highquantity directly, bypassing set_highquantity.
                m_privateObject.SetField("highquantityField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the importsequencenumberField field
        ///</summary>
        [Shadowing("importsequencenumberField")]
        public CrmNumber importsequencenumberField { 
            // Reads the importsequencenumber backing field as a CrmNumber.
            get {
                return (CrmNumber)m_privateObject.GetField("importsequencenumberField");
            }
            set {
                // Stores importsequencenumber directly.
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the isamounttypeField field
        ///</summary>
        [Shadowing("isamounttypeField")]
        public CrmBoolean isamounttypeField { 
            // Reads the isamounttype backing field as a CrmBoolean.
            get {
                return (CrmBoolean)m_privateObject.GetField("isamounttypeField");
            }
            set {
                // Writes isamounttype into the field without calling set_isamounttype.
                m_privateObject.SetField("isamounttypeField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the lowquantityField field
        ///</summary>
        [Shadowing("lowquantityField")]
        public CrmDecimal lowquantityField { 
            // Reads the lowquantity backing field.
            get {
                return (CrmDecimal)m_privateObject.GetField("lowquantityField");
            }
            set {
                // Stores lowquantity directly. No comparison with highquantityField is made here.
                m_privateObject.SetField("lowquantityField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the modifiedbyField field
        ///</summary>
        [Shadowing("modifiedbyField")]
        public Lookup modifiedbyField { 
            // Reads the modifiedby backing field as a Lookup.
            get {
                return (Lookup)m_privateObject.GetField("modifiedbyField");
            }
            set {
                // Writes modifiedby directly.
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the modifiedonField field
        ///</summary>
        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField { 
            // Reads the modifiedon backing field.
            get {
                return (CrmDateTime)m_privateObject.GetField("modifiedonField");
            }
            set {
                // Stores modifiedon without setter logic.
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the organizationidField field
        ///</summary>
        [Shadowing("organizationidField")]
        public UniqueIdentifier organizationidField { 
            // Reads the organizationid backing field, cast to UniqueIdentifier.
            get {
                return (UniqueIdentifier)m_privateObject.GetField("organizationidField");
            }
            set {
                // Writes organizationid directly into the field.
                m_privateObject.SetField("organizationidField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the overriddencreatedonField field
        ///</summary>
        [Shadowing("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField { 
            // Reads the overriddencreatedon backing field.
            get {
                return (CrmDateTime)m_privateObject.GetField("overriddencreatedonField");
            }
            set {
                // Stores overriddencreatedon directly, independent of createdonField.
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the percentageField field
        ///</summary>
        [Shadowing("percentageField")]
        public CrmDecimal percentageField { 
            // Reads the percentage backing field as a CrmDecimal.
            get {
                return (CrmDecimal)m_privateObject.GetField("percentageField");
            }
            set {
                // Writes percentage without running set_percentage.
                m_privateObject.SetField("percentageField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the statuscodeField field
        ///</summary>
        [Shadowing("statuscodeField")]
        public Status statuscodeField { 
            // Reads the statuscode backing field, cast to Status.
            get {
                return (Status)m_privateObject.GetField("statuscodeField");
            }
            set {
                // Stores statuscode directly.
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets a value for the transactioncurrencyidField field
        ///</summary>
        [Shadowing("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField { 
            // Reads the transactioncurrencyid backing field as a Lookup. A stored null comes back
            // as null through the cast.
            get {
                return (Lookup)m_privateObject.GetField("transactioncurrencyidField");
            }
            set {
                // Writes transactioncurrencyid into the field. As with every Field wrapper here,
                // the name string must match the target's field exactly.
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
    }
}
