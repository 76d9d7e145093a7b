/*
 * Gives tests typed access to the non-public members of LinqtoCRM.crmservice2006.calendar by
 * calling them through reflection, instead of compiling against the real type. One static
 * PrivateType resolves the calendar type by assembly and type name, and each instance wraps a
 * single calendar object in a PrivateObject that it passes to its base class. Every public
 * property here forwards to that wrapped object. The ones without the Field suffix call the
 * target's get_ and set_ accessor methods by name, while the Field-suffixed ones read and write
 * the named fields directly, skipping any logic in those accessors.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The attribute names the shadowed type by its full name, matching the type name passed to
    /// PrivateType in the static constructor.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.calendar")]
    public class calendar_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// Shared by every accessor instance and by AttachShadow, so all reflection here resolves
        /// against the same resolved calendar type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first use of ShadowedType, AttachShadow or a constructor. If the
        /// assembly or type named below cannot be resolved, the exception surfaces from that first
        /// use wrapped in a TypeInitializationException.
        /// </summary>
        static calendar_Accessor()
        {
            // The assembly is named by display name with no public key token, so name and version
            // must match the loaded LinqtoCRM assembly or resolution fails.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.calendar");
        }
        
        /// <summary>
        /// Takes an existing PrivateObject, typically one built by AttachShadow, and hands it to
        /// the base accessor, which supplies the m_privateObject used by every member below.
        /// </summary>
        public calendar_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Lets callers reuse the already resolved type, for example to reach static members of
        /// calendar, without loading it again.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps a live object so its hidden members can be read and written through this accessor.
        /// The PrivateObject is tied to m_privateType, so member lookups are resolved against
        /// calendar's members.
        /// </summary>
        public static calendar_Accessor AttachShadow(object a)
        {
            // Passing the cached PrivateType avoids another lookup by name for each wrapped
            // object.
            return new calendar_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// The suffix after @ in the accessor attributes below records the parameter count: 0 for
        /// each getter, 1 for each setter, matching the sizes of the a and b arrays.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitid")]
        public Lookup businessunitid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_businessunitid@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_businessunitid
                // overload. The result comes back as object and is cast to the property type.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Lookup)(m_privateObject.Invoke("get_businessunitid", a, b));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_businessunitid@1")]
            set
            {
                // The setter passes the parameter type explicitly, not inferred from value, so the
                // one-argument set_ method is still matched when value is null.
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The declared type must equal the target setter's parameter type exactly, or
                // Invoke finds no matching method.
                a[0] = typeof(Lookup);
                b[0] = value;
                this.m_privateObject.Invoke("set_businessunitid", a, b);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("calendarid")]
        public Key calendarid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_calendarid@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Key)(m_privateObject.Invoke("get_calendarid", a, b));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_calendarid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Key);
                b[0] = value;
                this.m_privateObject.Invoke("set_calendarid", a, b);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Lookup)(m_privateObject.Invoke("get_createdby", a, b));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                this.m_privateObject.Invoke("set_createdby", a, b);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmDateTime)(m_privateObject.Invoke("get_createdon", a, b));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                this.m_privateObject.Invoke("set_createdon", a, b);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // A null description returned by the target passes through the string cast
                // unchanged.
                return (string)(m_privateObject.Invoke("get_description", a, b));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_description", a, b);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isshared")]
        public CrmBoolean isshared
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isshared@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmBoolean)(m_privateObject.Invoke("get_isshared", a, b));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isshared@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmBoolean);
                b[0] = value;
                this.m_privateObject.Invoke("set_isshared", a, b);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Lookup)(m_privateObject.Invoke("get_modifiedby", a, b));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", a, b);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (CrmDateTime)(m_privateObject.Invoke("get_modifiedon", a, b));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (string)(m_privateObject.Invoke("get_name", a, b));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_name", a, b);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Lookup)(m_privateObject.Invoke("get_organizationid", a, b));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                this.m_privateObject.Invoke("set_organizationid", a, b);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("primaryuserid")]
        public UniqueIdentifier primaryuserid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_primaryuserid@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The cast fails at run time if the target's getter returns an object that is not
                // a UniqueIdentifier.
                return (UniqueIdentifier)(m_privateObject.Invoke("get_primaryuserid", a, b));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_primaryuserid@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(UniqueIdentifier);
                b[0] = value;
                this.m_privateObject.Invoke("set_primaryuserid", a, b);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("calendarrules")]
        public calendarrule[] calendarrules
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_calendarrules@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Returns the array reference the target's getter hands back, so changing its
                // elements changes what the wrapped calendar sees if the getter returns its own
                // field.
                return (calendarrule[])(m_privateObject.Invoke("get_calendarrules", a, b));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_calendarrules@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(calendarrule[]);
                b[0] = value;
                // Null is allowed as the value here because the parameter type is fixed by a[0],
                // as in the other setters.
                this.m_privateObject.Invoke("set_calendarrules", a, b);
            }
        }

        /// <summary>
        /// The Field-suffixed properties from here on go around the get_ and set_ methods and reach
        /// the named field itself. Use them to set up state the public setters would refuse or
        /// transform, or to check what a setter actually stored.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitidField")]
        public Lookup businessunitidField
        {
            get
            {
                // GetField looks the field up by its exact name, so renaming the field in calendar
                // breaks this accessor only at run time.
                return (Lookup)(m_privateObject.GetField("businessunitidField"));
            }
            set
            {
                // SetField writes the field with no type check here. A value of the wrong type
                // fails inside reflection, not at compile time.
                m_privateObject.SetField("businessunitidField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("calendaridField")]
        public Key calendaridField
        {
            get
            {
                // Reading the field skips get_calendarid, so any value the getter would compute or
                // default is not applied here.
                return (Key)(m_privateObject.GetField("calendaridField"));
            }
            set
            {
                m_privateObject.SetField("calendaridField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return (Lookup)(m_privateObject.GetField("createdbyField"));
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return (CrmDateTime)(m_privateObject.GetField("createdonField"));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                return (string)(m_privateObject.GetField("descriptionField"));
            }
            set
            {
                m_privateObject.SetField("descriptionField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("issharedField")]
        public CrmBoolean issharedField
        {
            get
            {
                // Any unboxing or conversion happens only through this cast, so a field holding
                // another type throws InvalidCastException here.
                return (CrmBoolean)(m_privateObject.GetField("issharedField"));
            }
            set
            {
                m_privateObject.SetField("issharedField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return (Lookup)(m_privateObject.GetField("modifiedbyField"));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return (CrmDateTime)(m_privateObject.GetField("modifiedonField"));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField
        {
            get
            {
                // Comparing nameField against name after a set shows whether set_name stored its
                // argument unchanged.
                return (string)(m_privateObject.GetField("nameField"));
            }
            set
            {
                m_privateObject.SetField("nameField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField
        {
            get
            {
                return (Lookup)(m_privateObject.GetField("organizationidField"));
            }
            set
            {
                m_privateObject.SetField("organizationidField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("primaryuseridField")]
        public UniqueIdentifier primaryuseridField
        {
            get
            {
                return (UniqueIdentifier)(m_privateObject.GetField("primaryuseridField"));
            }
            set
            {
                // Writing the field leaves primaryuserid and the other accessors untouched, so
                // related fields can be left out of step on purpose for a test.
                m_privateObject.SetField("primaryuseridField", value);
            }
        }

        /// <summary>
        /// Unlike calendarrules, this reaches the array field itself without calling
        /// get_calendarrules or set_calendarrules.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("calendarrulesField")]
        public calendarrule[] calendarrulesField
        {
            get
            {
                // The value is fetched into a local before the cast. The result is the same as the
                // single-expression getters above.
                object a = m_privateObject.GetField("calendarrulesField");
                return ((calendarrule[])(a));
            }
            set
            {
                // Assigning replaces the field's array reference. Editing elements of the returned
                // array instead changes the wrapped object in place.
                m_privateObject.SetField("calendarrulesField", value);
            }
        }
    }
}
