/*
 * Gives test code typed read and write access to the members of a productpricelevel instance
 * through reflection instead of direct calls. The static constructor loads the target type once by
 * assembly and type name. AttachShadow or the constructor then wraps one instance, and every
 * property below reaches that instance through m_privateObject, inherited from
 * BusinessEntity_Accessor. The first group of properties calls the target's get_ and set_ accessor
 * methods by name, so any code in them runs. The second group, named with a Field suffix, reads
 * and writes backing fields directly and skips that code.
 */
namespace LinqtoCRM.crmservice2006 {
    
    
    /// <summary>
    /// Names the shadowed type by its full name. It must match the type name string passed to
    /// PrivateType in the static constructor, because both identify the same target.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.productpricelevel")]
    public class productpricelevel_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Shared by every accessor instance. It is set once in the static constructor and given to
        /// each PrivateObject that AttachShadow builds, so all wrappers resolve members against the
        /// same loaded type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs before the class is first used, so m_privateType is already set when ShadowedType
        /// or AttachShadow reads it.
        /// </summary>
        static productpricelevel_Accessor() {
            // Loads the type from the LinqtoCRM assembly by display name and full type name. If
            // the assembly or type cannot be found, the failure appears at run time when the class
            // is first touched, surfacing as a TypeInitializationException, not as a compile
            // error.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.productpricelevel");
        }
        
