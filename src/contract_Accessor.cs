/*
 * Gives test code typed access to the members of LinqtoCRM.crmservice2006.contract by reflection,
 * through MSTest's PrivateType and PrivateObject. The static constructor resolves the target type
 * once into m_privateType. An instance is then bound either by passing a ready PrivateObject to
 * the constructor or by handing any object to AttachShadow, which wraps it with that type. Each
 * plain property forwards to the target's get_ and set_ accessor methods through Invoke, naming
 * the method and its exact parameter types. Each property ending in Field reads or writes the
 * target's field of that name through GetField and SetField, never running the accessor methods.
 * All member names are plain strings, so a renamed or retyped member on the target fails only at
 * run time, never at compile time.
 */
namespace LinqtoCRM.crmservice2006 {
using Microsoft.VisualStudio.TestTools.UnitTesting;

/// <summary>
/// The attribute names the full type this accessor stands in for. It must stay equal to the type
/// name passed to PrivateType in the static constructor, or the two would describe different
/// targets.
/// </summary>
[ShadowingAttribute(@"LinqtoCRM.crmservice2006.contract")]
public class contract_Accessor : BusinessEntity_Accessor {

    /// <summary>
    /// Shared by every instance of this accessor, because it is static. It is assigned once, before
    /// any instance or static member is used. AttachShadow and ShadowedType both read it.
    /// </summary>
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

    /// <summary>
    /// The runtime runs a static constructor exactly once, before the first instance is created or
    /// the first static member is touched. Any exception thrown while resolving the type here comes
    /// back wrapped in a TypeInitializationException, and every later use of this class throws that
    /// same way.
    /// </summary>
    static contract_Accessor() {
        // The first argument is the display name of the assembly to load and the second is the
        // full name of the type inside it. The type name repeats the one in the class attribute,
        // so renaming or moving the contract type means changing both strings.
        m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.contract");
    }

    /// <summary>
    /// Receives a PrivateObject that already wraps a target instance and passes it to the base
    /// accessor. Every member below reaches the target only through the inherited m_privateObject
    /// and never stores the argument itself.
    /// </summary>
    public contract_Accessor(PrivateObject a) : 
            base(a) {
    }

    /// <summary>
    /// Exposes the resolved PrivateType. Callers can use it to build their own PrivateObject for
    /// the same target type, or to reach static members without needing an instance.
    /// </summary>
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }

