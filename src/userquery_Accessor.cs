/*
 * Gives unit tests reflective read and write access to an instance of
 * LinqtoCRM.crmservice2006.userquery. A static PrivateType, built once, names the target type, and
 * each accessor wraps one target object in a PrivateObject. The first group of properties forwards
 * to the target's own get_ and set_ accessor methods through Invoke. The second group, ending in
 * Field, reads and writes the backing fields directly through GetField and SetField. Instances
 * come only from the PrivateObject constructor or AttachShadow, because this class declares no
 * parameterless constructor.
 */
namespace LinqtoCRM.crmservice2006
{
    using System.CodeDom.Compiler;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The string in ShadowingAttribute is the full name of the shadowed type. It must match the
    /// type name passed to PrivateType in the static constructor, or the attribute and the actual
    /// reflection target will disagree.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.userquery")]
    public class userquery_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// Gets a PrivateType object that can be used to directly access the shadow 
        /// class that is being accessed.
        /// </summary>
        /// <remarks>
        /// This is also the type that is being shadowed.
        /// </remarks>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes shadow class data.
        /// </summary>
        static userquery_Accessor()
        {
            // Runs once, before the first use of the class, so every instance and every static
            // member shares this one PrivateType. Any exception thrown while resolving the
            // assembly or type name here reaches callers as a TypeInitializationException on that
            // first use, not at the place where the test touches a property.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.userquery");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="userquery_Accessor"/> class using the specified PrivateObject.
        /// </summary>
        /// <param name="a">
        /// A previously instantiated private object that this class shadows.
        /// </param>
        public userquery_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Gets the PrivateType object for this shadow class.
        /// </summary>
        /// <remarks>
        /// This is also the type that is being shadowed.
        /// </remarks>
        public static PrivateType ShadowedType
        {
            // Returns the same static PrivateType built by the static constructor. Tests can use
            // it to reach static members of userquery or to build their own PrivateObject for that
            // type.
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches the shadow class to an already existing object.
        /// </summary>
        /// <param name="a">
        /// The object to shadow.
        /// </param>
        /// <returns>
        /// A shadow class that points to the object.
        /// </returns>
        public static userquery_Accessor AttachShadow(object a)
        {
            // Wraps an object that already exists instead of creating one, so changes made through
            // the accessor land on that same object. Passing m_privateType tells PrivateObject
            // which type to use for member lookup, rather than letting it rely only on the runtime
            // type of the argument.
            return new userquery_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Each wrapped property pairs a getter and a setter marked with an @ suffix. The number
        /// after @ matches the length of the Type array built in that accessor, 0 for get and 1 for
        /// set.
        /// </summary>
        [ShadowingAttribute("columnsetxml")]
        public string columnsetxml
        {
            [ShadowingAttribute("get_columnsetxml@0")]
            get
            {
                // Empty Type and argument arrays make Invoke pick the parameterless
                // get_columnsetxml method, which is the compiled getter of the target property.
                // Any logic inside that getter runs.
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                // A null return passes through the string cast unchanged. A return value of some
                // other type would fail the cast with InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_columnsetxml", types, args2)));
            }
            [ShadowingAttribute("set_columnsetxml@1")]
            set
            {
                // For example, setting columnsetxml to "<x/>" builds types = [typeof(string)] and
                // args2 = ["<x/>"]. Invoke then calls set_columnsetxml on the target with that one
                // argument.
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                types[0] = typeof(string);
                args2[0] = value;
                m_privateObject.Invoke("set_columnsetxml", types, args2);
            }
        }
        
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                // The Lookup returned is the target's own object, not a copy made by this
                // accessor. Changing its members changes the target.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", types, args2)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                // The Type array must name the setter's exact parameter type. If the property type
                // on userquery changes, this entry and the cast in the getter must both change
                // with it, or method lookup will not match.
                types[0] = typeof(Lookup);
                args2[0] = value;
                m_privateObject.Invoke("set_createdby", types, args2);
            }
        }
        
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                // The value comes back as CrmDateTime. The same getter and setter pattern repeats
                // for modifiedon below.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", types, args2)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                types[0] = typeof(CrmDateTime);
                args2[0] = value;
                m_privateObject.Invoke("set_createdon", types, args2);
            }
        }
        
        [ShadowingAttribute("description")]
        public string description
        {
            [ShadowingAttribute("get_description@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", types, args2)));
            }
            [ShadowingAttribute("set_description@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                types[0] = typeof(string);
                args2[0] = value;
                // Passing null here forwards null to set_description. Whatever the target setter
                // does with null is what happens.
                m_privateObject.Invoke("set_description", types, args2);
            }
        }
        
        [ShadowingAttribute("fetchxml")]
        public string fetchxml
        {
            [ShadowingAttribute("get_fetchxml@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                return ((string)(m_privateObject.Invoke("get_fetchxml", types, args2)));
            }
            [ShadowingAttribute("set_fetchxml@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                types[0] = typeof(string);
                args2[0] = value;
                // fetchxml, layoutxml and columnsetxml all travel as plain strings. This accessor
                // does no XML parsing or validation before handing them on.
                m_privateObject.Invoke("set_fetchxml", types, args2);
            }
        }
        
        [ShadowingAttribute("layoutxml")]
        public string layoutxml
        {
            [ShadowingAttribute("get_layoutxml@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                return ((string)(m_privateObject.Invoke("get_layoutxml", types, args2)));
            }
            [ShadowingAttribute("set_layoutxml@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                types[0] = typeof(string);
                args2[0] = value;
                m_privateObject.Invoke("set_layoutxml", types, args2);
            }
        }
        
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", types, args2)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                types[0] = typeof(Lookup);
                args2[0] = value;
                m_privateObject.Invoke("set_modifiedby", types, args2);
            }
        }
        
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", types, args2)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                types[0] = typeof(CrmDateTime);
                args2[0] = value;
                m_privateObject.Invoke("set_modifiedon", types, args2);
            }
        }
        
        [ShadowingAttribute("name")]
        public string name
        {
            [ShadowingAttribute("get_name@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", types, args2)));
            }
            [ShadowingAttribute("set_name@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                types[0] = typeof(string);
                args2[0] = value;
                m_privateObject.Invoke("set_name", types, args2);
            }
        }
        
        [ShadowingAttribute("ownerid")]
        public Owner ownerid
        {
            [ShadowingAttribute("get_ownerid@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                // ownerid is typed Owner, not Lookup like createdby and modifiedby. Its Type array
                // below therefore uses typeof(Owner).
                return ((Owner)(m_privateObject.Invoke("get_ownerid", types, args2)));
            }
            [ShadowingAttribute("set_ownerid@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                // Using typeof(Lookup) here would make Invoke look for a set_ownerid overload
                // taking Lookup, which is a different signature from the one this property
                // forwards to.
                types[0] = typeof(Owner);
                args2[0] = value;
                m_privateObject.Invoke("set_ownerid", types, args2);
            }
        }
        
        [ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", types, args2)));
            }
            [ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                types[0] = typeof(Lookup);
                args2[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", types, args2);
            }
        }
        
        [ShadowingAttribute("querytype")]
        public CrmNumber querytype
        {
            [ShadowingAttribute("get_querytype@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                // querytype is exposed as CrmNumber, so a test reads the numeric value through
                // that object rather than getting an int directly.
                return ((CrmNumber)(m_privateObject.Invoke("get_querytype", types, args2)));
            }
            [ShadowingAttribute("set_querytype@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                types[0] = typeof(CrmNumber);
                args2[0] = value;
                m_privateObject.Invoke("set_querytype", types, args2);
            }
        }
        
        [ShadowingAttribute("returnedtypecode")]
        public string returnedtypecode
        {
            [ShadowingAttribute("get_returnedtypecode@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                return ((string)(m_privateObject.Invoke("get_returnedtypecode", types, args2)));
            }
            [ShadowingAttribute("set_returnedtypecode@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                types[0] = typeof(string);
                args2[0] = value;
                m_privateObject.Invoke("set_returnedtypecode", types, args2);
            }
        }
        
        [ShadowingAttribute("statecode")]
        public UserQueryStateInfo statecode
        {
            [ShadowingAttribute("get_statecode@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                // This returns the real UserQueryStateInfo object, not its shadow. To reach that
                // object's members through reflection, wrap it with
                // UserQueryStateInfo_Accessor.AttachShadow.
                return ((UserQueryStateInfo)(m_privateObject.Invoke("get_statecode", types, args2)));
            }
            [ShadowingAttribute("set_statecode@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                // The parameter type is UserQueryStateInfo, the same type the getter casts to.
                // That keeps the get and set signatures of statecode consistent.
                types[0] = typeof(UserQueryStateInfo);
                args2[0] = value;
                m_privateObject.Invoke("set_statecode", types, args2);
            }
        }
        
        [ShadowingAttribute("statuscode")]
        public Status statuscode
        {
            [ShadowingAttribute("get_statuscode@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                // statuscode uses the Status type, which is separate from the UserQueryStateInfo
                // used for statecode. The two values are stored and set independently.
                return ((Status)(m_privateObject.Invoke("get_statuscode", types, args2)));
            }
            [ShadowingAttribute("set_statuscode@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                types[0] = typeof(Status);
                args2[0] = value;
                m_privateObject.Invoke("set_statuscode", types, args2);
            }
        }
        
        [ShadowingAttribute("userqueryid")]
        public Key userqueryid
        {
            [ShadowingAttribute("get_userqueryid@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                // userqueryid comes back as a Key object through the target getter. Reading the
                // stored value without running that getter goes through userqueryidField below.
                return ((Key)(m_privateObject.Invoke("get_userqueryid", types, args2)));
            }
            [ShadowingAttribute("set_userqueryid@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                types[0] = typeof(Key);
                args2[0] = value;
                m_privateObject.Invoke("set_userqueryid", types, args2);
            }
        }
        
        /// <summary>
        /// From here on, each property touches a backing field by name and skips the target's
        /// accessor methods entirely. A test can set a value through a property such as name and
        /// then read nameField, and comparing the two shows whether the accessor's own logic
        /// changed the value.
        /// </summary>
        [ShadowingAttribute("columnsetxmlField")]
        public string columnsetxmlField
        {
            get
            {
                // GetField looks the field up by this exact string. Renaming the field on
                // userquery breaks this accessor only at run time, never at compile time.
                return ((string)(m_privateObject.GetField("columnsetxmlField")));
            }
            set
            {
                // SetField writes the field directly, so any checks or side effects in
                // set_columnsetxml do not run.
                m_privateObject.SetField("columnsetxmlField", value);
            }
        }
        
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                // Unlike the wrapped properties above, these field accessors carry no
                // ShadowingAttribute on their get and set. Only the property itself is tagged,
                // with the field name.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        [ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set
            {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        [ShadowingAttribute("fetchxmlField")]
        public string fetchxmlField
        {
            get
            {
                return ((string)(m_privateObject.GetField("fetchxmlField")));
            }
            set
            {
                m_privateObject.SetField("fetchxmlField", value);
            }
        }
        
        [ShadowingAttribute("layoutxmlField")]
        public string layoutxmlField
        {
            get
            {
                return ((string)(m_privateObject.GetField("layoutxmlField")));
            }
            set
            {
                m_privateObject.SetField("layoutxmlField", value);
            }
        }
        
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        [ShadowingAttribute("nameField")]
        public string nameField
        {
            get
            {
                // Reading nameField right after setting name through the wrapped property shows
                // what set_name actually stored.
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set
            {
                m_privateObject.SetField("nameField", value);
            }
        }
        
        [ShadowingAttribute("owneridField")]
        public Owner owneridField
        {
            get
            {
                // The cast is to Owner, matching the ownerid property. It must stay in step with
                // the field's declared type on userquery.
                return ((Owner)(m_privateObject.GetField("owneridField")));
            }
            set
            {
                m_privateObject.SetField("owneridField", value);
            }
        }

        [ShadowingAttribute("owningbusinessunitField")]
        public Lookup owningbusinessunitField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        [ShadowingAttribute("querytypeField")]
        public CrmNumber querytypeField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("querytypeField")));
            }
            set
            {
                m_privateObject.SetField("querytypeField", value);
            }
        }
        
        [ShadowingAttribute("returnedtypecodeField")]
        public string returnedtypecodeField
        {
            get
            {
                return ((string)(m_privateObject.GetField("returnedtypecodeField")));
            }
            set
            {
                m_privateObject.SetField("returnedtypecodeField", value);
            }
        }
        
        [ShadowingAttribute("statecodeField")]
        public UserQueryStateInfo statecodeField
        {
            get
            {
                // Setting statecodeField directly can put the target into a state that
                // set_statecode itself would never produce. This lets tests arrange such states
                // before calling the code under test.
                return ((UserQueryStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        [ShadowingAttribute("statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        [ShadowingAttribute("userqueryidField")]
        public Key userqueryidField
        {
            get
            {
                // This is the same Key object that get_userqueryid would hand out, unless the
                // target's getter transforms it. Reading it here shows the stored value directly.
                return ((Key)(m_privateObject.GetField("userqueryidField")));
            }
            set
            {
                m_privateObject.SetField("userqueryidField", value);
            }
        }
    }
}
