/*
 * Gives unit tests reflective access to the LinqtoCRM.crmservice2006.subscription entity through
 * the MSTest PrivateType and PrivateObject helpers. The static constructor resolves the target
 * type once, and AttachShadow or the constructor wraps an instance of it. Each plain-named
 * property forwards to the entity's get_ and set_ methods through Invoke, with explicit parameter
 * types. Each property ending in Field reads or writes the matching field directly through
 * GetField and SetField, so tests can inspect or plant stored values without running accessor
 * logic.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;

    /// <summary>
    /// The attribute names the subscription type this accessor stands for. The m_privateObject used
    /// below is inherited from the BusinessEntity_Accessor hierarchy, since this class does not
    /// declare it.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.subscription")]
    public class subscription_Accessor : BusinessEntity_Accessor
    {

        /// <summary>
        ///Internal variable used to get the type for accessing private
        ///members and invoking private methods.
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        ///Internal variable used to invoke constructors.
        ///</summary>
        static subscription_Accessor()
        {
            // Generate a shadow type using the Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType class.
            // PrivateType is used to invoke static members using reflection, and the generated shadow
            // class is used to invoke non-public members.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.subscription");
        }

        /// <summary>
        ///Internal variable used to invoke constructors.
        ///</summary>
        public subscription_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        ///Internal static function used to get the Type of the stub.
        ///</summary>
        public static new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Static and shared by all subscription_Accessor instances. The new modifier makes
            // calls through subscription_Accessor return this subscription type rather than any
            // ShadowedType declared higher up.
            get
            {
                // Assigned by the static constructor, which C# runs before this getter can be
                // reached, so the field is never read before that assignment.
                return m_privateType;
            }
        }

        /// <summary>
        ///Internal static function used to create the shadow of the type.
        ///</summary>
        public static subscription_Accessor AttachShadow(object a)
        {
            // Builds a PrivateObject around the given object using m_privateType, so member
            // lookups use the subscription type, and wraps it in a new accessor. Any exception
            // thrown while building m_privateType in the static constructor makes this and every
            // other use of the class fail with TypeInitializationException.
            return new subscription_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.completedsyncstartedon.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("completedsyncstartedon")]
        public CrmDateTime completedsyncstartedon
        {
            // The @0 suffix on the getter's attribute and the @1 suffix on the setter's attribute
            // match the number of arguments each one passes to Invoke.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_completedsyncstartedon@0")]
            get
            {
                // Zero-length types and values select the parameterless
                // get_completedsyncstartedon. Invoke matches on name and parameter types at run
                // time, so a renamed or changed member in subscription fails here, not at compile
                // time.
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // The object from Invoke is cast to CrmDateTime. Null stays null, and any other
                // type throws InvalidCastException.
                return ((CrmDateTime)(m_privateObject.Invoke("get_completedsyncstartedon", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_completedsyncstartedon@1")]
            set
            {
                // One slot each: the parameter type in types and the argument in values, at
                // matching index 0.
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                // The declared type is supplied rather than taken from value, because a null value
                // has no runtime type to resolve the setter by.
                types[0] = typeof(CrmDateTime);
                values[0] = value;
                // Invokes the entity's own setter, so its side effects happen. Write
                // completedsyncstartedonField to change only the stored field.
                m_privateObject.Invoke("set_completedsyncstartedon", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.lastsyncstartedon.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("lastsyncstartedon")]
        public CrmDateTime lastsyncstartedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_lastsyncstartedon@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // Same pattern as completedsyncstartedon, but with separate member names:
                // get_lastsyncstartedon is resolved with no arguments and the result is cast to
                // CrmDateTime.
                return ((CrmDateTime)(m_privateObject.Invoke("get_lastsyncstartedon", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_lastsyncstartedon@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                types[0] = typeof(CrmDateTime);
                values[0] = value;
                // Runs set_lastsyncstartedon; the completedsyncstartedon members are not touched.
                m_privateObject.Invoke("set_lastsyncstartedon", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.machinename.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("machinename")]
        public string machinename
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_machinename@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // Cast to string; a null machinename returns null.
                return ((string)(m_privateObject.Invoke("get_machinename", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_machinename@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                // typeof(string) keeps set_machinename resolvable when null is assigned.
                types[0] = typeof(string);
                values[0] = value;
                m_privateObject.Invoke("set_machinename", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.reinitialize.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reinitialize")]
        public CrmBoolean reinitialize
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_reinitialize@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // reinitialize and reinitializeField are the only CrmBoolean members of this
                // class, so this is the one cast to CrmBoolean.
                return ((CrmBoolean)(m_privateObject.Invoke("get_reinitialize", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_reinitialize@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                // For example, reinitialize = b builds types {typeof(CrmBoolean)} and values {b},
                // so Invoke needs a set_reinitialize taking exactly one CrmBoolean.
                types[0] = typeof(CrmBoolean);
                values[0] = value;
                // Runs the entity's setter; reinitializeField stores the value without it.
                m_privateObject.Invoke("set_reinitialize", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.subscriptionid.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subscriptionid")]
        public Key subscriptionid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subscriptionid@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // Key result from the parameterless get_subscriptionid.
                return ((Key)(m_privateObject.Invoke("get_subscriptionid", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subscriptionid@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                types[0] = typeof(Key);
                values[0] = value;
                // Passes the Key through set_subscriptionid, so any logic in that setter runs.
                m_privateObject.Invoke("set_subscriptionid", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.subscriptiontype.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subscriptiontype")]
        public CrmNumber subscriptiontype
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subscriptiontype@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // subscriptiontype, timezoneruleversionnumber and utcconversiontimezonecode are
                // all CrmNumber, so only the name strings distinguish their calls.
                return ((CrmNumber)(m_privateObject.Invoke("get_subscriptiontype", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subscriptiontype@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                types[0] = typeof(CrmNumber);
                values[0] = value;
                // One CrmNumber argument, matched to set_subscriptiontype by the declared type.
                m_privateObject.Invoke("set_subscriptiontype", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.syncentrytablename.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("syncentrytablename")]
        public string syncentrytablename
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_syncentrytablename@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // Reads syncentrytablename through its getter and casts the result to string.
                return ((string)(m_privateObject.Invoke("get_syncentrytablename", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_syncentrytablename@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                types[0] = typeof(string);
                values[0] = value;
                // Assigning null still resolves set_syncentrytablename, because types[0] fixes the
                // signature.
                m_privateObject.Invoke("set_syncentrytablename", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.systemuserid.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("systemuserid")]
        public UniqueIdentifier systemuserid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_systemuserid@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // systemuserid and systemuseridField are the only UniqueIdentifier members here;
                // the cast throws InvalidCastException on any other result type.
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_systemuserid", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_systemuserid@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                // typeof(UniqueIdentifier) pins the single-parameter overload of set_systemuserid.
                types[0] = typeof(UniqueIdentifier);
                values[0] = value;
                m_privateObject.Invoke("set_systemuserid", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.timezoneruleversionnumber.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // The name string alone selects get_timezoneruleversionnumber over the other
                // CrmNumber getters.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                types[0] = typeof(CrmNumber);
                values[0] = value;
                // Invokes set_timezoneruleversionnumber with the one CrmNumber argument in
                // values[0].
                m_privateObject.Invoke("set_timezoneruleversionnumber", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.utcconversiontimezonecode.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                System.Type[] types = new System.Type[0];
                object[] values = new object[0];
                // Parameterless get_utcconversiontimezonecode, with the result cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", types, values)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                System.Type[] types = new System.Type[1];
                object[] values = new object[1];
                types[0] = typeof(CrmNumber);
                values[0] = value;
                // Last invoked setter: runs set_utcconversiontimezonecode, whose side effects, if
                // any, happen as well.
                m_privateObject.Invoke("set_utcconversiontimezonecode", types, values);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.completedsyncstartedonField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("completedsyncstartedonField")]
        public CrmDateTime completedsyncstartedonField
        {
            get
            {
                // GetField reads completedsyncstartedonField by name through reflection, without
                // calling the getter, so the stored value is seen exactly as it is.
                return ((CrmDateTime)(m_privateObject.GetField("completedsyncstartedonField")));
            }
            set
            {
                // SetField writes the field directly; because value is typed CrmDateTime, only
                // that type or null can be stored.
                m_privateObject.SetField("completedsyncstartedonField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.lastsyncstartedonField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("lastsyncstartedonField")]
        public CrmDateTime lastsyncstartedonField
        {
            get
            {
                // Raw read of lastsyncstartedonField.
                return ((CrmDateTime)(m_privateObject.GetField("lastsyncstartedonField")));
            }
            set
            {
                // Direct write, skipping set_lastsyncstartedon.
                m_privateObject.SetField("lastsyncstartedonField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.machinenameField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("machinenameField")]
        public string machinenameField
        {
            get
            {
                // Reads machinenameField without get_machinename.
                return ((string)(m_privateObject.GetField("machinenameField")));
            }
            set
            {
                // Stores the string straight into machinenameField.
                m_privateObject.SetField("machinenameField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.reinitializeField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reinitializeField")]
        public CrmBoolean reinitializeField
        {
            get
            {
                // Raw CrmBoolean read of reinitializeField.
                return ((CrmBoolean)(m_privateObject.GetField("reinitializeField")));
            }
            set
            {
                // Writes reinitializeField directly; no setter runs.
                m_privateObject.SetField("reinitializeField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.subscriptionidField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subscriptionidField")]
        public Key subscriptionidField
        {
            get
            {
                // Reads the stored Key without get_subscriptionid.
                return ((Key)(m_privateObject.GetField("subscriptionidField")));
            }
            set
            {
                // Direct write to subscriptionidField.
                m_privateObject.SetField("subscriptionidField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.subscriptiontypeField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subscriptiontypeField")]
        public CrmNumber subscriptiontypeField
        {
            get
            {
                // The field name string must match the field in subscription exactly, or the
                // lookup fails at run time.
                return ((CrmNumber)(m_privateObject.GetField("subscriptiontypeField")));
            }
            set
            {
                // Writes subscriptiontypeField without set_subscriptiontype.
                m_privateObject.SetField("subscriptiontypeField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.syncentrytablenameField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("syncentrytablenameField")]
        public string syncentrytablenameField
        {
            get
            {
                // Raw read of syncentrytablenameField.
                return ((string)(m_privateObject.GetField("syncentrytablenameField")));
            }
            set
            {
                // Direct string write to syncentrytablenameField.
                m_privateObject.SetField("syncentrytablenameField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.systemuseridField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("systemuseridField")]
        public UniqueIdentifier systemuseridField
        {
            get
            {
                // Reads systemuseridField by reflection; a null field returns null.
                return ((UniqueIdentifier)(m_privateObject.GetField("systemuseridField")));
            }
            set
            {
                // Stores the UniqueIdentifier without running set_systemuserid.
                m_privateObject.SetField("systemuseridField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.timezoneruleversionnumberField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                // Raw CrmNumber read of timezoneruleversionnumberField.
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                // Direct write to timezoneruleversionnumberField.
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }

        /// <summary>
        ///Shadowed local variables for LinqtoCRM.crmservice2006.subscription.utcconversiontimezonecodeField.
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                // Last field pair: reads utcconversiontimezonecodeField directly, bypassing its
                // getter.
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                // Stores the CrmNumber straight into utcconversiontimezonecodeField; no setter
                // logic runs.
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