    /// <summary>
    /// Wraps any object together with the resolved PrivateType and returns a new accessor around
    /// it. This method does no type check of its own, so an object lacking the contract's members
    /// shows the mismatch only when one of the properties below is used.
    /// </summary>
    public static contract_Accessor AttachShadow(object a) {
        return new contract_Accessor(new PrivateObject(a, m_privateType));
    }
    [ShadowingAttribute(@"activeon")]
    public CrmDateTime activeon {
        // Marks the getter as standing in for get_activeon, the method the compiler emits for a
        // property getter.
        [ShadowingAttribute(@"get_activeon@0")]
        get {
            // An empty type array tells Invoke to choose the overload of get_activeon that takes
            // no parameters.
            System.Type[] tempDesiredTypes = new System.Type[0];
            // The argument array must match the type array in length and order, so it is empty
            // here as well.
            object[] tempArguments = new object[0];
            // Invoke returns object, and the cast restores the declared type. A null result stays
            // null, while a result of any other type throws InvalidCastException here rather than
            // inside the target.
            return ((CrmDateTime)(this.m_privateObject.Invoke(@"get_activeon", tempDesiredTypes, tempArguments)));
        }
        // Marks the setter as standing in for set_activeon, which takes the one parameter counted
        // by the @1 suffix.
        [ShadowingAttribute(@"set_activeon@1")]
        set {
            // A one-slot type array pins the lookup to the set_activeon overload taking a single
            // argument of the type stored next.
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            // Giving the parameter type explicitly lets the method be found even when the value
            // passed is null, since the lookup does not depend on the runtime type of the
            // argument.
            tempDesiredTypes[0] = typeof(CrmDateTime);
            // The value goes in the same slot as its declared type, because Invoke pairs the two
            // arrays by position.
            tempArguments[0] = value;
            // The target's setter runs with this value. Whatever it returns is discarded, and an
            // exception from the target or from the lookup reaches the caller.
            this.m_privateObject.Invoke(@"set_activeon", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards to get_allotmenttypecode and set_allotmenttypecode on the target, casting the
    /// result to Picklist. The method names are matched as exact strings, so a misspelling is not
    /// caught by the compiler.
    /// </summary>
    [ShadowingAttribute(@"allotmenttypecode")]
    public Picklist allotmenttypecode {
        [ShadowingAttribute(@"get_allotmenttypecode@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Picklist)(this.m_privateObject.Invoke(@"get_allotmenttypecode", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_allotmenttypecode@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Picklist);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_allotmenttypecode", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards to the target's billingcustomerid accessors with Customer as the single parameter
    /// type of the setter. The getter passes empty arrays, so the parameterless overload is chosen.
    /// </summary>
    [ShadowingAttribute(@"billingcustomerid")]
    public Customer billingcustomerid {
        [ShadowingAttribute(@"get_billingcustomerid@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Customer)(this.m_privateObject.Invoke(@"get_billingcustomerid", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_billingcustomerid@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Customer);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_billingcustomerid", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Same pattern as activeon, for billingendon. A CrmDateTime value, or null, is passed to
    /// set_billingendon, and the getter's result is cast back to CrmDateTime.
    /// </summary>
    [ShadowingAttribute(@"billingendon")]
    public CrmDateTime billingendon {
        [ShadowingAttribute(@"get_billingendon@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmDateTime)(this.m_privateObject.Invoke(@"get_billingendon", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_billingendon@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmDateTime);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_billingendon", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards billingfrequencycode through Invoke. The setter's type array holds Picklist, so
    /// only a set_billingfrequencycode overload taking Picklist is matched.
    /// </summary>
    [ShadowingAttribute(@"billingfrequencycode")]
    public Picklist billingfrequencycode {
        [ShadowingAttribute(@"get_billingfrequencycode@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Picklist)(this.m_privateObject.Invoke(@"get_billingfrequencycode", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_billingfrequencycode@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Picklist);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_billingfrequencycode", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Reaches billingstarton through get_billingstarton and set_billingstarton. Each call resolves
    /// the method again by name, so the accessor keeps no state of its own between calls.
    /// </summary>
    [ShadowingAttribute(@"billingstarton")]
    public CrmDateTime billingstarton {
        [ShadowingAttribute(@"get_billingstarton@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmDateTime)(this.m_privateObject.Invoke(@"get_billingstarton", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_billingstarton@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmDateTime);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_billingstarton", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards billtoaddress as a Lookup. A getter result that is not a Lookup fails at the cast
    /// in this accessor, not inside the target.
    /// </summary>
    [ShadowingAttribute(@"billtoaddress")]
    public Lookup billtoaddress {
        [ShadowingAttribute(@"get_billtoaddress@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Lookup)(this.m_privateObject.Invoke(@"get_billtoaddress", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_billtoaddress@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Lookup);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_billtoaddress", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards cancelon through the target's accessor methods with CrmDateTime as the setter's
    /// declared parameter type.
    /// </summary>
    [ShadowingAttribute(@"cancelon")]
    public CrmDateTime cancelon {
        [ShadowingAttribute(@"get_cancelon@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmDateTime)(this.m_privateObject.Invoke(@"get_cancelon", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_cancelon@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmDateTime);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_cancelon", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards contractid, typed Key. Its own field is available separately as contractidField,
    /// which skips these accessor methods.
    /// </summary>
    [ShadowingAttribute(@"contractid")]
    public Key contractid {
        [ShadowingAttribute(@"get_contractid@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Key)(this.m_privateObject.Invoke(@"get_contractid", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_contractid@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Key);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_contractid", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards contractlanguage, typed string. Because the setter declares typeof(string), a null
    /// string still resolves set_contractlanguage.
    /// </summary>
    [ShadowingAttribute(@"contractlanguage")]
    public string contractlanguage {
        [ShadowingAttribute(@"get_contractlanguage@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((string)(this.m_privateObject.Invoke(@"get_contractlanguage", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_contractlanguage@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(string);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_contractlanguage", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards contractnumber as a string through get_contractnumber and set_contractnumber. A
    /// null returned by the target comes back as null.
    /// </summary>
    [ShadowingAttribute(@"contractnumber")]
    public string contractnumber {
        [ShadowingAttribute(@"get_contractnumber@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((string)(this.m_privateObject.Invoke(@"get_contractnumber", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_contractnumber@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(string);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_contractnumber", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards contractservicelevelcode with Picklist in both the cast and the setter's parameter
    /// type. The two must agree with the target's property type for the lookup and the cast to
    /// succeed.
    /// </summary>
    [ShadowingAttribute(@"contractservicelevelcode")]
    public Picklist contractservicelevelcode {
        [ShadowingAttribute(@"get_contractservicelevelcode@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Picklist)(this.m_privateObject.Invoke(@"get_contractservicelevelcode", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_contractservicelevelcode@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Picklist);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_contractservicelevelcode", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards contracttemplateabbreviation as a string. The name passed to Invoke includes the
    /// get_ or set_ prefix, so it names the accessor method, not the property.
    /// </summary>
    [ShadowingAttribute(@"contracttemplateabbreviation")]
    public string contracttemplateabbreviation {
        [ShadowingAttribute(@"get_contracttemplateabbreviation@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((string)(this.m_privateObject.Invoke(@"get_contracttemplateabbreviation", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_contracttemplateabbreviation@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(string);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_contracttemplateabbreviation", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards contracttemplateid as a Lookup through the target's accessor methods, using the
    /// same two-array call shape as the properties above.
    /// </summary>
    [ShadowingAttribute(@"contracttemplateid")]
    public Lookup contracttemplateid {
        [ShadowingAttribute(@"get_contracttemplateid@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Lookup)(this.m_privateObject.Invoke(@"get_contracttemplateid", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_contracttemplateid@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Lookup);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_contracttemplateid", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards createdby as a Lookup. Writing through this setter runs the target's own setter,
    /// unlike writing createdbyField.
    /// </summary>
    [ShadowingAttribute(@"createdby")]
    public Lookup createdby {
        [ShadowingAttribute(@"get_createdby@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Lookup)(this.m_privateObject.Invoke(@"get_createdby", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_createdby@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Lookup);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_createdby", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards createdon, typed CrmDateTime, through get_createdon and set_createdon.
    /// </summary>
    [ShadowingAttribute(@"createdon")]
    public CrmDateTime createdon {
        [ShadowingAttribute(@"get_createdon@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmDateTime)(this.m_privateObject.Invoke(@"get_createdon", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_createdon@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmDateTime);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_createdon", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards customerid, typed Customer. It follows the same path as billingcustomerid but
    /// reaches a different pair of accessor methods by name.
    /// </summary>
    [ShadowingAttribute(@"customerid")]
    public Customer customerid {
        [ShadowingAttribute(@"get_customerid@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Customer)(this.m_privateObject.Invoke(@"get_customerid", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_customerid@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Customer);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_customerid", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards duration as a CrmNumber. The getter passes no arguments, and the setter passes the
    /// value with its declared type in slot zero.
    /// </summary>
    [ShadowingAttribute(@"duration")]
    public CrmNumber duration {
        [ShadowingAttribute(@"get_duration@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmNumber)(this.m_privateObject.Invoke(@"get_duration", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_duration@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmNumber);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_duration", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards effectivitycalendar as a string through the target's accessor methods, resolved by
    /// name on every call.
    /// </summary>
    [ShadowingAttribute(@"effectivitycalendar")]
    public string effectivitycalendar {
        [ShadowingAttribute(@"get_effectivitycalendar@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((string)(this.m_privateObject.Invoke(@"get_effectivitycalendar", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_effectivitycalendar@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(string);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_effectivitycalendar", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards exchangerate, the only member here typed CrmDecimal. Both the cast and the setter's
    /// type array use that type.
    /// </summary>
    [ShadowingAttribute(@"exchangerate")]
    public CrmDecimal exchangerate {
        [ShadowingAttribute(@"get_exchangerate@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmDecimal)(this.m_privateObject.Invoke(@"get_exchangerate", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_exchangerate@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmDecimal);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_exchangerate", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards expireson as a CrmDateTime through get_expireson and set_expireson.
    /// </summary>
    [ShadowingAttribute(@"expireson")]
    public CrmDateTime expireson {
        [ShadowingAttribute(@"get_expireson@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmDateTime)(this.m_privateObject.Invoke(@"get_expireson", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_expireson@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmDateTime);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_expireson", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards importsequencenumber as a CrmNumber. A mismatch between this declared type and the
    /// target's parameter type makes the setter lookup fail at run time.
    /// </summary>
    [ShadowingAttribute(@"importsequencenumber")]
    public CrmNumber importsequencenumber {
        [ShadowingAttribute(@"get_importsequencenumber@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmNumber)(this.m_privateObject.Invoke(@"get_importsequencenumber", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_importsequencenumber@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmNumber);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_importsequencenumber", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards modifiedby as a Lookup through the target's accessor methods.
    /// </summary>
    [ShadowingAttribute(@"modifiedby")]
    public Lookup modifiedby {
        [ShadowingAttribute(@"get_modifiedby@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Lookup)(this.m_privateObject.Invoke(@"get_modifiedby", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_modifiedby@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Lookup);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_modifiedby", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards modifiedon as a CrmDateTime. Reading it goes through get_modifiedon, so any logic
    /// in the target's getter applies.
    /// </summary>
    [ShadowingAttribute(@"modifiedon")]
    public CrmDateTime modifiedon {
        [ShadowingAttribute(@"get_modifiedon@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmDateTime)(this.m_privateObject.Invoke(@"get_modifiedon", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_modifiedon@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmDateTime);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_modifiedon", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards netprice, typed CrmMoney. It is a separate member from netprice_base below, with
    /// its own accessor methods and its own field.
    /// </summary>
    [ShadowingAttribute(@"netprice")]
    public CrmMoney netprice {
        [ShadowingAttribute(@"get_netprice@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmMoney)(this.m_privateObject.Invoke(@"get_netprice", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_netprice@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmMoney);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_netprice", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards netprice_base as a CrmMoney. The underscore is part of the accessor method names
    /// get_netprice_base and set_netprice_base and must be kept exactly.
    /// </summary>
    [ShadowingAttribute(@"netprice_base")]
    public CrmMoney netprice_base {
        [ShadowingAttribute(@"get_netprice_base@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmMoney)(this.m_privateObject.Invoke(@"get_netprice_base", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_netprice_base@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmMoney);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_netprice_base", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards originatingcontract as a Lookup through the target's accessor methods.
    /// </summary>
    [ShadowingAttribute(@"originatingcontract")]
    public Lookup originatingcontract {
        [ShadowingAttribute(@"get_originatingcontract@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Lookup)(this.m_privateObject.Invoke(@"get_originatingcontract", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_originatingcontract@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Lookup);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_originatingcontract", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards overriddencreatedon as a CrmDateTime. This is a distinct member from createdon,
    /// reached through its own get_ and set_ methods.
    /// </summary>
    [ShadowingAttribute(@"overriddencreatedon")]
    public CrmDateTime overriddencreatedon {
        [ShadowingAttribute(@"get_overriddencreatedon@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmDateTime)(this.m_privateObject.Invoke(@"get_overriddencreatedon", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_overriddencreatedon@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmDateTime);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_overriddencreatedon", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards ownerid, the only member here typed Owner. Owner appears both in the cast and as
    /// the setter's parameter type.
    /// </summary>
    [ShadowingAttribute(@"ownerid")]
    public Owner ownerid {
        [ShadowingAttribute(@"get_ownerid@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Owner)(this.m_privateObject.Invoke(@"get_ownerid", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_ownerid@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Owner);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_ownerid", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards owningbusinessunit as a Lookup through get_owningbusinessunit and
    /// set_owningbusinessunit.
    /// </summary>
    [ShadowingAttribute(@"owningbusinessunit")]
    public Lookup owningbusinessunit {
        [ShadowingAttribute(@"get_owningbusinessunit@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Lookup)(this.m_privateObject.Invoke(@"get_owningbusinessunit", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_owningbusinessunit@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Lookup);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_owningbusinessunit", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards serviceaddress as a Lookup. It follows the same path as billtoaddress but is a
    /// separate member.
    /// </summary>
    [ShadowingAttribute(@"serviceaddress")]
    public Lookup serviceaddress {
        [ShadowingAttribute(@"get_serviceaddress@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Lookup)(this.m_privateObject.Invoke(@"get_serviceaddress", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_serviceaddress@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Lookup);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_serviceaddress", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards statecode, typed ContractStateInfo. The setter's type array must name
    /// ContractStateInfo for set_statecode to be found.
    /// </summary>
    [ShadowingAttribute(@"statecode")]
    public ContractStateInfo statecode {
        [ShadowingAttribute(@"get_statecode@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((ContractStateInfo)(this.m_privateObject.Invoke(@"get_statecode", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_statecode@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(ContractStateInfo);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_statecode", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards statuscode, typed Status, through the target's accessor methods.
    /// </summary>
    [ShadowingAttribute(@"statuscode")]
    public Status statuscode {
        [ShadowingAttribute(@"get_statuscode@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Status)(this.m_privateObject.Invoke(@"get_statuscode", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_statuscode@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Status);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_statuscode", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards timezoneruleversionnumber as a CrmNumber. The name in the Invoke strings must match
    /// the target's member spelling character for character.
    /// </summary>
    [ShadowingAttribute(@"timezoneruleversionnumber")]
    public CrmNumber timezoneruleversionnumber {
        [ShadowingAttribute(@"get_timezoneruleversionnumber@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmNumber)(this.m_privateObject.Invoke(@"get_timezoneruleversionnumber", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_timezoneruleversionnumber@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmNumber);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_timezoneruleversionnumber", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards title as a string through get_title and set_title. A null value can be set because
    /// the parameter type is given explicitly.
    /// </summary>
    [ShadowingAttribute(@"title")]
    public string title {
        [ShadowingAttribute(@"get_title@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((string)(this.m_privateObject.Invoke(@"get_title", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_title@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(string);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_title", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards totaldiscount as a CrmMoney through the target's accessor methods.
    /// </summary>
    [ShadowingAttribute(@"totaldiscount")]
    public CrmMoney totaldiscount {
        [ShadowingAttribute(@"get_totaldiscount@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmMoney)(this.m_privateObject.Invoke(@"get_totaldiscount", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_totaldiscount@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmMoney);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_totaldiscount", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards totaldiscount_base as a CrmMoney. It is kept apart from totaldiscount, with its own
    /// accessor methods.
    /// </summary>
    [ShadowingAttribute(@"totaldiscount_base")]
    public CrmMoney totaldiscount_base {
        [ShadowingAttribute(@"get_totaldiscount_base@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmMoney)(this.m_privateObject.Invoke(@"get_totaldiscount_base", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_totaldiscount_base@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmMoney);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_totaldiscount_base", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards totalprice as a CrmMoney through get_totalprice and set_totalprice.
    /// </summary>
    [ShadowingAttribute(@"totalprice")]
    public CrmMoney totalprice {
        [ShadowingAttribute(@"get_totalprice@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmMoney)(this.m_privateObject.Invoke(@"get_totalprice", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_totalprice@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmMoney);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_totalprice", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards totalprice_base as a CrmMoney, reached by its underscored accessor method names.
    /// </summary>
    [ShadowingAttribute(@"totalprice_base")]
    public CrmMoney totalprice_base {
        [ShadowingAttribute(@"get_totalprice_base@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmMoney)(this.m_privateObject.Invoke(@"get_totalprice_base", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_totalprice_base@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmMoney);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_totalprice_base", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards transactioncurrencyid as a Lookup through the target's accessor methods.
    /// </summary>
    [ShadowingAttribute(@"transactioncurrencyid")]
    public Lookup transactioncurrencyid {
        [ShadowingAttribute(@"get_transactioncurrencyid@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((Lookup)(this.m_privateObject.Invoke(@"get_transactioncurrencyid", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_transactioncurrencyid@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(Lookup);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_transactioncurrencyid", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards usediscountaspercentage, the only member here typed CrmBoolean, through
    /// get_usediscountaspercentage and set_usediscountaspercentage.
    /// </summary>
    [ShadowingAttribute(@"usediscountaspercentage")]
    public CrmBoolean usediscountaspercentage {
        [ShadowingAttribute(@"get_usediscountaspercentage@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmBoolean)(this.m_privateObject.Invoke(@"get_usediscountaspercentage", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_usediscountaspercentage@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmBoolean);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_usediscountaspercentage", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Forwards utcconversiontimezonecode as a CrmNumber. It is the last of the accessor-method
    /// properties; the members after it work on fields.
    /// </summary>
    [ShadowingAttribute(@"utcconversiontimezonecode")]
    public CrmNumber utcconversiontimezonecode {
        [ShadowingAttribute(@"get_utcconversiontimezonecode@0")]
        get {
            System.Type[] tempDesiredTypes = new System.Type[0];
            object[] tempArguments = new object[0];
            return ((CrmNumber)(this.m_privateObject.Invoke(@"get_utcconversiontimezonecode", tempDesiredTypes, tempArguments)));
        }
        [ShadowingAttribute(@"set_utcconversiontimezonecode@1")]
        set {
            System.Type[] tempDesiredTypes = new System.Type[1];
            object[] tempArguments = new object[1];
            tempDesiredTypes[0] = typeof(CrmNumber);
            tempArguments[0] = value;
            this.m_privateObject.Invoke(@"set_utcconversiontimezonecode", tempDesiredTypes, tempArguments);
        }
    }
    /// <summary>
    /// Reads and writes the target's field activeonField directly by name. No accessor method of
    /// the target runs, so tests can set up or inspect state that the accessors would otherwise
    /// filter or change.
    /// </summary>
    [ShadowingAttribute(@"activeonField")]
    public CrmDateTime activeonField {
        // GetField returns object, and the cast restores CrmDateTime. A null field value comes
        // back as null.
        get {
            // The field is located by this exact string at run time, so renaming the field on the
            // target breaks this line without any compile error.
            return ((CrmDateTime)(this.m_privateObject.GetField(@"activeonField")));
        }
        // SetField stores the value into the field as is. Assigning null clears the field.
        set {
            // The cast matches the field's declared type. Storage goes straight to the field and
            // never calls set_activeon.
            this.m_privateObject.SetField(@"activeonField", ((CrmDateTime)(value)));
        }
    }
    /// <summary>
    /// Direct field access to allotmenttypecodeField, typed Picklist, bypassing the
    /// allotmenttypecode accessor methods.
    /// </summary>
    [ShadowingAttribute(@"allotmenttypecodeField")]
    public Picklist allotmenttypecodeField {
        get {
            return ((Picklist)(this.m_privateObject.GetField(@"allotmenttypecodeField")));
        }
        set {
            this.m_privateObject.SetField(@"allotmenttypecodeField", ((Picklist)(value)));
        }
    }
    /// <summary>
    /// Direct field access to billingcustomeridField, typed Customer. Writing here does not run
    /// set_billingcustomerid.
    /// </summary>
    [ShadowingAttribute(@"billingcustomeridField")]
    public Customer billingcustomeridField {
        get {
            return ((Customer)(this.m_privateObject.GetField(@"billingcustomeridField")));
        }
        set {
            this.m_privateObject.SetField(@"billingcustomeridField", ((Customer)(value)));
        }
    }
    /// <summary>
    /// Direct field access to billingendonField as a CrmDateTime, by name through GetField and
    /// SetField.
    /// </summary>
    [ShadowingAttribute(@"billingendonField")]
    public CrmDateTime billingendonField {
        get {
            return ((CrmDateTime)(this.m_privateObject.GetField(@"billingendonField")));
        }
        set {
            this.m_privateObject.SetField(@"billingendonField", ((CrmDateTime)(value)));
        }
    }
    /// <summary>
    /// Direct field access to billingfrequencycodeField as a Picklist.
    /// </summary>
    [ShadowingAttribute(@"billingfrequencycodeField")]
    public Picklist billingfrequencycodeField {
        get {
            return ((Picklist)(this.m_privateObject.GetField(@"billingfrequencycodeField")));
        }
        set {
            this.m_privateObject.SetField(@"billingfrequencycodeField", ((Picklist)(value)));
        }
    }
    /// <summary>
    /// Direct field access to billingstartonField as a CrmDateTime, with no accessor method
    /// involved.
    /// </summary>
    [ShadowingAttribute(@"billingstartonField")]
    public CrmDateTime billingstartonField {
        get {
            return ((CrmDateTime)(this.m_privateObject.GetField(@"billingstartonField")));
        }
        set {
            this.m_privateObject.SetField(@"billingstartonField", ((CrmDateTime)(value)));
        }
    }
    /// <summary>
    /// Direct field access to billtoaddressField as a Lookup.
    /// </summary>
    [ShadowingAttribute(@"billtoaddressField")]
    public Lookup billtoaddressField {
        get {
            return ((Lookup)(this.m_privateObject.GetField(@"billtoaddressField")));
        }
        set {
            this.m_privateObject.SetField(@"billtoaddressField", ((Lookup)(value)));
        }
    }
    /// <summary>
    /// Direct field access to cancelonField as a CrmDateTime.
    /// </summary>
    [ShadowingAttribute(@"cancelonField")]
    public CrmDateTime cancelonField {
        get {
            return ((CrmDateTime)(this.m_privateObject.GetField(@"cancelonField")));
        }
        set {
            this.m_privateObject.SetField(@"cancelonField", ((CrmDateTime)(value)));
        }
    }
    /// <summary>
    /// Direct field access to contractidField, typed Key. It lets a test place a Key without going
    /// through set_contractid.
    /// </summary>
    [ShadowingAttribute(@"contractidField")]
    public Key contractidField {
        get {
            return ((Key)(this.m_privateObject.GetField(@"contractidField")));
        }
        set {
            this.m_privateObject.SetField(@"contractidField", ((Key)(value)));
        }
    }
    /// <summary>
    /// Direct field access to contractlanguageField as a string. A null value reads back as null.
    /// </summary>
    [ShadowingAttribute(@"contractlanguageField")]
    public string contractlanguageField {
        get {
            return ((string)(this.m_privateObject.GetField(@"contractlanguageField")));
        }
        set {
            this.m_privateObject.SetField(@"contractlanguageField", ((string)(value)));
        }
    }
    /// <summary>
    /// Direct field access to contractnumberField as a string.
    /// </summary>
    [ShadowingAttribute(@"contractnumberField")]
    public string contractnumberField {
        get {
            return ((string)(this.m_privateObject.GetField(@"contractnumberField")));
        }
        set {
            this.m_privateObject.SetField(@"contractnumberField", ((string)(value)));
        }
    }
    /// <summary>
    /// Direct field access to contractservicelevelcodeField as a Picklist.
    /// </summary>
    [ShadowingAttribute(@"contractservicelevelcodeField")]
    public Picklist contractservicelevelcodeField {
        get {
            return ((Picklist)(this.m_privateObject.GetField(@"contractservicelevelcodeField")));
        }
        set {
            this.m_privateObject.SetField(@"contractservicelevelcodeField", ((Picklist)(value)));
        }
    }
    /// <summary>
    /// Direct field access to contracttemplateabbreviationField as a string, matched by its exact
    /// field name.
    /// </summary>
    [ShadowingAttribute(@"contracttemplateabbreviationField")]
    public string contracttemplateabbreviationField {
        get {
            return ((string)(this.m_privateObject.GetField(@"contracttemplateabbreviationField")));
        }
        set {
            this.m_privateObject.SetField(@"contracttemplateabbreviationField", ((string)(value)));
        }
    }
    /// <summary>
    /// Direct field access to contracttemplateidField as a Lookup.
    /// </summary>
    [ShadowingAttribute(@"contracttemplateidField")]
    public Lookup contracttemplateidField {
        get {
            return ((Lookup)(this.m_privateObject.GetField(@"contracttemplateidField")));
        }
        set {
            this.m_privateObject.SetField(@"contracttemplateidField", ((Lookup)(value)));
        }
    }
    /// <summary>
    /// Direct field access to createdbyField as a Lookup. Unlike createdby, it skips the target's
    /// setter.
    /// </summary>
    [ShadowingAttribute(@"createdbyField")]
    public Lookup createdbyField {
        get {
            return ((Lookup)(this.m_privateObject.GetField(@"createdbyField")));
        }
        set {
            this.m_privateObject.SetField(@"createdbyField", ((Lookup)(value)));
        }
    }
    /// <summary>
    /// Direct field access to createdonField as a CrmDateTime.
    /// </summary>
    [ShadowingAttribute(@"createdonField")]
    public CrmDateTime createdonField {
        get {
            return ((CrmDateTime)(this.m_privateObject.GetField(@"createdonField")));
        }
        set {
            this.m_privateObject.SetField(@"createdonField", ((CrmDateTime)(value)));
        }
    }
    /// <summary>
    /// Direct field access to customeridField as a Customer.
    /// </summary>
    [ShadowingAttribute(@"customeridField")]
    public Customer customeridField {
        get {
            return ((Customer)(this.m_privateObject.GetField(@"customeridField")));
        }
        set {
            this.m_privateObject.SetField(@"customeridField", ((Customer)(value)));
        }
    }
    /// <summary>
    /// Direct field access to durationField as a CrmNumber.
    /// </summary>
    [ShadowingAttribute(@"durationField")]
    public CrmNumber durationField {
        get {
            return ((CrmNumber)(this.m_privateObject.GetField(@"durationField")));
        }
        set {
            this.m_privateObject.SetField(@"durationField", ((CrmNumber)(value)));
        }
    }
    /// <summary>
    /// Direct field access to effectivitycalendarField as a string.
    /// </summary>
    [ShadowingAttribute(@"effectivitycalendarField")]
    public string effectivitycalendarField {
        get {
            return ((string)(this.m_privateObject.GetField(@"effectivitycalendarField")));
        }
        set {
            this.m_privateObject.SetField(@"effectivitycalendarField", ((string)(value)));
        }
    }
    /// <summary>
    /// Direct field access to exchangerateField as a CrmDecimal.
    /// </summary>
    [ShadowingAttribute(@"exchangerateField")]
    public CrmDecimal exchangerateField {
        get {
            return ((CrmDecimal)(this.m_privateObject.GetField(@"exchangerateField")));
        }
        set {
            this.m_privateObject.SetField(@"exchangerateField", ((CrmDecimal)(value)));
        }
    }
    /// <summary>
    /// Direct field access to expiresonField as a CrmDateTime.
    /// </summary>
    [ShadowingAttribute(@"expiresonField")]
    public CrmDateTime expiresonField {
        get {
            return ((CrmDateTime)(this.m_privateObject.GetField(@"expiresonField")));
        }
        set {
            this.m_privateObject.SetField(@"expiresonField", ((CrmDateTime)(value)));
        }
    }
    /// <summary>
    /// Direct field access to importsequencenumberField as a CrmNumber.
    /// </summary>
    [ShadowingAttribute(@"importsequencenumberField")]
    public CrmNumber importsequencenumberField {
        get {
            return ((CrmNumber)(this.m_privateObject.GetField(@"importsequencenumberField")));
        }
        set {
            this.m_privateObject.SetField(@"importsequencenumberField", ((CrmNumber)(value)));
        }
    }
    /// <summary>
    /// Direct field access to modifiedbyField as a Lookup.
    /// </summary>
    [ShadowingAttribute(@"modifiedbyField")]
    public Lookup modifiedbyField {
        get {
            return ((Lookup)(this.m_privateObject.GetField(@"modifiedbyField")));
        }
        set {
            this.m_privateObject.SetField(@"modifiedbyField", ((Lookup)(value)));
        }
    }
    /// <summary>
    /// Direct field access to modifiedonField as a CrmDateTime.
    /// </summary>
    [ShadowingAttribute(@"modifiedonField")]
    public CrmDateTime modifiedonField {
        get {
            return ((CrmDateTime)(this.m_privateObject.GetField(@"modifiedonField")));
        }
        set {
            this.m_privateObject.SetField(@"modifiedonField", ((CrmDateTime)(value)));
        }
    }
    /// <summary>
    /// Direct field access to netpriceField as a CrmMoney. It is separate from netprice_baseField
    /// below.
    /// </summary>
    [ShadowingAttribute(@"netpriceField")]
    public CrmMoney netpriceField {
        get {
            return ((CrmMoney)(this.m_privateObject.GetField(@"netpriceField")));
        }
        set {
            this.m_privateObject.SetField(@"netpriceField", ((CrmMoney)(value)));
        }
    }
    /// <summary>
    /// Direct field access to netprice_baseField as a CrmMoney. The underscore sits before the
    /// Field suffix in the name.
    /// </summary>
    [ShadowingAttribute(@"netprice_baseField")]
    public CrmMoney netprice_baseField {
        get {
            return ((CrmMoney)(this.m_privateObject.GetField(@"netprice_baseField")));
        }
        set {
            this.m_privateObject.SetField(@"netprice_baseField", ((CrmMoney)(value)));
        }
    }
    /// <summary>
    /// Direct field access to originatingcontractField as a Lookup.
    /// </summary>
    [ShadowingAttribute(@"originatingcontractField")]
    public Lookup originatingcontractField {
        get {
            return ((Lookup)(this.m_privateObject.GetField(@"originatingcontractField")));
        }
        set {
            this.m_privateObject.SetField(@"originatingcontractField", ((Lookup)(value)));
        }
    }
    /// <summary>
    /// Direct field access to overriddencreatedonField as a CrmDateTime.
    /// </summary>
    [ShadowingAttribute(@"overriddencreatedonField")]
    public CrmDateTime overriddencreatedonField {
        get {
            return ((CrmDateTime)(this.m_privateObject.GetField(@"overriddencreatedonField")));
        }
        set {
            this.m_privateObject.SetField(@"overriddencreatedonField", ((CrmDateTime)(value)));
        }
    }
    /// <summary>
    /// Direct field access to owneridField as an Owner.
    /// </summary>
    [ShadowingAttribute(@"owneridField")]
    public Owner owneridField {
        get {
            return ((Owner)(this.m_privateObject.GetField(@"owneridField")));
        }
        set {
            this.m_privateObject.SetField(@"owneridField", ((Owner)(value)));
        }
    }
    /// <summary>
    /// Direct field access to owningbusinessunitField as a Lookup.
    /// </summary>
    [ShadowingAttribute(@"owningbusinessunitField")]
    public Lookup owningbusinessunitField {
        get {
            return ((Lookup)(this.m_privateObject.GetField(@"owningbusinessunitField")));
        }
        set {
            this.m_privateObject.SetField(@"owningbusinessunitField", ((Lookup)(value)));
        }
    }
    /// <summary>
    /// Direct field access to serviceaddressField as a Lookup.
    /// </summary>
    [ShadowingAttribute(@"serviceaddressField")]
    public Lookup serviceaddressField {
        get {
            return ((Lookup)(this.m_privateObject.GetField(@"serviceaddressField")));
        }
        set {
            this.m_privateObject.SetField(@"serviceaddressField", ((Lookup)(value)));
        }
    }
    /// <summary>
    /// Direct field access to statecodeField as a ContractStateInfo, skipping set_statecode.
    /// </summary>
    [ShadowingAttribute(@"statecodeField")]
    public ContractStateInfo statecodeField {
        get {
            return ((ContractStateInfo)(this.m_privateObject.GetField(@"statecodeField")));
        }
        set {
            this.m_privateObject.SetField(@"statecodeField", ((ContractStateInfo)(value)));
        }
    }
    /// <summary>
    /// Direct field access to statuscodeField as a Status.
    /// </summary>
    [ShadowingAttribute(@"statuscodeField")]
    public Status statuscodeField {
        get {
            return ((Status)(this.m_privateObject.GetField(@"statuscodeField")));
        }
        set {
            this.m_privateObject.SetField(@"statuscodeField", ((Status)(value)));
        }
    }
    /// <summary>
    /// Direct field access to timezoneruleversionnumberField as a CrmNumber.
    /// </summary>
    [ShadowingAttribute(@"timezoneruleversionnumberField")]
    public CrmNumber timezoneruleversionnumberField {
        get {
            return ((CrmNumber)(this.m_privateObject.GetField(@"timezoneruleversionnumberField")));
        }
        set {
            this.m_privateObject.SetField(@"timezoneruleversionnumberField", ((CrmNumber)(value)));
        }
    }
    /// <summary>
    /// Direct field access to titleField as a string.
    /// </summary>
    [ShadowingAttribute(@"titleField")]
    public string titleField {
        get {
            return ((string)(this.m_privateObject.GetField(@"titleField")));
        }
        set {
            this.m_privateObject.SetField(@"titleField", ((string)(value)));
        }
    }
    /// <summary>
    /// Direct field access to totaldiscountField as a CrmMoney.
    /// </summary>
    [ShadowingAttribute(@"totaldiscountField")]
    public CrmMoney totaldiscountField {
        get {
            return ((CrmMoney)(this.m_privateObject.GetField(@"totaldiscountField")));
        }
        set {
            this.m_privateObject.SetField(@"totaldiscountField", ((CrmMoney)(value)));
        }
    }
    /// <summary>
    /// Direct field access to totaldiscount_baseField as a CrmMoney.
    /// </summary>
    [ShadowingAttribute(@"totaldiscount_baseField")]
    public CrmMoney totaldiscount_baseField {
        get {
            return ((CrmMoney)(this.m_privateObject.GetField(@"totaldiscount_baseField")));
        }
        set {
            this.m_privateObject.SetField(@"totaldiscount_baseField", ((CrmMoney)(value)));
        }
    }
    /// <summary>
    /// Direct field access to totalpriceField as a CrmMoney.
    /// </summary>
    [ShadowingAttribute(@"totalpriceField")]
    public CrmMoney totalpriceField {
        get {
            return ((CrmMoney)(this.m_privateObject.GetField(@"totalpriceField")));
        }
        set {
            this.m_privateObject.SetField(@"totalpriceField", ((CrmMoney)(value)));
        }
    }
    /// <summary>
    /// Direct field access to totalprice_baseField as a CrmMoney.
    /// </summary>
    [ShadowingAttribute(@"totalprice_baseField")]
    public CrmMoney totalprice_baseField {
        get {
            return ((CrmMoney)(this.m_privateObject.GetField(@"totalprice_baseField")));
        }
        set {
            this.m_privateObject.SetField(@"totalprice_baseField", ((CrmMoney)(value)));
        }
    }
    /// <summary>
    /// Direct field access to transactioncurrencyidField as a Lookup.
    /// </summary>
    [ShadowingAttribute(@"transactioncurrencyidField")]
    public Lookup transactioncurrencyidField {
        get {
            return ((Lookup)(this.m_privateObject.GetField(@"transactioncurrencyidField")));
        }
        set {
            this.m_privateObject.SetField(@"transactioncurrencyidField", ((Lookup)(value)));
        }
    }
    /// <summary>
    /// Direct field access to usediscountaspercentageField as a CrmBoolean.
    /// </summary>
    [ShadowingAttribute(@"usediscountaspercentageField")]
    public CrmBoolean usediscountaspercentageField {
        get {
            return ((CrmBoolean)(this.m_privateObject.GetField(@"usediscountaspercentageField")));
        }
        set {
            this.m_privateObject.SetField(@"usediscountaspercentageField", ((CrmBoolean)(value)));
        }
    }
    /// <summary>
    /// Direct field access to utcconversiontimezonecodeField as a CrmNumber, matched by its exact
    /// name at run time like every Field member above.
    /// </summary>
    [ShadowingAttribute(@"utcconversiontimezonecodeField")]
    public CrmNumber utcconversiontimezonecodeField {
        get {
            return ((CrmNumber)(this.m_privateObject.GetField(@"utcconversiontimezonecodeField")));
        }
        set {
            this.m_privateObject.SetField(@"utcconversiontimezonecodeField", ((CrmNumber)(value)));
        }
    }
}
}