        /// <summary>
        /// Takes a PrivateObject the caller has already built and hands it to the base constructor.
        /// The caller chooses which instance and type it wraps. Every member below reaches it as
        /// m_privateObject.
        /// </summary>
        public productpricelevel_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Exposes the shared PrivateType, so a test can reach static members of productpricelevel
        /// or build its own PrivateObject against the same type.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object with m_privateType, so every member lookup below is made on
        /// productpricelevel. The argument should therefore be an instance of that type.
        /// </summary>
        public static productpricelevel_Accessor AttachShadow(object a) {
            return new productpricelevel_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Forwards to the target's own get_amount and set_amount methods, so any code in those
        /// accessors runs. The shadowing string names the accessor and has to stay in step with the
        /// method name passed to Invoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("amount")]
        public CrmMoney amount {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_amount@0")]
            get {
                // An empty parameter-type array selects the get_amount overload that takes no
                // arguments. b is the matching empty argument list.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Invoke returns object. The cast lets a null result come back as null, but a
                // value of any other type throws InvalidCastException.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_amount", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_amount@1")]
            set {
                // Each array has one slot. a holds the parameter type used to pick the set_amount
                // overload, and b holds the value actually passed.
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The slot is typed explicitly instead of through value.GetType(), so a null value
                // still finds the CrmMoney overload.
                a[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                b[0] = value;
                // The result of Invoke is discarded, since a property setter returns nothing.
                m_privateObject.Invoke("set_amount", a, b);
            }
        }
        
        /// <summary>
        /// Uses the same forwarding pattern as amount, aimed at get_amount_base and
        /// set_amount_base. The name strings differ only by the _base suffix, so a typo in them
        /// still compiles and fails only when the property is used.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("amount_base")]
        public CrmMoney amount_base {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_amount_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_amount_base", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_amount_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_amount_base", a, b);
            }
        }
        
        /// <summary>
        /// Works on a Lookup value. The setter passes typeof(Lookup) as its parameter type, so it
        /// finds set_createdby even when the value is null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_createdby", a, b);
            }
        }
        
        /// <summary>
        /// CrmDateTime pair forwarded to get_createdon and set_createdon. The getter does no
        /// conversion beyond casting the object Invoke returns.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_createdon", a, b);
            }
        }
        
        /// <summary>
        /// Lookup pair forwarded to get_discounttypeid and set_discounttypeid. Each get and set
        /// builds new type and argument arrays, so the accessor keeps no state between calls apart
        /// from the wrapper itself.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discounttypeid")]
        public Lookup discounttypeid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_discounttypeid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_discounttypeid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_discounttypeid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_discounttypeid", a, b);
            }
        }
        
        /// <summary>
        /// CrmDecimal pair. The accessor adds no checks on the value, so any range or rounding
        /// rules are those of the target's set_exchangerate.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerate")]
        public CrmDecimal exchangerate {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_exchangerate@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.Invoke("get_exchangerate", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_exchangerate@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.CrmDecimal);
                b[0] = value;
                m_privateObject.Invoke("set_exchangerate", a, b);
            }
        }
        
        /// <summary>
        /// CrmNumber pair forwarded by name. The type named in the cast and in typeof must match
        /// the target's property type, or the overload lookup and the cast fail at run time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                b[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", a, b);
            }
        }
        
        /// <summary>
        /// Lookup pair built exactly like createdby; only the accessor names passed to Invoke
        /// differ. Copying one block to add another member means changing every string in it, the
        /// attribute strings included.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedby", a, b);
            }
        }
        
        /// <summary>
        /// CrmDateTime pair like createdon. Setting it here calls the target's set_modifiedon,
        /// while modifiedonField further down writes the backing field without that call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }
        
        /// <summary>
        /// The only member typed UniqueIdentifier. The getter cast and the setter's typeof both
        /// name that type, and changing one without the other makes the pair disagree.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public UniqueIdentifier organizationid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.Invoke("get_organizationid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                b[0] = value;
                m_privateObject.Invoke("set_organizationid", a, b);
            }
        }
        
        /// <summary>
        /// Third CrmDateTime pair, forwarded to get_overriddencreatedon and
        /// set_overriddencreatedon. Through this accessor it is read and written separately from
        /// createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", a, b);
            }
        }
        
        /// <summary>
        /// CrmDecimal pair like exchangerate. The wrapper does not alter the value before it
        /// reaches set_percentage.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("percentage")]
        public CrmDecimal percentage {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_percentage@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.Invoke("get_percentage", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_percentage@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.CrmDecimal);
                b[0] = value;
                m_privateObject.Invoke("set_percentage", a, b);
            }
        }
        
        /// <summary>
        /// Lookup pair forwarded to get_pricelevelid and set_pricelevelid. It is distinct from
        /// productpricelevelid below, which is the Key-typed member.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pricelevelid")]
        public Lookup pricelevelid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_pricelevelid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_pricelevelid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_pricelevelid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_pricelevelid", a, b);
            }
        }
        
        /// <summary>
        /// Picklist pair. The accessor does not check which value the picklist holds, so any
        /// Picklist the test builds is passed on to set_pricingmethodcode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pricingmethodcode")]
        public Picklist pricingmethodcode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_pricingmethodcode@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_pricingmethodcode", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_pricingmethodcode@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                b[0] = value;
                m_privateObject.Invoke("set_pricingmethodcode", a, b);
            }
        }
        
        /// <summary>
        /// Lookup pair forwarded to get_productid and set_productid. It has the same shape as the
        /// other members: a getter with no arguments and a setter with one argument.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productid")]
        public Lookup productid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_productid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_productid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_productid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_productid", a, b);
            }
        }
        
        /// <summary>
        /// The only member typed Key. The getter casts to Key, and the setter selects
        /// set_productpricelevelid by typeof(Key).
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productpricelevelid")]
        public Key productpricelevelid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_productpricelevelid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_productpricelevelid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_productpricelevelid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.Key);
                b[0] = value;
                m_privateObject.Invoke("set_productpricelevelid", a, b);
            }
        }
        
        /// <summary>
        /// Picklist pair like pricingmethodcode. Each read runs get_quantitysellingcode again,
        /// because this accessor keeps no cached copy.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quantitysellingcode")]
        public Picklist quantitysellingcode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_quantitysellingcode@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_quantitysellingcode", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_quantitysellingcode@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                b[0] = value;
                m_privateObject.Invoke("set_quantitysellingcode", a, b);
            }
        }
        
        /// <summary>
        /// CrmMoney pair. Together with roundingoptionamount_base it follows the same plain and
        /// _base naming as amount and amount_base, and each half is forwarded separately.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roundingoptionamount")]
        public CrmMoney roundingoptionamount {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_roundingoptionamount@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_roundingoptionamount", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_roundingoptionamount@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_roundingoptionamount", a, b);
            }
        }
        
        /// <summary>
        /// CrmMoney pair for the _base variant. Through this accessor, setting roundingoptionamount
        /// does not touch it, because each property invokes only its own named method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roundingoptionamount_base")]
        public CrmMoney roundingoptionamount_base {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_roundingoptionamount_base@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_roundingoptionamount_base", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_roundingoptionamount_base@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                b[0] = value;
                m_privateObject.Invoke("set_roundingoptionamount_base", a, b);
            }
        }
        
        /// <summary>
        /// Picklist pair forwarded to get_roundingoptioncode and set_roundingoptioncode. The
        /// setter's one-element type array is what picks the single-parameter overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roundingoptioncode")]
        public Picklist roundingoptioncode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_roundingoptioncode@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_roundingoptioncode", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_roundingoptioncode@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                b[0] = value;
                m_privateObject.Invoke("set_roundingoptioncode", a, b);
            }
        }
        
        /// <summary>
        /// Picklist pair like roundingoptioncode. The two names differ by one word, and for each
        /// member the attribute, the Invoke strings and the property name all have to agree.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roundingpolicycode")]
        public Picklist roundingpolicycode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_roundingpolicycode@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_roundingpolicycode", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_roundingpolicycode@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                b[0] = value;
                m_privateObject.Invoke("set_roundingpolicycode", a, b);
            }
        }
        
        /// <summary>
        /// Lookup pair forwarded by name. A null value gets through the accessor because the
        /// parameter type comes from typeof, not from the value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_transactioncurrencyid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_transactioncurrencyid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_transactioncurrencyid", a, b);
            }
        }
        
        /// <summary>
        /// Lookup pair for get_uomid and set_uomid. It is built like uomscheduleid below, with only
        /// the names changed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uomid")]
        public Lookup uomid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_uomid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_uomid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_uomid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_uomid", a, b);
            }
        }
        
        /// <summary>
        /// Last of the method-forwarding members. The Field-suffixed members that follow skip the
        /// target's accessor methods entirely.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uomscheduleid")]
        public Lookup uomscheduleid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_uomscheduleid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_uomscheduleid", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_uomscheduleid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_uomscheduleid", a, b);
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field amountField by name instead of calling get_amount or
        /// set_amount. This lets a test set up or inspect raw state without running accessor code.
        /// The attribute carries no get_ or set_ name because no method is invoked.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("amountField")]
        public CrmMoney amountField {
            get {
                // GetField returns object. The cast passes null through and throws
                // InvalidCastException if the field holds another type.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("amountField")));
            }
            set {
                // No parameter-type array is needed here, unlike the setters above, because a
                // field has one declared type and is looked up by name alone.
                m_privateObject.SetField("amountField", value);
            }
        }
        
        /// <summary>
        /// Direct access to amount_baseField. Writing here leaves amountField as it was, since each
        /// SetField call names exactly one field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("amount_baseField")]
        public CrmMoney amount_baseField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("amount_baseField")));
            }
            set {
                m_privateObject.SetField("amount_baseField", value);
            }
        }
        
        /// <summary>
        /// Field counterpart of createdby. get_createdby sees a value written here only if that
        /// method reads createdbyField, which this accessor does not control.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// Raw CrmDateTime field access. The field name string must match the target's field
        /// exactly, because the lookup happens only at run time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the Lookup field without going through get_discounttypeid or
        /// set_discounttypeid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("discounttypeidField")]
        public Lookup discounttypeidField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("discounttypeidField")));
            }
            set {
                m_privateObject.SetField("discounttypeidField", value);
            }
        }
        
        /// <summary>
        /// CrmDecimal field access. The value is not checked on the way in or out.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerateField")]
        public CrmDecimal exchangerateField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set {
                m_privateObject.SetField("exchangerateField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field access by name, the raw counterpart of the importsequencenumber property
        /// above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        /// Lookup field access. Reading it twice makes two separate GetField calls, since nothing
        /// is cached here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// Direct CrmDateTime field write that skips set_modifiedon, the contrast drawn at the
        /// modifiedon property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// UniqueIdentifier field access. The cast type and the property type both name
        /// UniqueIdentifier and must change together.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public UniqueIdentifier organizationidField {
            get {
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.GetField("organizationidField")));
            }
            set {
                m_privateObject.SetField("organizationidField", value);
            }
        }
        
        /// <summary>
        /// CrmDateTime field access for overriddencreatedonField. It is written independently of
        /// createdonField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        /// CrmDecimal field access. A read returns the stored field value without running
        /// get_percentage.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("percentageField")]
        public CrmDecimal percentageField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.GetField("percentageField")));
            }
            set {
                m_privateObject.SetField("percentageField", value);
            }
        }
        
        /// <summary>
        /// Lookup field access for pricelevelidField. It does not go through the pricelevelid
        /// accessor methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pricelevelidField")]
        public Lookup pricelevelidField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("pricelevelidField")));
            }
            set {
                m_privateObject.SetField("pricelevelidField", value);
            }
        }
        
        /// <summary>
        /// Picklist field access that bypasses set_pricingmethodcode, so no code in that setter
        /// runs on a write.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pricingmethodcodeField")]
        public Picklist pricingmethodcodeField {
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("pricingmethodcodeField")));
            }
            set {
                m_privateObject.SetField("pricingmethodcodeField", value);
            }
        }
        
        /// <summary>
        /// Lookup field access for productidField, the raw counterpart of productid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productidField")]
        public Lookup productidField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("productidField")));
            }
            set {
                m_privateObject.SetField("productidField", value);
            }
        }
        
        /// <summary>
        /// Key-typed field access, the raw counterpart of productpricelevelid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productpricelevelidField")]
        public Key productpricelevelidField {
            get {
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("productpricelevelidField")));
            }
            set {
                m_privateObject.SetField("productpricelevelidField", value);
            }
        }
        
        /// <summary>
        /// Picklist field access. Reads and writes skip get_quantitysellingcode and
        /// set_quantitysellingcode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quantitysellingcodeField")]
        public Picklist quantitysellingcodeField {
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("quantitysellingcodeField")));
            }
            set {
                m_privateObject.SetField("quantitysellingcodeField", value);
            }
        }
        
        /// <summary>
        /// CrmMoney field access for roundingoptionamountField. Writing it does not change
        /// roundingoptionamount_baseField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roundingoptionamountField")]
        public CrmMoney roundingoptionamountField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("roundingoptionamountField")));
            }
            set {
                m_privateObject.SetField("roundingoptionamountField", value);
            }
        }
        
        /// <summary>
        /// CrmMoney field access for the _base field. It is written by its own SetField call only.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roundingoptionamount_baseField")]
        public CrmMoney roundingoptionamount_baseField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("roundingoptionamount_baseField")));
            }
            set {
                m_privateObject.SetField("roundingoptionamount_baseField", value);
            }
        }
        
        /// <summary>
        /// Picklist field access for roundingoptioncodeField. The cast and property type must match
        /// the field's declared type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roundingoptioncodeField")]
        public Picklist roundingoptioncodeField {
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("roundingoptioncodeField")));
            }
            set {
                m_privateObject.SetField("roundingoptioncodeField", value);
            }
        }
        
        /// <summary>
        /// Picklist field access for roundingpolicycodeField. It is named one word apart from
        /// roundingoptioncodeField, so the string is easy to mistype.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("roundingpolicycodeField")]
        public Picklist roundingpolicycodeField {
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("roundingpolicycodeField")));
            }
            set {
                m_privateObject.SetField("roundingpolicycodeField", value);
            }
        }
        
        /// <summary>
        /// Lookup field access for transactioncurrencyidField. It bypasses the target's
        /// set_transactioncurrencyid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set {
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        
        /// <summary>
        /// Lookup field access for uomidField, built like uomscheduleidField below.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uomidField")]
        public Lookup uomidField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("uomidField")));
            }
            set {
                m_privateObject.SetField("uomidField", value);
            }
        }
        
        /// <summary>
        /// Last member. Like every Field-suffixed property, it wraps a single GetField or SetField
        /// call with no other logic.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uomscheduleidField")]
        public Lookup uomscheduleidField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("uomscheduleidField")));
            }
            set {
                m_privateObject.SetField("uomscheduleidField", value);
            }
        }
    }
}
