/*
 * Lets tests read and write the members of LinqtoCRM.crmservice2006.annualfiscalcalendar through
 * reflection, by name, with no compile-time reference to that type. The static constructor
 * resolves the target type once from an assembly-qualified name. The constructor and AttachShadow
 * wrap a target instance in a PrivateObject, which the base accessor chain holds as
 * m_privateObject. Each property wrapper calls the target's get_ or set_ accessor method by name
 * through Invoke, and each ...Field wrapper reads or writes the matching backing field through
 * GetField or SetField. A renamed or retyped member on the target therefore fails at run time, not
 * at compile time.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Acessador de Classe de Teste Para LinqtoCRM.crmservice2006.annualfiscalcalendar
    ///  Isto é classe de acesso privado contendo todo o método público, campo, propriedade e métodos para tipo do alvo \'LinqtoCRM.crmservice2006.annualfiscalcalendar\'
    ///</summary>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.annualfiscalcalendar")]
    public class annualfiscalcalendar_Accessor : BusinessEntity_Accessor
    {
        #region Campos Estáticos
        /// <summary>
        /// Shared by every instance and read by ShadowedType and AttachShadow. Because it is
        /// declared in this class, those members see the annualfiscalcalendar type, not the type of
        /// the base entity accessor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs a static constructor before any static member is used or any instance
        /// is created, so AttachShadow and ShadowedType never see this field unset.
        /// </summary>
        static annualfiscalcalendar_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.annualfiscalcalendar");
        }
        #endregion

        #region Construtores
        /// <summary>
        /// Construtor Inicializado
        ///</summary>
        public annualfiscalcalendar_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        #endregion

        #region Propriedades
        /// <summary>
        /// Gives callers the resolved target type, so they can build their own PrivateObject or
        /// reach static members without repeating the type name.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Returns the same PrivateType object on every call, because it is created only
                // once in the static constructor.
                return m_privateType;
            }
        }
        /// <summary>
        /// Anexar a acessador a um objeto existente
        ///</summary>
        public static annualfiscalcalendar_Accessor AttachShadow(object a)
        {
            // Wraps an object the caller already holds instead of creating a new one. Later reads
            // and writes through the returned accessor go to that same object. The PrivateType
            // tells PrivateObject to look members up on annualfiscalcalendar.
            return new annualfiscalcalendar_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion

        #region Propriedades
        /// <summary>
        ///Propriedade Acesso Propriedade de annualfiscalcalendar_Accessor annual
        ///</summary>
        [ShadowingAttribute(@"annual")]
        public CrmMoney annual
        {
            // The number after @ matches the count of parameters passed to Invoke below: zero for
            // this getter, one for the setter.
            [ShadowingAttribute(@"get_annual@0")]
            get
            {
                // An empty type array selects the parameterless get_annual overload.
                System.Type[] a = new System.Type[0];
                // No arguments go with the parameterless call, but Invoke still takes an array, so
                // an empty one is passed.
                object[] b = new object[0];
                // Invoke returns object, so the result is cast back to CrmMoney. A null from the
                // target stays null, because casting null to a reference type does not throw.
                return ((CrmMoney)(m_privateObject.Invoke("get_annual", a, b)));
            }
            // Marked @1 because the setter below passes exactly one argument.
            [ShadowingAttribute(@"set_annual@1")]
            set
            {
                // The type array fixes the overload by its declared parameter type instead of the
                // argument's runtime type. This still works when value is null, since a null has
                // no type to infer from.
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Must equal the parameter type of set_annual on the target. A different type here
                // makes the method lookup fail at run time.
                a[0] = typeof(CrmMoney);
                b[0] = value;
                // Runs the target's own setter, so any logic in that setter runs too. The ...Field
                // wrappers further down skip that logic.
                m_privateObject.Invoke("set_annual", a, b);
            }
        }
        
        /// <summary>
        ///Propriedade Acesso Propriedade de annualfiscalcalendar_Accessor annual_base
        ///</summary>
        [ShadowingAttribute(@"annual_base")]
        public CrmMoney annual_base
        {
            // Same pattern as annual. The @0 marks the zero-argument getter.
            [ShadowingAttribute(@"get_annual_base@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Calls get_annual_base separately from get_annual. The two values are read
                // independently, and this wrapper does not relate them.
                return ((CrmMoney)(m_privateObject.Invoke("get_annual_base", a, b)));
            }
            [ShadowingAttribute(@"set_annual_base@1")]
            set
            {
                // One-element type array for the one-parameter setter. The same array is built
                // anew on each call, so concurrent calls share no state.
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmMoney);
                b[0] = value;
                // Writes through set_annual_base. A null value is passed as is, and the
                // Lookup-based overload selection above keeps the call resolvable.
                m_privateObject.Invoke("set_annual_base", a, b);
            }
        }
        
        /// <summary>
        ///Propriedade Acesso Propriedade de annualfiscalcalendar_Accessor businessunitid
        ///</summary>
        [ShadowingAttribute(@"businessunitid")]
        public Lookup businessunitid
        {
            // The getter of businessunitid, addressed by its compiled accessor name
            // get_businessunitid.
            [ShadowingAttribute(@"get_businessunitid@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Cast to Lookup. If the target's property returns some other type, this cast
                // throws InvalidCastException.
                return ((Lookup)(m_privateObject.Invoke("get_businessunitid", a, b)));
            }
            [ShadowingAttribute(@"set_businessunitid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Declares Lookup as the parameter type so that set_businessunitid is found even
                // when value is null.
                a[0] = typeof(Lookup);
                b[0] = value;
                // Invokes the setter on the wrapped instance. Invoke itself returns nothing useful
                // for a void setter, so the result is dropped.
                m_privateObject.Invoke("set_businessunitid", a, b);
            }
        }
        
        /// <summary>
        ///Propriedade Acesso Propriedade de annualfiscalcalendar_Accessor createdby
        ///</summary>
        [ShadowingAttribute(@"createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute(@"get_createdby@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Reads createdby through its getter, so any logic in that getter runs. Use
                // createdbyField to see the stored value directly.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", a, b)));
            }
            [ShadowingAttribute(@"set_createdby@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The same Lookup parameter type as the other reference setters in this accessor.
                // It must match the target exactly.
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_createdby", a, b);
            }
        }
        
        /// <summary>
        ///Propriedade Acesso Propriedade de annualfiscalcalendar_Accessor createdon
        ///</summary>
        [ShadowingAttribute(@"createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute(@"get_createdon@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The CrmDateTime cast mirrors the declared type of createdon. A null stored value
                // comes back as null.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", a, b)));
            }
            [ShadowingAttribute(@"set_createdon@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Pins the setter overload to CrmDateTime.
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_createdon", a, b);
            }
        }
        
        /// <summary>
        ///Propriedade Acesso Propriedade de annualfiscalcalendar_Accessor effectiveon
        ///</summary>
        [ShadowingAttribute(@"effectiveon")]
        public CrmDateTime effectiveon
        {
            [ShadowingAttribute(@"get_effectiveon@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Same getter pattern, returning effectiveon as a CrmDateTime.
                return ((CrmDateTime)(m_privateObject.Invoke("get_effectiveon", a, b)));
            }
            [ShadowingAttribute(@"set_effectiveon@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // CrmDateTime parameter type for set_effectiveon, matching the getter's return
                // type above.
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_effectiveon", a, b);
            }
        }
        
        /// <summary>
        ///Propriedade Acesso Propriedade de annualfiscalcalendar_Accessor exchangerate
        ///</summary>
        [ShadowingAttribute(@"exchangerate")]
        public CrmDecimal exchangerate
        {
            [ShadowingAttribute(@"get_exchangerate@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Returns exchangerate cast to CrmDecimal. The accessor does no arithmetic and no
                // conversion on it.
                return ((CrmDecimal)(m_privateObject.Invoke("get_exchangerate", a, b)));
            }
            [ShadowingAttribute(@"set_exchangerate@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // CrmDecimal is named explicitly, so a null value still resolves to
                // set_exchangerate.
                a[0] = typeof(CrmDecimal);
                b[0] = value;
                m_privateObject.Invoke("set_exchangerate", a, b);
            }
        }
        
        /// <summary>
        ///Propriedade Acesso Propriedade de annualfiscalcalendar_Accessor fiscalperiodtype
        ///</summary>
        [ShadowingAttribute(@"fiscalperiodtype")]
        public CrmNumber fiscalperiodtype
        {
            [ShadowingAttribute(@"get_fiscalperiodtype@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Returns fiscalperiodtype as a CrmNumber wrapper object, not as a raw int, so
                // null is a possible result.
                return ((CrmNumber)(m_privateObject.Invoke("get_fiscalperiodtype", a, b)));
            }
            [ShadowingAttribute(@"set_fiscalperiodtype@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // CrmNumber parameter type for the setter. An int cannot be passed here without
                // building a CrmNumber first.
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_fiscalperiodtype", a, b);
            }
        }
        
        /// <summary>
        ///Propriedade Acesso Propriedade de annualfiscalcalendar_Accessor modifiedby
        ///</summary>
        [ShadowingAttribute(@"modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute(@"get_modifiedby@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The modifiedby getter, following the same Lookup pattern as createdby.
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", a, b)));
            }
            [ShadowingAttribute(@"set_modifiedby@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Lookup type array for set_modifiedby.
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedby", a, b);
            }
        }
        
        /// <summary>
        ///Propriedade Acesso Propriedade de annualfiscalcalendar_Accessor modifiedon
        ///</summary>
        [ShadowingAttribute(@"modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute(@"get_modifiedon@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Reads modifiedon. Nothing in this accessor updates it when other members are
                // set.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", a, b)));
            }
            [ShadowingAttribute(@"set_modifiedon@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // CrmDateTime parameter type for set_modifiedon.
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }
        
        /// <summary>
        ///Propriedade Acesso Propriedade de annualfiscalcalendar_Accessor salespersonid
        ///</summary>
        [ShadowingAttribute(@"salespersonid")]
        public Lookup salespersonid
        {
            [ShadowingAttribute(@"get_salespersonid@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Reads salespersonid as a Lookup.
                return ((Lookup)(m_privateObject.Invoke("get_salespersonid", a, b)));
            }
            [ShadowingAttribute(@"set_salespersonid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Lookup type array for set_salespersonid.
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_salespersonid", a, b);
            }
        }
        
        /// <summary>
        ///Propriedade Acesso Propriedade de annualfiscalcalendar_Accessor timezoneruleversionnumber
        ///</summary>
        [ShadowingAttribute(@"timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [ShadowingAttribute(@"get_timezoneruleversionnumber@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Reads timezoneruleversionnumber as a CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", a, b)));
            }
            [ShadowingAttribute(@"set_timezoneruleversionnumber@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // CrmNumber parameter type for set_timezoneruleversionnumber.
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", a, b);
            }
        }
        
        /// <summary>
        ///Propriedade Acesso Propriedade de annualfiscalcalendar_Accessor transactioncurrencyid
        ///</summary>
        [ShadowingAttribute(@"transactioncurrencyid")]
        public Lookup transactioncurrencyid
        {
            [ShadowingAttribute(@"get_transactioncurrencyid@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Reads transactioncurrencyid as a Lookup.
                return ((Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", a, b)));
            }
            [ShadowingAttribute(@"set_transactioncurrencyid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Lookup type array for set_transactioncurrencyid.
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_transactioncurrencyid", a, b);
            }
        }
        
        /// <summary>
        ///Propriedade Acesso Propriedade de annualfiscalcalendar_Accessor userfiscalcalendarid
        ///</summary>
        [ShadowingAttribute(@"userfiscalcalendarid")]
        public Key userfiscalcalendarid
        {
            [ShadowingAttribute(@"get_userfiscalcalendarid@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Unlike the Lookup members, userfiscalcalendarid is cast to Key, so that type has
                // to match the target's property type.
                return ((Key)(m_privateObject.Invoke("get_userfiscalcalendarid", a, b)));
            }
            [ShadowingAttribute(@"set_userfiscalcalendarid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Key parameter type for set_userfiscalcalendarid. Passing a Lookup here would not
                // match.
                a[0] = typeof(Key);
                b[0] = value;
                m_privateObject.Invoke("set_userfiscalcalendarid", a, b);
            }
        }

        /// <summary>
        ///Propriedade Acesso Propriedade de annualfiscalcalendar_Accessor utcconversiontimezonecode
        ///</summary>
        [ShadowingAttribute(@"utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [ShadowingAttribute(@"get_utcconversiontimezonecode@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Reads utcconversiontimezonecode as a CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", a, b)));
            }
            [ShadowingAttribute(@"set_utcconversiontimezonecode@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // CrmNumber parameter type for set_utcconversiontimezonecode.
                a[0] = typeof(CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", a, b);
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo annualField de annualfiscalcalendar
        ///</summary>
        [ShadowingAttribute(@"annualField")]
        public CrmMoney annualField
        {
            // Reads the backing field annualField directly, bypassing get_annual. This lets a test
            // check stored state apart from any property logic.
            get
            {
                // GetField looks the field up by exact name, so renaming the target's field breaks
                // only this line at run time.
                return ((CrmMoney)(m_privateObject.GetField("annualField")));
            }
            set
            {
                // SetField writes the field without running set_annual. Any side effects of that
                // setter do not happen here.
                m_privateObject.SetField("annualField", value);
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo annual_baseField de annualfiscalcalendar
        ///</summary>
        [ShadowingAttribute(@"annual_baseField")]
        public CrmMoney annual_baseField
        {
            get
            {
                // The backing field for annual_base, read directly.
                return ((CrmMoney)(m_privateObject.GetField("annual_baseField")));
            }
            set
            {
                // Writes annual_baseField without going through the property.
                m_privateObject.SetField("annual_baseField", value);
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo businessunitidField de annualfiscalcalendar
        ///</summary>
        [ShadowingAttribute(@"businessunitidField")]
        public Lookup businessunitidField
        {
            get
            {
                // Reads businessunitidField directly. The cast to Lookup mirrors the field's
                // declared type.
                return ((Lookup)(m_privateObject.GetField("businessunitidField")));
            }
            set
            {
                // Stores the value directly. A null is written as null.
                m_privateObject.SetField("businessunitidField", value);
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo createdbyField de annualfiscalcalendar
        ///</summary>
        [ShadowingAttribute(@"createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                // Reads createdbyField directly.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // Writes createdbyField directly.
                m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo createdonField de annualfiscalcalendar
        ///</summary>
        [ShadowingAttribute(@"createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                // Reads createdonField directly.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                // Writes createdonField directly.
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo effectiveonField de annualfiscalcalendar
        ///</summary>
        [ShadowingAttribute(@"effectiveonField")]
        public CrmDateTime effectiveonField
        {
            get
            {
                // Reads effectiveonField directly.
                return ((CrmDateTime)(m_privateObject.GetField("effectiveonField")));
            }
            set
            {
                // Writes effectiveonField directly.
                m_privateObject.SetField("effectiveonField", value);
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo exchangerateField de annualfiscalcalendar
        ///</summary>
        [ShadowingAttribute(@"exchangerateField")]
        public CrmDecimal exchangerateField
        {
            get
            {
                // Reads exchangerateField directly, as the same CrmDecimal type the property uses.
                return ((CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set
            {
                // Writes exchangerateField directly.
                m_privateObject.SetField("exchangerateField", value);
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo fiscalperiodtypeField de annualfiscalcalendar
        ///</summary>
        [ShadowingAttribute(@"fiscalperiodtypeField")]
        public CrmNumber fiscalperiodtypeField
        {
            get
            {
                // Reads fiscalperiodtypeField directly.
                return ((CrmNumber)(m_privateObject.GetField("fiscalperiodtypeField")));
            }
            set
            {
                // Writes fiscalperiodtypeField directly.
                m_privateObject.SetField("fiscalperiodtypeField", value);
            }
        }
        
        /// <summary>
        ///Acesso de Campo para Campo modifiedbyField de annualfiscalcalendar
        ///</summary>
        [ShadowingAttribute(@"modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                // Reads modifiedbyField directly.
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                // Writes modifiedbyField directly.
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        ///Acesso de Campo para Campo modifiedonField de annualfiscalcalendar
        ///</summary>
        [ShadowingAttribute(@"modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                // Reads modifiedonField directly.
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                // Writes modifiedonField directly.
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        ///Acesso de Campo para Campo salespersonidField de annualfiscalcalendar
        ///</summary>
        [ShadowingAttribute(@"salespersonidField")]
        public Lookup salespersonidField
        {
            get
            {
                // Reads salespersonidField directly.
                return ((Lookup)(m_privateObject.GetField("salespersonidField")));
            }
            set
            {
                // Writes salespersonidField directly.
                m_privateObject.SetField("salespersonidField", value);
            }
        }
        
        /// <summary>
        ///Acesso de Campo para Campo timezoneruleversionnumberField de annualfiscalcalendar
        ///</summary>
        [ShadowingAttribute(@"timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                // Reads timezoneruleversionnumberField directly.
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                // Writes timezoneruleversionnumberField directly.
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo transactioncurrencyidField de annualfiscalcalendar
        ///</summary>
        [ShadowingAttribute(@"transactioncurrencyidField")]
        public Lookup transactioncurrencyidField
        {
            get
            {
                // Reads transactioncurrencyidField directly.
                return ((Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set
            {
                // Writes transactioncurrencyidField directly.
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo userfiscalcalendaridField de annualfiscalcalendar
        ///</summary>
        [ShadowingAttribute(@"userfiscalcalendaridField")]
        public Key userfiscalcalendaridField
        {
            get
            {
                // Reads userfiscalcalendaridField directly. Its Key type matches the
                // userfiscalcalendarid property above.
                return ((Key)(m_privateObject.GetField("userfiscalcalendaridField")));
            }
            set
            {
                // Writes the Key backing field without calling set_userfiscalcalendarid.
                m_privateObject.SetField("userfiscalcalendaridField", value);
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo utcconversiontimezonecodeField de annualfiscalcalendar
        ///</summary>
        [ShadowingAttribute(@"utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                // Reads utcconversiontimezonecodeField directly.
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                // Writes utcconversiontimezonecodeField directly. This is the last field wrapper,
                // and like the others it runs no property logic on the target.
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
        #endregion
    }
}
