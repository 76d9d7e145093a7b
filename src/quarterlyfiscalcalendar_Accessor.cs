/*
 * Gives test code typed read and write access to a quarterlyfiscalcalendar object through
 * reflection. A static constructor resolves the target type once into m_privateType. AttachShadow
 * wraps a target instance in a PrivateObject bound to that type and passes it to the base
 * constructor, and every property then forwards through m_privateObject. The first group of
 * properties calls the target's get_ and set_ accessor methods by name with explicit
 * parameter-type arrays. The second group reads and writes named fields directly with GetField and
 * SetField. Nothing is cached, so each read or write reaches the live target.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Names the full type this accessor stands in for; the static constructor passes the same
    /// namespace and type name to the PrivateType, so the two strings must be changed together.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.quarterlyfiscalcalendar")]
    public class quarterlyfiscalcalendar_Accessor : BusinessEntity_Accessor
    {

        /// <summary>
        /// Shared by all instances and read by ShadowedType and AttachShadow. It is assigned once
        /// in the static constructor, but because it is protected and static, a derived class that
        /// reassigns it changes which type later AttachShadow calls bind to.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// The runtime runs this once, before the first static member access or instance creation,
        /// so AttachShadow and ShadowedType never see m_privateType unset.
        /// </summary>
        static quarterlyfiscalcalendar_Accessor()
        {
            // Resolves the type from an assembly display name and a full type name rather than
            // from a compile-time type reference. If resolution throws here, the first use of this
            // class fails with a TypeInitializationException, and every later use fails the same
            // way.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.quarterlyfiscalcalendar");
        }

        /// <summary>
        /// Takes a PrivateObject that already wraps the target. Every property below acts through
        /// m_privateObject, which this class reaches through BusinessEntity_Accessor rather than
        /// declaring itself, so the wrapper handed to the base is the one they use.
        /// </summary>
        public quarterlyfiscalcalendar_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Exposes the resolved PrivateType so that a test can reach static or non-public members
        /// of the target type without an instance, for example through PrivateType's static invoke
        /// and field methods.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Each call builds a new wrapper and a new accessor, so two shadows of the same object
        /// share state only through the target object itself.
        /// </summary>
        public static quarterlyfiscalcalendar_Accessor AttachShadow(object a)
        {
            // Binds the wrapper to the cached PrivateType, so member lookups use the type resolved
            // in the static constructor rather than whatever runtime type the argument has.
            return new quarterlyfiscalcalendar_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }


        /// <summary>
        /// The outer attribute names the target property. Each attribute inside it names the
        /// underlying get_ or set_ method, and the number after @ matches the count of parameters
        /// that call passes: 0 for the getter and 1 for the setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitid")]
        public Lookup businessunitid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_businessunitid@0")]
            get
            {
                // Empty type and argument arrays select the parameterless getter by the standard
                // CLR accessor name get_businessunitid.
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // Invoke returns object, so this cast is the point where a target returning some
                // other type would fail with an InvalidCastException.
                return ((Lookup)(m_privateObject.Invoke("get_businessunitid", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_businessunitid@1")]
            set
            {
                // Each setter builds a one-element type array alongside its argument array, so
                // Invoke can match the single-parameter set_ method.
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                // Naming Lookup explicitly lets Invoke find the setter even when value is null,
                // because no runtime type could be taken from a null argument.
                privateMemberTypes[0] = typeof(Lookup);
                privateMemberParameters[0] = value;
                // The call's result is discarded, because a property setter returns nothing.
                m_privateObject.Invoke("set_businessunitid", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// Forwards in the same way as businessunitid. Lookup is both the getter's cast type and
        /// the setter's declared parameter type. If the target's property type changes, both must
        /// change, or the setter lookup fails while the getter cast may still compile.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // The getter name is passed as a string, so renaming the target property breaks
                // this call only at run time, not at compile time.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                // This entry must equal the parameter type of the target's set_createdby, or
                // Invoke finds no method to call.
                privateMemberTypes[0] = typeof(Lookup);
                privateMemberParameters[0] = value;
                m_privateObject.Invoke("set_createdby", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// This is a CrmDateTime property; the getter casts to CrmDateTime and the setter declares
        /// that type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // If the target returns a value of another type, this cast fails with an
                // InvalidCastException.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                // Declares CrmDateTime so that assigning null still resolves to the one-parameter
                // setter.
                privateMemberTypes[0] = typeof(CrmDateTime);
                privateMemberParameters[0] = value;
                m_privateObject.Invoke("set_createdon", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// Uses the same getter and setter pattern with CrmDateTime. The string names below must
        /// match the target's accessor names exactly, including case.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("effectiveon")]
        public CrmDateTime effectiveon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_effectiveon@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // Reads the current value from the live target on each access; no copy is kept in
                // this accessor.
                return ((CrmDateTime)(m_privateObject.Invoke("get_effectiveon", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_effectiveon@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                privateMemberTypes[0] = typeof(CrmDateTime);
                privateMemberParameters[0] = value;
                // Any side effect of the target's setter happens here, because the call goes
                // through set_effectiveon rather than writing the field.
                m_privateObject.Invoke("set_effectiveon", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// The only CrmDecimal property here; its cast and its declared setter type both use
        /// CrmDecimal.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerate")]
        public CrmDecimal exchangerate
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_exchangerate@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // A wrong cast type would surface only when this getter runs.
                return ((CrmDecimal)(m_privateObject.Invoke("get_exchangerate", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_exchangerate@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                // Must stay CrmDecimal to match the target setter's parameter, even though the
                // argument array holds the value as object.
                privateMemberTypes[0] = typeof(CrmDecimal);
                privateMemberParameters[0] = value;
                m_privateObject.Invoke("set_exchangerate", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// The first of the CrmNumber properties; timezoneruleversionnumber and
        /// utcconversiontimezonecode follow the same form.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fiscalperiodtype")]
        public CrmNumber fiscalperiodtype
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_fiscalperiodtype@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // The cast is made to CrmNumber to match the declared property type.
                return ((CrmNumber)(m_privateObject.Invoke("get_fiscalperiodtype", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_fiscalperiodtype@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                // The declared type selects the setter overload that takes one CrmNumber.
                privateMemberTypes[0] = typeof(CrmNumber);
                privateMemberParameters[0] = value;
                m_privateObject.Invoke("set_fiscalperiodtype", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// Lookup-typed, like businessunitid and createdby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // This reads through the getter method, not the field, so it returns whatever the
                // target's getter produces.
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                privateMemberTypes[0] = typeof(Lookup);
                privateMemberParameters[0] = value;
                // The value is written through the target's setter, so modifiedbyField below
                // reflects the change only if that setter stores into it.
                m_privateObject.Invoke("set_modifiedby", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// This is a CrmDateTime property in the same form as createdon and effectiveon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // The return value is cast to CrmDateTime.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                privateMemberTypes[0] = typeof(CrmDateTime);
                privateMemberParameters[0] = value;
                // Calls set_modifiedon with one argument, matched by the one-element type array.
                m_privateObject.Invoke("set_modifiedon", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// The four quarterN properties and their _base counterparts are eight separate target
        /// members. Setting quarter1 here calls only set_quarter1, and quarter1_base changes only
        /// if the target's own setter updates it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter1")]
        public CrmMoney quarter1
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_quarter1@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // The return value is cast to CrmMoney, the type shared by all eight quarter
                // properties.
                return ((CrmMoney)(m_privateObject.Invoke("get_quarter1", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_quarter1@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                // The declared CrmMoney type lets a null value still reach set_quarter1.
                privateMemberTypes[0] = typeof(CrmMoney);
                privateMemberParameters[0] = value;
                m_privateObject.Invoke("set_quarter1", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// Shadows the separate quarter1_base member; reading it runs the target's own getter and
        /// does not derive anything from quarter1.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter1_base")]
        public CrmMoney quarter1_base
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_quarter1_base@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // Returns the _base member's own stored or computed value as the target provides
                // it.
                return ((CrmMoney)(m_privateObject.Invoke("get_quarter1_base", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_quarter1_base@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                privateMemberTypes[0] = typeof(CrmMoney);
                privateMemberParameters[0] = value;
                // Writes only quarter1_base; quarter1 is left as the target's setter leaves it.
                m_privateObject.Invoke("set_quarter1_base", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// Follows the same forwarding as quarter1, for the second quarter member.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter2")]
        public CrmMoney quarter2
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_quarter2@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // The string must match the target's get_quarter2 exactly, or Invoke finds no
                // method.
                return ((CrmMoney)(m_privateObject.Invoke("get_quarter2", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_quarter2@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                privateMemberTypes[0] = typeof(CrmMoney);
                privateMemberParameters[0] = value;
                // Calls the target setter set_quarter2.
                m_privateObject.Invoke("set_quarter2", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// Counterpart of quarter2 for the _base member, accessed independently of it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter2_base")]
        public CrmMoney quarter2_base
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_quarter2_base@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // Returns the value through the target's get_quarter2_base method.
                return ((CrmMoney)(m_privateObject.Invoke("get_quarter2_base", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_quarter2_base@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                privateMemberTypes[0] = typeof(CrmMoney);
                privateMemberParameters[0] = value;
                // Writes only quarter2_base; quarter2 is left unchanged unless the target's setter
                // changes it.
                m_privateObject.Invoke("set_quarter2_base", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// Same pattern again, for the third quarter member.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter3")]
        public CrmMoney quarter3
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_quarter3@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // Returns the value of the target's get_quarter3, cast to CrmMoney.
                return ((CrmMoney)(m_privateObject.Invoke("get_quarter3", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_quarter3@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                privateMemberTypes[0] = typeof(CrmMoney);
                privateMemberParameters[0] = value;
                // Forwards to set_quarter3 with CrmMoney as the declared parameter type.
                m_privateObject.Invoke("set_quarter3", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// Independent _base counterpart of quarter3.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter3_base")]
        public CrmMoney quarter3_base
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_quarter3_base@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // Returns the value of the target's get_quarter3_base.
                return ((CrmMoney)(m_privateObject.Invoke("get_quarter3_base", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_quarter3_base@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                privateMemberTypes[0] = typeof(CrmMoney);
                privateMemberParameters[0] = value;
                // Writes only quarter3_base; quarter3 is not touched here.
                m_privateObject.Invoke("set_quarter3_base", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// Shadows the last quarter member.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter4")]
        public CrmMoney quarter4
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_quarter4@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // Returns the value of the target's get_quarter4, cast to CrmMoney.
                return ((CrmMoney)(m_privateObject.Invoke("get_quarter4", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_quarter4@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                privateMemberTypes[0] = typeof(CrmMoney);
                privateMemberParameters[0] = value;
                // Forwards to set_quarter4.
                m_privateObject.Invoke("set_quarter4", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// The last quarter _base counterpart; like the others, it is read and written separately
        /// from quarter4.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter4_base")]
        public CrmMoney quarter4_base
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_quarter4_base@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // Returns the value of the target's get_quarter4_base.
                return ((CrmMoney)(m_privateObject.Invoke("get_quarter4_base", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_quarter4_base@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                privateMemberTypes[0] = typeof(CrmMoney);
                privateMemberParameters[0] = value;
                // Writes only quarter4_base.
                m_privateObject.Invoke("set_quarter4_base", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// A Lookup-typed property in the same form as the other Lookup properties.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("salespersonid")]
        public Lookup salespersonid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_salespersonid@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // Returns the value of the target's get_salespersonid, cast to Lookup.
                return ((Lookup)(m_privateObject.Invoke("get_salespersonid", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_salespersonid@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                privateMemberTypes[0] = typeof(Lookup);
                privateMemberParameters[0] = value;
                // Forwards to the one-parameter set_salespersonid.
                m_privateObject.Invoke("set_salespersonid", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// A CrmNumber property; the value passes through unchanged, with no range or code check in
        /// this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // Returns the value of the target's get_timezoneruleversionnumber, cast to
                // CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                privateMemberTypes[0] = typeof(CrmNumber);
                privateMemberParameters[0] = value;
                // Any validation of the number happens only inside the target's setter, if it has
                // any.
                m_privateObject.Invoke("set_timezoneruleversionnumber", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// The last Lookup-typed property in the getter and setter group.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_transactioncurrencyid@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // Returns the value of the target's get_transactioncurrencyid.
                return ((Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_transactioncurrencyid@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                privateMemberTypes[0] = typeof(Lookup);
                privateMemberParameters[0] = value;
                // Forwards to set_transactioncurrencyid with Lookup as the declared type.
                m_privateObject.Invoke("set_transactioncurrencyid", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// The only property typed Key; its cast and its setter type array both use Key.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userfiscalcalendarid")]
        public Key userfiscalcalendarid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_userfiscalcalendarid@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // The cast is made to Key, so a target returning a Lookup or another type here
                // would fail at this point.
                return ((Key)(m_privateObject.Invoke("get_userfiscalcalendarid", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_userfiscalcalendarid@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                // Must stay typeof(Key) to match the target setter's parameter.
                privateMemberTypes[0] = typeof(Key);
                privateMemberParameters[0] = value;
                m_privateObject.Invoke("set_userfiscalcalendarid", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// The final property that goes through accessor methods; it uses CrmNumber, like
        /// fiscalperiodtype.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                System.Type[] privateMemberTypes = new System.Type[0];
                object[] privateMemberParameters = new object[0];
                // Returns the value of the target's get_utcconversiontimezonecode.
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", privateMemberTypes, privateMemberParameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                System.Type[] privateMemberTypes = new System.Type[1];
                object[] privateMemberParameters = new object[1];
                privateMemberTypes[0] = typeof(CrmNumber);
                privateMemberParameters[0] = value;
                // Forwards to set_utcconversiontimezonecode.
                m_privateObject.Invoke("set_utcconversiontimezonecode", privateMemberTypes, privateMemberParameters);
            }
        }


        /// <summary>
        /// From here on, each property reads or writes a named field directly with GetField and
        /// SetField. No get_ or set_ method runs and no type array is needed, so a test sees stored
        /// state even where the matching accessor method above does extra work.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitidField")]
        public Lookup businessunitidField
        {
            get
            {
                // The field is found by its string name, so renaming the target field breaks this
                // only at run time.
                return ((Lookup)(m_privateObject.GetField("businessunitidField")));
            }
            set
            {
                // SetField stores value as given; no type is declared here, so a value of the
                // wrong type is caught only when reflection tries the assignment.
                m_privateObject.SetField("businessunitidField", value);
            }
        }


        /// <summary>
        /// Gives direct field access that matches the createdby property above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                // Returns the raw field content, cast to Lookup.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // Bypasses set_createdby entirely, so any side effects of that setter do not
                // happen.
                m_privateObject.SetField("createdbyField", value);
            }
        }


        /// <summary>
        /// Gives direct access to the CrmDateTime field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                // Returns the raw field content, cast to CrmDateTime.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                // Writes the field directly, without calling set_createdon.
                m_privateObject.SetField("createdonField", value);
            }
        }


        /// <summary>
        /// Gives direct access to the CrmDateTime field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("effectiveonField")]
        public CrmDateTime effectiveonField
        {
            get
            {
                // Returns the raw field content, cast to CrmDateTime.
                return ((CrmDateTime)(m_privateObject.GetField("effectiveonField")));
            }
            set
            {
                // Writes the field directly, without calling set_effectiveon.
                m_privateObject.SetField("effectiveonField", value);
            }
        }


        /// <summary>
        /// Gives direct access to the CrmDecimal field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerateField")]
        public CrmDecimal exchangerateField
        {
            get
            {
                // Returns the raw field content, cast to CrmDecimal.
                return ((CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set
            {
                // Writes the field directly, without calling set_exchangerate.
                m_privateObject.SetField("exchangerateField", value);
            }
        }


        /// <summary>
        /// Gives direct access to the CrmNumber field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fiscalperiodtypeField")]
        public CrmNumber fiscalperiodtypeField
        {
            get
            {
                // Returns the raw field content, cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("fiscalperiodtypeField")));
            }
            set
            {
                // Writes the field directly, without calling set_fiscalperiodtype.
                m_privateObject.SetField("fiscalperiodtypeField", value);
            }
        }


        /// <summary>
        /// Gives direct access to the Lookup field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                // Returns the raw field content, cast to Lookup.
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                // Writes the field directly, without calling set_modifiedby.
                m_privateObject.SetField("modifiedbyField", value);
            }
        }


        /// <summary>
        /// Gives direct access to the CrmDateTime field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                // Returns the raw field content, cast to CrmDateTime.
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                // Writes the field directly, without calling set_modifiedon.
                m_privateObject.SetField("modifiedonField", value);
            }
        }


        /// <summary>
        /// The eight quarter fields that follow mirror the eight quarter properties above, one
        /// field per member.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter1Field")]
        public CrmMoney quarter1Field
        {
            get
            {
                // Returns the raw field content, cast to CrmMoney.
                return ((CrmMoney)(m_privateObject.GetField("quarter1Field")));
            }
            set
            {
                // Writes the field directly, without calling set_quarter1.
                m_privateObject.SetField("quarter1Field", value);
            }
        }


        /// <summary>
        /// Gives direct access to the field; it is separate from quarter1Field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter1_baseField")]
        public CrmMoney quarter1_baseField
        {
            get
            {
                // Returns the raw field content, cast to CrmMoney.
                return ((CrmMoney)(m_privateObject.GetField("quarter1_baseField")));
            }
            set
            {
                // Writes only this field; quarter1Field is not touched.
                m_privateObject.SetField("quarter1_baseField", value);
            }
        }


        /// <summary>
        /// Gives direct field access for the second quarter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter2Field")]
        public CrmMoney quarter2Field
        {
            get
            {
                // Returns the raw field content, cast to CrmMoney.
                return ((CrmMoney)(m_privateObject.GetField("quarter2Field")));
            }
            set
            {
                // Writes the field directly, without calling set_quarter2.
                m_privateObject.SetField("quarter2Field", value);
            }
        }


        /// <summary>
        /// Gives direct access to the field; it is separate from quarter2Field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter2_baseField")]
        public CrmMoney quarter2_baseField
        {
            get
            {
                // Returns the raw field content, cast to CrmMoney.
                return ((CrmMoney)(m_privateObject.GetField("quarter2_baseField")));
            }
            set
            {
                // Writes only this field; quarter2Field is not touched.
                m_privateObject.SetField("quarter2_baseField", value);
            }
        }


        /// <summary>
        /// Gives direct field access for the third quarter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter3Field")]
        public CrmMoney quarter3Field
        {
            get
            {
                // Returns the raw field content, cast to CrmMoney.
                return ((CrmMoney)(m_privateObject.GetField("quarter3Field")));
            }
            set
            {
                // Writes the field directly, without calling set_quarter3.
                m_privateObject.SetField("quarter3Field", value);
            }
        }


        /// <summary>
        /// Gives direct access to the field; it is separate from quarter3Field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter3_baseField")]
        public CrmMoney quarter3_baseField
        {
            get
            {
                // Returns the raw field content, cast to CrmMoney.
                return ((CrmMoney)(m_privateObject.GetField("quarter3_baseField")));
            }
            set
            {
                // Writes only this field; quarter3Field is not touched.
                m_privateObject.SetField("quarter3_baseField", value);
            }
        }


        /// <summary>
        /// Gives direct field access for the fourth quarter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter4Field")]
        public CrmMoney quarter4Field
        {
            get
            {
                // Returns the raw field content, cast to CrmMoney.
                return ((CrmMoney)(m_privateObject.GetField("quarter4Field")));
            }
            set
            {
                // Writes the field directly, without calling set_quarter4.
                m_privateObject.SetField("quarter4Field", value);
            }
        }


        /// <summary>
        /// Gives direct access to the field; it is separate from quarter4Field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarter4_baseField")]
        public CrmMoney quarter4_baseField
        {
            get
            {
                // Returns the raw field content, cast to CrmMoney.
                return ((CrmMoney)(m_privateObject.GetField("quarter4_baseField")));
            }
            set
            {
                // Writes only this field; quarter4Field is not touched.
                m_privateObject.SetField("quarter4_baseField", value);
            }
        }


        /// <summary>
        /// Gives direct access to the Lookup field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("salespersonidField")]
        public Lookup salespersonidField
        {
            get
            {
                // Returns the raw field content, cast to Lookup.
                return ((Lookup)(m_privateObject.GetField("salespersonidField")));
            }
            set
            {
                // Writes the field directly, without calling set_salespersonid.
                m_privateObject.SetField("salespersonidField", value);
            }
        }


        /// <summary>
        /// Gives direct access to the CrmNumber field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                // Returns the raw field content, cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                // Writes the field directly, without calling set_timezoneruleversionnumber.
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }


        /// <summary>
        /// Gives direct access to the Lookup field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField
        {
            get
            {
                // Returns the raw field content, cast to Lookup.
                return ((Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set
            {
                // Writes the field directly, without calling set_transactioncurrencyid.
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }


        /// <summary>
        /// Gives direct access to the Key-typed field that matches userfiscalcalendarid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userfiscalcalendaridField")]
        public Key userfiscalcalendaridField
        {
            get
            {
                // Returns the raw field content, cast to Key.
                return ((Key)(m_privateObject.GetField("userfiscalcalendaridField")));
            }
            set
            {
                // Writes the field directly, without calling set_userfiscalcalendarid.
                m_privateObject.SetField("userfiscalcalendaridField", value);
            }
        }


        /// <summary>
        /// The last direct field accessor; it is typed CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                // Returns the raw field content, cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                // Writes the field directly, without calling set_utcconversiontimezonecode.
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
