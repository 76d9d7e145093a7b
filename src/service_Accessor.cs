/*
 * Gives test code read and write access, at run time and through reflection, to members of
 * LinqtoCRM.crmservice2006.service. The static constructor resolves that type once into a shared
 * PrivateType. AttachShadow wraps a target with it in a PrivateObject, which the constructor
 * passes to BusinessEntity_Accessor; every member then acts through the inherited m_privateObject.
 * Each property forwards to the target's get_ and set_ methods via Invoke with an explicit
 * parameter-type list. Each member ending in Field reads or writes the same-named field via
 * GetField and SetField, skipping those methods. Nothing is cached, and every name is a string
 * checked only when the call runs.
 */
namespace LinqtoCRM.crmservice2006
{
    
    
    /// <summary>
    ///service 的访问器类。
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.service")]
    public class service_Accessor : BusinessEntity_Accessor
    {
    
        /// <summary>
        /// One value is shared by every instance and by the static helpers. Only the static
        /// constructor writes it, so ShadowedType and AttachShadow always read the resolved service
        /// type. Because it is static, AttachShadow can use it before any accessor object exists.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// The runtime runs this once, before the first access to a static member or the first
        /// instance is created, so no member here reads m_privateType before it is set.
        /// </summary>
        static service_Accessor()
        {
            // The assembly is named by its full display name, including version and public-key
            // token, together with the namespace-qualified type name. If PrivateType cannot
            // resolve either, the exception leaves the static constructor. The runtime then
            // reports a TypeInitializationException on this and every later use of
            // service_Accessor.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.service");
        }

        /// <summary>
        /// Does no checking of its own and simply passes the wrapper on to the base class. Every
        /// member below acts through the inherited m_privateObject, so the object wrapped here
        /// decides what they read and write. AttachShadow is the helper in this class that builds a
        /// suitable wrapper.
        /// </summary>
        public service_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }

