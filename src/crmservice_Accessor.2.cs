/*
 * Lets tests reach the non-public members of three LinqtoCRM service types through MSTest
 * reflection wrappers. Each accessor class resolves its target type once, in a static constructor,
 * into a PrivateType built from an assembly-qualified name. Each instance holds a PrivateObject,
 * the m_privateObject inherited from BaseShadow, bound to one target object. Properties that
 * shadow other properties call the target's get_ and set_ methods by name through Invoke, with an
 * explicit parameter-type array. Properties that shadow backing fields go straight to GetField and
 * SetField. AttachShadow is the usual entry point: it wraps an existing object so tests can read
 * or change its state.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Wraps an OpportunityStateInfo so tests can reach Value and formattedvalue both through their
    /// property methods and directly through their backing fields; writing a field skips whatever
    /// the matching setter would do.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.OpportunityStateInfo")]
    public class OpportunityStateInfo_Accessor : BaseShadow
    {
        /// <summary>
        /// Each accessor class in this file declares its own copy, so each one resolves and caches
        /// its own target type.
        /// </summary>
        protected static PrivateType m_privateType;

        static OpportunityStateInfo_Accessor()
        {
            // If the LinqtoCRM assembly at this version cannot be loaded, the throw happens inside
            // the type initializer, and every later use of the class fails with
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.OpportunityStateInfo");
        }

        /// <summary>
        /// The caller must pass a PrivateObject already bound to an OpportunityStateInfo; members
        /// are looked up by name only when they are called, so a wrong binding fails at call time.
        /// </summary>
        public OpportunityStateInfo_Accessor(PrivateObject a) :
                base(a)
        {
        }

        /// <summary>
        /// Exposes the cached target type so tests can reach static members or build their own
        /// PrivateObject for it.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs the given object with the cached PrivateType, so member lookups use
        /// OpportunityStateInfo as the declaring type.
        /// </summary>
        public static OpportunityStateInfo_Accessor AttachShadow(object a)
        {
            return new OpportunityStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                // The empty type and argument arrays select the parameterless get_formattedvalue;
                // the @0 in the attribute matches that argument count.
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_formattedvalue", a, b)));
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // The one-element signature, typeof(string), picks the setter; because the type
                // array rather than the value picks the method, a null value is still passed
                // through.
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_formattedvalue", a, b);
            }
        }

        [ShadowingAttribute("Value")]
        public OpportunityState Value
        {
            [ShadowingAttribute("get_Value@0")]
            get
            {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // This unboxing cast throws NullReferenceException if Invoke returns null, and
                // InvalidCastException if the boxed value is not an OpportunityState.
                return ((OpportunityState)(m_privateObject.Invoke("get_Value", a, b)));
            }
            [ShadowingAttribute("set_Value@1")]
            set
            {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // Declaring the enum type here lets Invoke find set_Value even though the argument
                // travels boxed as object.
                a[0] = typeof(OpportunityState);
                b[0] = ((OpportunityState)(value));
                m_privateObject.Invoke("set_Value", a, b);
            }
        }

        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // Reads the stored string without running the getter, so a test can check what the
                // setter actually stored.
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        [ShadowingAttribute("valueField")]
        public OpportunityState valueField
        {
            get
            {
                // GetField returns the enum boxed and the cast unboxes it; a misspelled field name
                // compiles fine and throws only when this runs.
                return ((OpportunityState)(m_privateObject.GetField("valueField")));
            }
            set
            {
                m_privateObject.SetField("valueField", value);
            }
        }
    }

    /// <summary>
    /// Wraps the OpportunityState enum itself: value__ is the instance field that holds an enum's
    /// underlying integer, and Open, Won and Lost are read as static fields of the target type.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.OpportunityState")]
    public class OpportunityState_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static OpportunityState_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.OpportunityState");
        }

        public OpportunityState_Accessor(PrivateObject a) :
                base(a)
        {
        }

        /// <summary>
        /// Creates a new target instance through PrivateObject with a null argument array, meaning
        /// no constructor arguments, instead of wrapping an existing value.
        /// </summary>
        public OpportunityState_Accessor() :
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static OpportunityState_Accessor AttachShadow(object a)
        {
            return new OpportunityState_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Returns the raw integer behind the wrapped value. An enum is a value type, so
                // setting it changes only the boxed copy held by the PrivateObject, never a
                // variable the caller passed to AttachShadow.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }

        [ShadowingAttribute("Open")]
        public static OpportunityState Open
        {
            get
            {
                // Static fields are read through m_privateType rather than m_privateObject, so
                // Open, Won and Lost need no instance.
                return ((OpportunityState)(m_privateType.GetStaticField("Open")));
            }
        }

        [ShadowingAttribute("Won")]
        public static OpportunityState Won
        {
            get
            {
                return ((OpportunityState)(m_privateType.GetStaticField("Won")));
            }
        }

        [ShadowingAttribute("Lost")]
        public static OpportunityState Lost
        {
            get
            {
                return ((OpportunityState)(m_privateType.GetStaticField("Lost")));
            }
        }
    }
    
    /// <summary>
    /// Wraps a notification entity on top of BusinessEntity_Accessor. Each of its seven members
    /// gets one property that runs the entity's accessor methods and a matching Field property that
    /// reads or writes the backing field directly.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.notification")]
    public class notification_Accessor : BusinessEntity_Accessor
    {
        protected static PrivateType m_privateType;

        static notification_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.notification");
        }

        /// <summary>
        /// Hands the PrivateObject to BusinessEntity_Accessor so inherited members work on the same
        /// wrapped notification.
        /// </summary>
        public notification_Accessor(PrivateObject a) :
                base(a)
        {
        }

        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // A reference-type cast: a null result comes back as null instead of throwing,
                // unlike the enum casts above.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", a, b)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set
            {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // Declaring the CrmDateTime type picks the setter overload; a null value still
                // reaches set_createdon.
                a[0] = typeof(CrmDateTime);
                b[0] = ((CrmDateTime)(value));
                m_privateObject.Invoke("set_createdon", a, b);
            }
        }

        [ShadowingAttribute("createdonstring")]
        public string createdonstring
        {
            [ShadowingAttribute("get_createdonstring@0")]
            get
            {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // Reads createdonstring through its own getter; nothing in this wrapper ties it to
                // createdon, so each has to be checked separately.
                return ((string)(m_privateObject.Invoke("get_createdonstring", a, b)));
            }
            [ShadowingAttribute("set_createdonstring@1")]
            set
            {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_createdonstring", a, b);
            }
        }

        [ShadowingAttribute("eventdata")]
        public string eventdata
        {
            [ShadowingAttribute("get_eventdata@0")]
            get
            {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_eventdata", a, b)));
            }
            [ShadowingAttribute("set_eventdata@1")]
            set
            {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // As with the other setters, the declared string type identifies set_eventdata, so
                // null values are allowed.
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_eventdata", a, b);
            }
        }

        [ShadowingAttribute("eventid")]
        public CrmNumber eventid
        {
            [ShadowingAttribute("get_eventid@0")]
            get
            {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // Returns the CrmNumber reference unchanged, null included; the cast fails only if
                // the getter returns some other type.
                return ((CrmNumber)(m_privateObject.Invoke("get_eventid", a, b)));
            }
            [ShadowingAttribute("set_eventid@1")]
            set
            {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = ((CrmNumber)(value));
                m_privateObject.Invoke("set_eventid", a, b);
            }
        }

        [ShadowingAttribute("notificationid")]
        public Key notificationid
        {
            [ShadowingAttribute("get_notificationid@0")]
            get
            {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // The Key getter is found by name and empty signature; if the name is wrong,
                // Invoke throws at run time.
                return ((Key)(m_privateObject.Invoke("get_notificationid", a, b)));
            }
            [ShadowingAttribute("set_notificationid@1")]
            set
            {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Key);
                b[0] = ((Key)(value));
                // The cast only makes the argument's static type explicit; the typeof(Key) entry
                // above is what selects the setter.
                m_privateObject.Invoke("set_notificationid", a, b);
            }
        }

        [ShadowingAttribute("notificationnumber")]
        public CrmNumber notificationnumber
        {
            [ShadowingAttribute("get_notificationnumber@0")]
            get
            {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_notificationnumber", a, b)));
            }
            [ShadowingAttribute("set_notificationnumber@1")]
            set
            {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmNumber);
                b[0] = ((CrmNumber)(value));
                m_privateObject.Invoke("set_notificationnumber", a, b);
            }
        }

        [ShadowingAttribute("organizationid")]
        public Key organizationid
        {
            [ShadowingAttribute("get_organizationid@0")]
            get
            {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((Key)(m_privateObject.Invoke("get_organizationid", a, b)));
            }
            [ShadowingAttribute("set_organizationid@1")]
            set
            {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Key);
                b[0] = ((Key)(value));
                m_privateObject.Invoke("set_organizationid", a, b);
            }
        }

        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                // Reads the field without the getter, so it shows the value as stored even where
                // the property methods would return something else.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }

        [ShadowingAttribute("createdonstringField")]
        public string createdonstringField
        {
            get
            {
                return ((string)(m_privateObject.GetField("createdonstringField")));
            }
            set
            {
                // Writes straight to the field, skipping set_createdonstring, which lets a test
                // set up state the setter would not produce.
                m_privateObject.SetField("createdonstringField", value);
            }
        }

        [ShadowingAttribute("eventdataField")]
        public string eventdataField
        {
            get
            {
                return ((string)(m_privateObject.GetField("eventdataField")));
            }
            set
            {
                m_privateObject.SetField("eventdataField", value);
            }
        }

        [ShadowingAttribute("eventidField")]
        public CrmNumber eventidField
        {
            get
            {
                // Reads and writes eventidField directly; getting it back as a CrmNumber needs no
                // unboxing, and a null field stays null.
                return ((CrmNumber)(m_privateObject.GetField("eventidField")));
            }
            set
            {
                m_privateObject.SetField("eventidField", value);
            }
        }

        [ShadowingAttribute("notificationidField")]
        public Key notificationidField
        {
            get
            {
                return ((Key)(m_privateObject.GetField("notificationidField")));
            }
            set
            {
                m_privateObject.SetField("notificationidField", value);
            }
        }

        [ShadowingAttribute("notificationnumberField")]
        public CrmNumber notificationnumberField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("notificationnumberField")));
            }
            set
            {
                // Setting the number field this way skips set_notificationnumber, so anything that
                // setter would do does not happen.
                m_privateObject.SetField("notificationnumberField", value);
            }
        }

        [ShadowingAttribute("organizationidField")]
        public Key organizationidField
        {
            get
            {
                return ((Key)(m_privateObject.GetField("organizationidField")));
            }
            set
            {
                // Lets a test place an organization Key straight into the stored state before it
                // calls other members.
                m_privateObject.SetField("organizationidField", value);
            }
        }

        /// <summary>
        /// Returns the notification PrivateType resolved in this class's static constructor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static notification_Accessor AttachShadow(object a)
        {
            // Pairs the object with the notification PrivateType, so names such as get_eventdata
            // are looked up against notification.
            return new notification_Accessor(new PrivateObject(a, m_privateType));
        }
    }
    #pragma warning restore 1591
}