        /// <summary>
        ///获取被访问的 service 类型。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Returns the same PrivateType on every call. Tests can use it to reach static members
            // of service, which this class does not wrap, or to build their own PrivateObject
            // against the type.
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///为给定的 service 对象创建 service_Accessor。
        ///</summary>
        public static service_Accessor AttachShadow(object target)
        {
            // The PrivateObject is bound to m_privateType rather than to the target's own runtime
            // type, so member lookup starts at service. Members declared there are therefore found
            // even when target is an instance of a derived type. This method does no type check of
            // its own, and a wrong target shows up when a member is first used.
            return new service_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///用于访问 service 的 anchoroffset 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("anchoroffset")]
        public CrmNumber anchoroffset
        {
            // The attribute string is the method name Invoke calls, followed by a suffix equal to
            // the number of entries the accessor puts in @params: 0 for this getter and 1 for the
            // setter below.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_anchoroffset@0")]
            get
            {
                // Zero-length type and value arrays make Invoke look for a get_anchoroffset
                // overload that takes no parameters; a non-empty list would target a different
                // signature.
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, and the cast through object to CrmNumber is checked only
                // at run time. It throws InvalidCastException if the target returns some other
                // type, because the compiler cannot see the reflective result.
                return ((CrmNumber)(object)(this.m_privateObject.Invoke("get_anchoroffset", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_anchoroffset@1")]
            set
            {
                // Both arrays have length one because a single argument is passed, and @params and
                // paramValues must stay the same length and in the same order.
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                // Pinning the parameter type means the method is found by its declared signature,
                // not by the run-time type of value. A null value, which carries no type, still
                // selects set_anchoroffset(CrmNumber).
                @params[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // Any return value from the call is discarded; the only effect is whatever
                // set_anchoroffset does to the wrapped object.
                this.m_privateObject.Invoke("set_anchoroffset", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 calendarid 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("calendarid")]
        public UniqueIdentifier calendarid
        {
            // Each accessor carries its own ShadowingAttribute naming the method it calls. If the
            // target member is renamed, the attribute string and the Invoke string must be edited
            // together.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_calendarid@0")]
            get
            {
                // New arrays are allocated on every call rather than kept in a shared field, so
                // concurrent or reentrant calls never overwrite each other's argument lists.
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // The method name is a literal. Renaming calendarid on service still compiles here
                // and fails only when this getter runs, because Invoke finds the method by that
                // string.
                return ((UniqueIdentifier)(object)(this.m_privateObject.Invoke("get_calendarid", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_calendarid@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(UniqueIdentifier) must match the declared parameter type of
                // set_calendarid. If service changed that type, the reflective lookup would find
                // no method, even though callers of this property still compile.
                @params[0] = typeof(UniqueIdentifier);
                paramValues[0] = value;
                // Writing goes through the target's setter, so anything set_calendarid does
                // besides storing runs too. Use calendaridField below to store without it.
                this.m_privateObject.Invoke("set_calendarid", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 createdby 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // createdby, modifiedby, organizationid, resourcespecid and strategyid all use
                // Lookup and differ only in their method-name strings. A copy-paste slip between
                // them would compile and silently reach the wrong property.
                return ((Lookup)(object)(this.m_privateObject.Invoke("get_createdby", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                // The Lookup entry is what selects the overload. If service had more than one
                // set_createdby, this list would still pick the one taking Lookup.
                @params[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_createdby", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 createdon 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads come through the target's getter. If get_createdon computes or substitutes
                // a value instead of returning createdonField as stored, this property and
                // createdonField can disagree, which is how a test tells them apart.
                return ((CrmDateTime)(object)(this.m_privateObject.Invoke("get_createdon", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                // The value reaches set_createdon exactly as given; this accessor does no
                // conversion of dates or formats.
                @params[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_createdon", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 description 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // string is a reference type, so a null result from get_description casts to null
                // rather than throwing, and an empty string stays empty.
                return ((string)(object)(this.m_privateObject.Invoke("get_description", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                @params[0] = typeof(string);
                // A null or empty value is handed to set_description unchanged; nothing here
                // checks for either.
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_description", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 duration 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("duration")]
        public CrmNumber duration
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_duration@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(object)(this.m_privateObject.Invoke("get_duration", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_duration@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                // anchoroffset, duration and importsequencenumber share CrmNumber, and their
                // setters differ only in the method-name string, which the compiler does not
                // check.
                @params[0] = typeof(CrmNumber);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_duration", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 granularity 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("granularity")]
        public string granularity
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_granularity@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns exactly what get_granularity returns. No trimming, parsing or defaulting
                // is applied, so null and an empty string remain distinct to the test.
                return ((string)(object)(this.m_privateObject.Invoke("get_granularity", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_granularity@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                @params[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_granularity", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 importsequencenumber 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // Nothing here limits or validates the number, so its range is whatever
                // get_importsequencenumber and CrmNumber allow.
                return ((CrmNumber)(object)(this.m_privateObject.Invoke("get_importsequencenumber", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                @params[0] = typeof(CrmNumber);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_importsequencenumber", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 initialstatuscode 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("initialstatuscode")]
        public Status initialstatuscode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_initialstatuscode@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is returned as a Status object. Interpreting its contents is left to
                // the test.
                return ((Status)(object)(this.m_privateObject.Invoke("get_initialstatuscode", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_initialstatuscode@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                // The Status named here must be the same type that set_initialstatuscode declares,
                // or the reflective lookup finds no matching method.
                @params[0] = typeof(Status);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_initialstatuscode", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 isschedulable 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isschedulable")]
        public CrmBoolean isschedulable
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isschedulable@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is the CrmBoolean object itself, not a bool, so checking it against
                // true or false needs whatever members that type exposes.
                return ((CrmBoolean)(object)(this.m_privateObject.Invoke("get_isschedulable", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isschedulable@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                @params[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_isschedulable", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 isvisible 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isvisible")]
        public CrmBoolean isvisible
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isvisible@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // isschedulable, isvisible and showresources share CrmBoolean. A wrong name
                // literal among them would compile and read a different flag.
                return ((CrmBoolean)(object)(this.m_privateObject.Invoke("get_isvisible", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isvisible@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                @params[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_isvisible", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 modifiedby 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // Pairs with createdby: each is a separate reflective read, so comparing the two
                // gives two independent reads of the target, not one snapshot.
                return ((Lookup)(object)(this.m_privateObject.Invoke("get_modifiedby", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                @params[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 modifiedon 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // Two successive reads call get_modifiedon twice. If the target changes between
                // them, the results can differ, because this accessor stores nothing.
                return ((CrmDateTime)(object)(this.m_privateObject.Invoke("get_modifiedon", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                @params[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 name 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // The cast leaves the getter's result as it is: null comes back as null, and an
                // empty string stays empty.
                return ((string)(object)(this.m_privateObject.Invoke("get_name", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                @params[0] = typeof(string);
                paramValues[0] = value;
                // Because set_name is reached by reflection, any exception it raises comes out of
                // the Invoke call in this setter rather than from a direct call site.
                this.m_privateObject.Invoke("set_name", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 organizationid 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // The Lookup returned is whatever object get_organizationid yields; this accessor
                // neither builds nor copies one.
                return ((Lookup)(object)(this.m_privateObject.Invoke("get_organizationid", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                @params[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_organizationid", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 overriddencreatedon 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // Kept separate from createdon: each has its own getter and its own field accessor
                // here, and this class does not relate one to the other.
                return ((CrmDateTime)(object)(this.m_privateObject.Invoke("get_overriddencreatedon", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                @params[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_overriddencreatedon", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 resourcespecid 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("resourcespecid")]
        public Lookup resourcespecid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_resourcespecid@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // Only a Lookup-typed signature is looked up for this member, matching the cast on
                // the result.
                return ((Lookup)(object)(this.m_privateObject.Invoke("get_resourcespecid", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_resourcespecid@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                @params[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_resourcespecid", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 serviceid 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceid")]
        public Key serviceid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_serviceid@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // serviceid is typed Key, unlike the Lookup-typed references, so this getter fails
                // at run time if get_serviceid returns any other type.
                return ((Key)(object)(this.m_privateObject.Invoke("get_serviceid", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_serviceid@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                // With the parameter type pinned to Key, only a set_serviceid declared with Key is
                // found, whatever value is passed.
                @params[0] = typeof(Key);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_serviceid", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 showresources 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("showresources")]
        public CrmBoolean showresources
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_showresources@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads the showresources flag through its getter; showresourcesField below gives
                // the stored value without that getter.
                return ((CrmBoolean)(object)(this.m_privateObject.Invoke("get_showresources", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_showresources@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                @params[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_showresources", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 strategyid 属性的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("strategyid")]
        public Lookup strategyid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_strategyid@0")]
            get
            {
                System.Type[] @params = new System.Type[0];
                object[] paramValues = new object[0];
                // strategyid is the last property wrapper. Each property above has a matching
                // member ending in Field below that reaches the stored field instead of the
                // method.
                return ((Lookup)(object)(this.m_privateObject.Invoke("get_strategyid", @params, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_strategyid@1")]
            set
            {
                System.Type[] @params = new System.Type[1];
                object[] paramValues = new object[1];
                @params[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_strategyid", @params, paramValues);
            }
        }

        /// <summary>
        ///用于访问 service 的 anchoroffsetField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("anchoroffsetField")]
        public CrmNumber anchoroffsetField
        {
            // Field accessors carry ShadowingAttribute only on the member, not on get and set.
            // They take no parameter-type list because a field is found by its name alone.
            get
            {
                // GetField reads the instance field named anchoroffsetField directly, bypassing
                // get_anchoroffset, so a test sees the stored state even where the getter would
                // return something else.
                return ((CrmNumber)(object)(this.m_privateObject.GetField("anchoroffsetField")));
            }
            set
            {
                // SetField stores value without calling set_anchoroffset, so any checks or side
                // effects in that setter are skipped. A test can use this to arrange state the
                // setter might not produce.
                this.m_privateObject.SetField("anchoroffsetField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 calendaridField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("calendaridField")]
        public UniqueIdentifier calendaridField
        {
            get
            {
                // Returns the raw stored UniqueIdentifier, which makes this the way to check what
                // set_calendarid actually stored.
                return ((UniqueIdentifier)(object)(this.m_privateObject.GetField("calendaridField")));
            }
            set
            {
                // Writing the field and then reading calendarid shows how get_calendarid presents
                // that stored value.
                this.m_privateObject.SetField("calendaridField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 createdbyField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                // The field name literal must match the declared field exactly, including case.
                // After a rename this still compiles and fails only when it is used.
                return ((Lookup)(object)(this.m_privateObject.GetField("createdbyField")));
            }
            set
            {
                this.m_privateObject.SetField("createdbyField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 createdonField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                // The cast to CrmDateTime is checked at run time, so a field of another type
                // throws InvalidCastException here rather than at compile time.
                return ((CrmDateTime)(object)(this.m_privateObject.GetField("createdonField")));
            }
            set
            {
                this.m_privateObject.SetField("createdonField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 descriptionField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                // A null field comes back as null, because string is a reference type and the cast
                // does not throw on null.
                return ((string)(object)(this.m_privateObject.GetField("descriptionField")));
            }
            set
            {
                // Stores null or any string directly, so a test can leave descriptionField empty
                // without going through set_description.
                this.m_privateObject.SetField("descriptionField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 durationField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("durationField")]
        public CrmNumber durationField
        {
            get
            {
                // Reads durationField through the wrapped object bound to service, so the field is
                // looked up on that type, not on this accessor.
                return ((CrmNumber)(object)(this.m_privateObject.GetField("durationField")));
            }
            set
            {
                this.m_privateObject.SetField("durationField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 granularityField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("granularityField")]
        public string granularityField
        {
            get
            {
                // The stored string is returned unchanged; compare with granularity above to see
                // whether get_granularity alters it.
                return ((string)(object)(this.m_privateObject.GetField("granularityField")));
            }
            set
            {
                this.m_privateObject.SetField("granularityField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 importsequencenumberField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                // Paired with importsequencenumber, this read goes straight to the field with no
                // parameter list involved.
                return ((CrmNumber)(object)(this.m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                this.m_privateObject.SetField("importsequencenumberField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 initialstatuscodeField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("initialstatuscodeField")]
        public Status initialstatuscodeField
        {
            get
            {
                // The Status object held in the field is returned as is, with no interpretation of
                // its contents.
                return ((Status)(object)(this.m_privateObject.GetField("initialstatuscodeField")));
            }
            set
            {
                this.m_privateObject.SetField("initialstatuscodeField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 isschedulableField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isschedulableField")]
        public CrmBoolean isschedulableField
        {
            get
            {
                // This reads the stored CrmBoolean even when get_isschedulable would return
                // something else.
                return ((CrmBoolean)(object)(this.m_privateObject.GetField("isschedulableField")));
            }
            set
            {
                this.m_privateObject.SetField("isschedulableField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 isvisibleField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isvisibleField")]
        public CrmBoolean isvisibleField
        {
            get
            {
                // As with the other field members, this read does not depend on get_isvisible
                // existing or working.
                return ((CrmBoolean)(object)(this.m_privateObject.GetField("isvisibleField")));
            }
            set
            {
                this.m_privateObject.SetField("isvisibleField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 modifiedbyField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                // modifiedbyField and createdbyField are separate fields, read by their own name
                // literals.
                return ((Lookup)(object)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                this.m_privateObject.SetField("modifiedbyField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 modifiedonField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                // Direct read of the stored CrmDateTime, useful for checking that set_modifiedon
                // stored what a test passed.
                return ((CrmDateTime)(object)(this.m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                this.m_privateObject.SetField("modifiedonField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 nameField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField
        {
            get
            {
                // Returns the backing string of name without calling get_name.
                return ((string)(object)(this.m_privateObject.GetField("nameField")));
            }
            set
            {
                // Stores the value, null included, without running set_name.
                this.m_privateObject.SetField("nameField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 organizationidField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField
        {
            get
            {
                // Reads the stored Lookup by name; the property organizationid above reaches the
                // same data only through the target's getter.
                return ((Lookup)(object)(this.m_privateObject.GetField("organizationidField")));
            }
            set
            {
                this.m_privateObject.SetField("organizationidField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 overriddencreatedonField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                // overriddencreatedonField is read independently of createdonField; neither
                // accessor touches the other.
                return ((CrmDateTime)(object)(this.m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                this.m_privateObject.SetField("overriddencreatedonField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 resourcespecidField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("resourcespecidField")]
        public Lookup resourcespecidField
        {
            get
            {
                // Field lookup by name only, so resourcespecidField is found whatever its declared
                // type. A different declared type surfaces as a cast failure here.
                return ((Lookup)(object)(this.m_privateObject.GetField("resourcespecidField")));
            }
            set
            {
                this.m_privateObject.SetField("resourcespecidField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 serviceidField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceidField")]
        public Key serviceidField
        {
            get
            {
                // Reads the stored Key directly, which lets a test check the identity value
                // without going through get_serviceid.
                return ((Key)(object)(this.m_privateObject.GetField("serviceidField")));
            }
            set
            {
                // Writing the Key directly lets a test give the object an identity without
                // whatever set_serviceid would do.
                this.m_privateObject.SetField("serviceidField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 showresourcesField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("showresourcesField")]
        public CrmBoolean showresourcesField
        {
            get
            {
                // Returns the stored CrmBoolean for showresources, bypassing its getter.
                return ((CrmBoolean)(object)(this.m_privateObject.GetField("showresourcesField")));
            }
            set
            {
                this.m_privateObject.SetField("showresourcesField", ((object)(value)));
            }
        }

        /// <summary>
        ///用于访问 service 的 strategyidField 字段的测试桩。
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("strategyidField")]
        public Lookup strategyidField
        {
            get
            {
                // Last field accessor. Like the others, each read is a fresh reflective lookup on
                // the wrapped object.
                return ((Lookup)(object)(this.m_privateObject.GetField("strategyidField")));
            }
            set
            {
                // Stores value directly into strategyidField, skipping set_strategyid and any work
                // it does.
                this.m_privateObject.SetField("strategyidField", ((object)(value)));
            }
        }
    }
}
