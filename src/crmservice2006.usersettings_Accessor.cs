/*
 * Gives test code typed read and write access to the properties and fields of
 * LinqtoCRM.crmservice2006.usersettings through MSTest reflection helpers, whatever their
 * visibility. The static constructor resolves the target type once into m_privateType, and each
 * instance wraps a PrivateObject that is either passed in or built by AttachShadow around an
 * existing object. Each plain-named property forwards to the target's get_ and set_ methods
 * through m_privateObject.Invoke with explicit parameter-type arrays, while each ...Field property
 * reads or writes the like-named field directly. Member names are matched as strings at run time,
 * so a rename in the target still compiles here and fails only when the accessor is used.
 */
#pragma warning disable 1591

namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///This is an Accessor class for usersettings_Accessor, entity to encapsulate private access.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.usersettings")]
    public class usersettings_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        ///Gets or sets the entity to be accessed from the private type of LinqtoCRM.crmservice2006.usersettings
        ///</summary>
        protected static PrivateType m_privateType;
        
        
        /// <summary>
        ///Initializes the <see cref="usersettings_Accessor"/> entity by using the Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType
        ///</summary>
        static usersettings_Accessor() {
            // Runs once, before the first instance is created or any static member is used, and
            // resolves the target type from the assembly display name and full type name given
            // here. If resolving fails, the exception comes out as a TypeInitializationException,
            // and the class stays unusable for the rest of the AppDomain. From then on, every
            // accessor and AttachShadow fail with that same error.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.usersettings");
        }
        
        /// <summary>
        ///Initializes a new <see cref="usersettings_Accessor"/> entity that will access the private/protected fields and methods of the entity by using the Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject entity.
        ///</summary>
        public usersettings_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        ///Gets the type of the entity being shadowed from the attribute in the internal/private entity 
        ///</summary>
        public static PrivateType ShadowedType {
            // The static constructor runs before this getter can execute. The value is therefore
            // the PrivateType built there, unless something has since assigned m_privateType,
            // which is protected and not readonly.
            get {
                // This one PrivateType is shared by all instances of the accessor. Test code can
                // pass it to PrivateType's static-member calls to reach static members of the
                // target.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Creates a new <see cref="usersettings_Accessor"/> object that shadows the specified object 
        ///</summary>
        public static usersettings_Accessor AttachShadow(object instance) {
            // Wraps an existing object so the members below act on it. The new PrivateObject pairs
            // the instance with m_privateType, so names such as get_localeid are looked up on the
            // usersettings type. Each call builds a separate wrapper around the instance argument.
            return new usersettings_Accessor(new PrivateObject(instance, m_privateType));
        }
        
        /// <summary>
        /// Forwards to the target's addressbooksyncinterval property by calling its get_ and set_
        /// methods through m_privateObject, so any logic in those methods runs. The
        /// addressbooksyncintervalField accessor further down reaches the backing field instead and
        /// skips that logic.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addressbooksyncinterval")]
        public CrmNumber addressbooksyncinterval {
            // The shadowing name pairs the accessor method with its parameter count after the @.
            // Here the count is zero, which agrees with the empty arrays built below.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_addressbooksyncinterval@0")]
            get {
                // Zero-length type and value arrays make Invoke choose the parameterless
                // get_addressbooksyncinterval. New arrays are built on each read.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the result is cast back to CrmNumber. An object of
                // another type would throw InvalidCastException at this cast, before any caller
                // sees it.
                return ((CrmNumber)(m_privateObject.Invoke("get_addressbooksyncinterval", paramTypes, paramValues)));
            }
            // The @1 matches the single parameter the setter takes, which fills the one slot in
            // each array below.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_addressbooksyncinterval@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The parameter type is set explicitly rather than read from value. Finding the
                // set_ method therefore does not depend on what value holds.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // Any return value from the invoked setter is discarded. A later read calls
                // get_addressbooksyncinterval again, because this accessor keeps no copy of what
                // was written.
                m_privateObject.Invoke("set_addressbooksyncinterval", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Works the same way as addressbooksyncinterval and is typed CrmNumber. If the target's
        /// property type changes, the typeof in the setter below has to change with it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("advancedfindstartupmode")]
        public CrmNumber advancedfindstartupmode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_advancedfindstartupmode@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // With no parameters, Invoke calls get_advancedfindstartupmode() on the wrapped
                // usersettings object, and this line casts the returned object to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_advancedfindstartupmode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_advancedfindstartupmode@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Invoke uses this type array to look up the set_ method, so typeof(CrmNumber) has
                // to stay in step with the parameter type of the target's setter.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // Runs set_advancedfindstartupmode with the one value in paramValues. Both arrays
                // are sized one so that index 0 refers to the same parameter in each.
                m_privateObject.Invoke("set_advancedfindstartupmode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmBoolean counterpart of the forwarding properties above. Reads call
        /// get_allowemailcredentials and writes call set_allowemailcredentials on the wrapped
        /// object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("allowemailcredentials")]
        public CrmBoolean allowemailcredentials {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_allowemailcredentials@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts Invoke's object result to CrmBoolean. A result of any other type throws
                // InvalidCastException here.
                return ((CrmBoolean)(m_privateObject.Invoke("get_allowemailcredentials", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_allowemailcredentials@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Invoke resolves set_allowemailcredentials by this declared type and then passes
                // paramValues[0] as its argument.
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_allowemailcredentials", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String-typed forwarding property. A null string passes through this accessor's casts and
        /// arrays unchanged in both directions.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("amdesignator")]
        public string amdesignator {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_amdesignator@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The cast to string lets a null from get_amdesignator come back as null. A result
                // that is not a string would throw InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_amdesignator", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_amdesignator@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // For example, setting amdesignator = null leaves paramTypes[0] as typeof(string),
                // so Invoke can still find set_amdesignator(string) even though value carries no
                // type. Invoke then passes null in as the argument.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_amdesignator", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The only UniqueIdentifier-typed property that forwards through Invoke. It goes to
        /// get_businessunitid and set_businessunitid like the others.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitid")]
        public UniqueIdentifier businessunitid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_businessunitid@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is cast to UniqueIdentifier, so the target's get_businessunitid must
                // return that type or a subtype for the cast to succeed.
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_businessunitid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_businessunitid@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(UniqueIdentifier) directs Invoke to the setter overload that takes that
                // parameter type.
                paramTypes[0] = typeof(UniqueIdentifier);
                paramValues[0] = value;
                m_privateObject.Invoke("set_businessunitid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property. Its reads and writes go through the target's accessor
        /// methods, so they see whatever those methods do.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("calendartype")]
        public CrmNumber calendartype {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_calendartype@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Each read calls get_calendartype again and nothing is cached here. A value
                // changed on the target directly therefore shows up on the next read.
                return ((CrmNumber)(m_privateObject.Invoke("get_calendartype", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_calendartype@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Writes reach the target only through set_calendartype. This CrmNumber type entry
                // is what Invoke uses to pick that method.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_calendartype", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup-typed forwarding property, one of three along with modifiedby and
        /// transactioncurrencyid. Each of them goes through the target's get_ and set_ methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts Invoke's object result to Lookup. Every Invoke getter here follows this
                // pattern, and only the type and the method name change.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(Lookup) keeps the setter lookup independent of the runtime type or
                // contents of value.
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                // Writing createdby through set_createdby lets the target's setter decide how the
                // value is stored. To place a value into the field without running that setter,
                // use createdbyField.
                m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime forwarding property, paired with modifiedon. Reads call get_createdon and
        /// writes call set_createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts to CrmDateTime. If the target's getter returned another type, the cast
                // throws InvalidCastException before any caller sees the value.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The single parameter type CrmDateTime matches the @1 in the setter's shadowing
                // name.
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards to the CrmNumber property currencydecimalprecision on the target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("currencydecimalprecision")]
        public CrmNumber currencydecimalprecision {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_currencydecimalprecision@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke finds get_currencydecimalprecision by its name and an empty parameter
                // list, calls it on the wrapped instance, and hands back the result for the cast.
                return ((CrmNumber)(m_privateObject.Invoke("get_currencydecimalprecision", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_currencydecimalprecision@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // In these one-element arrays, paramTypes picks the set_ overload and paramValues
                // supplies its argument in the same position.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_currencydecimalprecision", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property. As with its neighbours, the quoted member names below are
        /// resolved only at run time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("currencyformatcode")]
        public CrmNumber currencyformatcode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_currencyformatcode@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // A misspelt method name in this string would still compile. The failure would
                // come from Invoke only when the getter is first used.
                return ((CrmNumber)(m_privateObject.Invoke("get_currencyformatcode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_currencyformatcode@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter argument is typed CrmNumber so that the lookup selects
                // set_currencyformatcode(CrmNumber).
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_currencyformatcode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding property. The value passes to and from the target's currencysymbol
        /// accessors without any conversion.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("currencysymbol")]
        public string currencysymbol {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_currencysymbol@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // A null string from get_currencysymbol casts to null, and an empty string stays
                // empty.
                return ((string)(m_privateObject.Invoke("get_currencysymbol", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_currencysymbol@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Both value = "" and value = null resolve set_currencysymbol(string). The lookup
                // uses typeof(string) from this line rather than value.GetType(), which would
                // throw for null.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_currencysymbol", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property that goes through get_dateformatcode and
        /// set_dateformatcode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dateformatcode")]
        public CrmNumber dateformatcode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_dateformatcode@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Like each getter here, this reads the live target on every call. Two reads can
                // differ if something changed the target in between.
                return ((CrmNumber)(m_privateObject.Invoke("get_dateformatcode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_dateformatcode@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Typed lookup for set_dateformatcode. The value is placed at index 0 to match it.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_dateformatcode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding property for dateformatstring. Null and empty strings both pass
        /// through this accessor as they are.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dateformatstring")]
        public string dateformatstring {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_dateformatstring@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Only a cast to string happens here, with no trimming or format checks. Whatever
                // get_dateformatstring returns is what the test sees.
                return ((string)(m_privateObject.Invoke("get_dateformatstring", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_dateformatstring@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(string) keeps the setter lookup working when the assigned value is null.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_dateformatstring", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards the string property dateseparator to the target's accessor methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dateseparator")]
        public string dateseparator {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_dateseparator@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result arrives as object and is cast to string, so a null result gives null.
                return ((string)(m_privateObject.Invoke("get_dateseparator", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_dateseparator@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Setting dateseparator = null still finds set_dateseparator(string), because the
                // type comes from this line and not from value.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_dateseparator", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding property. Writes go through set_decimalsymbol, so the target can act
        /// on them, which is not true of writes to decimalsymbolField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("decimalsymbol")]
        public string decimalsymbol {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_decimalsymbol@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Each read calls get_decimalsymbol, and no value is stored on the accessor.
                return ((string)(m_privateObject.Invoke("get_decimalsymbol", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_decimalsymbol@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // A single string parameter, matching the @1 in the setter's shadowing name.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_decimalsymbol", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for defaultcalendarview.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("defaultcalendarview")]
        public CrmNumber defaultcalendarview {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_defaultcalendarview@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts to CrmNumber after Invoke. A mismatch between this cast and the target
                // getter's return type fails here, at run time.
                return ((CrmNumber)(m_privateObject.Invoke("get_defaultcalendarview", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_defaultcalendarview@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The parameter type Invoke uses to select set_defaultcalendarview.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_defaultcalendarview", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding property. The value is read through get_emailpassword and written
        /// through set_emailpassword, and this accessor does not transform it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailpassword")]
        public string emailpassword {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_emailpassword@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns what get_emailpassword returns, cast to string, so null stays null.
                return ((string)(m_privateObject.Invoke("get_emailpassword", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_emailpassword@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Looking the setter up by typeof(string) lets a null value be written.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_emailpassword", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding property, built the same way as emailpassword.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailusername")]
        public string emailusername {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_emailusername@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke calls get_emailusername on the wrapped object, and the cast back to
                // string accepts null.
                return ((string)(m_privateObject.Invoke("get_emailusername", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_emailusername@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The explicit string type keeps set_emailusername resolvable whatever value
                // holds.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_emailusername", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for fullnameconventioncode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fullnameconventioncode")]
        public CrmNumber fullnameconventioncode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_fullnameconventioncode@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Each read invokes get_fullnameconventioncode again and casts the result from
                // object to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_fullnameconventioncode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_fullnameconventioncode@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(CrmNumber) selects the setter, and index 0 in both arrays refers to the
                // same parameter.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_fullnameconventioncode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwards the CrmNumber property helplanguageid through the target's accessor methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("helplanguageid")]
        public CrmNumber helplanguageid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_helplanguageid@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Getter path: there are no arguments, the method is found by name, and the object
                // result is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_helplanguageid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_helplanguageid@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is looked up by its CrmNumber parameter type.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_helplanguageid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding property. It sits next to homepagesubarea, but the two are read and
        /// written independently.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("homepagearea")]
        public string homepagearea {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_homepagearea@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The cast to string lets null come back unchanged.
                return ((string)(m_privateObject.Invoke("get_homepagearea", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_homepagearea@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Assigning null works because the string type given here, not value, drives the
                // lookup of set_homepagearea.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_homepagearea", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding property for homepagesubarea. Setting it does not touch homepagearea
        /// in this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("homepagesubarea")]
        public string homepagesubarea {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_homepagesubarea@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads get_homepagesubarea through Invoke and casts the result to string.
                return ((string)(m_privateObject.Invoke("get_homepagesubarea", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_homepagesubarea@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(string) picks set_homepagesubarea(string).
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_homepagesubarea", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmBoolean forwarding property. Reads and writes run the target's get_ and set_ methods
        /// for ignoreunsolicitedemail.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ignoreunsolicitedemail")]
        public CrmBoolean ignoreunsolicitedemail {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ignoreunsolicitedemail@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke's object result is cast to CrmBoolean, and a result of an unexpected type
                // throws InvalidCastException here.
                return ((CrmBoolean)(m_privateObject.Invoke("get_ignoreunsolicitedemail", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ignoreunsolicitedemail@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(CrmBoolean) selects the one-parameter setter.
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ignoreunsolicitedemail", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Picklist forwarding property, one of two along with reportscripterrors. It goes through
        /// get_incomingemailfilteringmethod and set_incomingemailfilteringmethod.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("incomingemailfilteringmethod")]
        public Picklist incomingemailfilteringmethod {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_incomingemailfilteringmethod@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the result to Picklist. What the Picklist holds is left entirely to the
                // target.
                return ((Picklist)(m_privateObject.Invoke("get_incomingemailfilteringmethod", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_incomingemailfilteringmethod@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(Picklist) makes Invoke look up the setter that takes a Picklist.
                paramTypes[0] = typeof(Picklist);
                paramValues[0] = value;
                m_privateObject.Invoke("set_incomingemailfilteringmethod", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmBoolean forwarding property. The long member name is repeated in each string below,
        /// and all of them must match the target for these accessors to work.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isduplicatedetectionenabledwhengoingonline")]
        public CrmBoolean isduplicatedetectionenabledwhengoingonline {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isduplicatedetectionenabledwhengoingonline@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // This method name must match the target's getter exactly, because Invoke looks it
                // up at run time.
                return ((CrmBoolean)(m_privateObject.Invoke("get_isduplicatedetectionenabledwhengoingonline", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isduplicatedetectionenabledwhengoingonline@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is typed CrmBoolean and takes one argument.
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_isduplicatedetectionenabledwhengoingonline", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for localeid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("localeid")]
        public CrmNumber localeid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_localeid@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke with no arguments runs get_localeid, and the object result is cast to
                // CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_localeid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_localeid@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The type entry Invoke uses to find set_localeid.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_localeid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for longdateformatcode. It is separate from dateformatcode
        /// and reaches its own methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("longdateformatcode")]
        public CrmNumber longdateformatcode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_longdateformatcode@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result of get_longdateformatcode is cast from object to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_longdateformatcode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_longdateformatcode@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // CrmNumber parameter type for the setter lookup.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_longdateformatcode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup forwarding property, built the same way as createdby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Cast to Lookup, so a result of a different type fails at this line.
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(Lookup) selects set_modifiedby.
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime forwarding property, the counterpart of createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result of get_modifiedon is cast back to CrmDateTime.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // CrmDateTime is the parameter type for the setter lookup. Setting through here
                // runs set_modifiedon, while modifiedonField writes the field directly.
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for negativecurrencyformatcode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("negativecurrencyformatcode")]
        public CrmNumber negativecurrencyformatcode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_negativecurrencyformatcode@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads invoke get_negativecurrencyformatcode and cast its object result.
                return ((CrmNumber)(m_privateObject.Invoke("get_negativecurrencyformatcode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_negativecurrencyformatcode@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is looked up by its name plus this CrmNumber type.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_negativecurrencyformatcode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property with its own accessor methods, distinct from
        /// negativecurrencyformatcode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("negativeformatcode")]
        public CrmNumber negativeformatcode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_negativeformatcode@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke runs get_negativeformatcode, not get_negativecurrencyformatcode. The
                // string decides which target member is reached.
                return ((CrmNumber)(m_privateObject.Invoke("get_negativeformatcode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_negativeformatcode@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // CrmNumber parameter type for set_negativeformatcode.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_negativeformatcode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for nexttrackingnumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nexttrackingnumber")]
        public CrmNumber nexttrackingnumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_nexttrackingnumber@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Each read calls get_nexttrackingnumber. This accessor itself changes nothing on
                // the read path.
                return ((CrmNumber)(m_privateObject.Invoke("get_nexttrackingnumber", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_nexttrackingnumber@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is looked up by its CrmNumber type.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_nexttrackingnumber", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding property for numbergroupformat.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("numbergroupformat")]
        public string numbergroupformat {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_numbergroupformat@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Cast to string, so a null result stays null.
                return ((string)(m_privateObject.Invoke("get_numbergroupformat", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_numbergroupformat@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(string) lets set_numbergroupformat be called with null.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_numbergroupformat", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding property for numberseparator.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("numberseparator")]
        public string numberseparator {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_numberseparator@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result of get_numberseparator is returned as a string without further
                // processing.
                return ((string)(m_privateObject.Invoke("get_numberseparator", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_numberseparator@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The lookup uses the string type, independent of value.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_numberseparator", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property. It is one of three ...syncinterval members, with
        /// addressbooksyncinterval and outlooksyncinterval, and each has its own methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("offlinesyncinterval")]
        public CrmNumber offlinesyncinterval {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_offlinesyncinterval@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invokes get_offlinesyncinterval and casts the result to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_offlinesyncinterval", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_offlinesyncinterval@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // CrmNumber parameter type for set_offlinesyncinterval.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_offlinesyncinterval", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for outlooksyncinterval.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("outlooksyncinterval")]
        public CrmNumber outlooksyncinterval {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_outlooksyncinterval@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result from get_outlooksyncinterval is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_outlooksyncinterval", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_outlooksyncinterval@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Typed lookup for set_outlooksyncinterval.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_outlooksyncinterval", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for paginglimit. This accessor applies no bounds to the
        /// value and leaves any checks to the target's setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("paginglimit")]
        public CrmNumber paginglimit {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_paginglimit@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads call get_paginglimit each time.
                return ((CrmNumber)(m_privateObject.Invoke("get_paginglimit", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_paginglimit@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The CrmNumber type picks the setter.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_paginglimit", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding property, built the same way as amdesignator.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pmdesignator")]
        public string pmdesignator {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_pmdesignator@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // String cast, so null passes through.
                return ((string)(m_privateObject.Invoke("get_pmdesignator", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_pmdesignator@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // For example, pmdesignator = null still resolves set_pmdesignator(string),
                // because this line, not value, supplies the type.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_pmdesignator", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property, parallel to currencydecimalprecision but with its own
        /// methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pricingdecimalprecision")]
        public CrmNumber pricingdecimalprecision {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_pricingdecimalprecision@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result of get_pricingdecimalprecision is cast from object.
                return ((CrmNumber)(m_privateObject.Invoke("get_pricingdecimalprecision", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_pricingdecimalprecision@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is looked up by CrmNumber.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_pricingdecimalprecision", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Picklist forwarding property, the only other Picklist member besides
        /// incomingemailfilteringmethod.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportscripterrors")]
        public Picklist reportscripterrors {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_reportscripterrors@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Cast to Picklist after Invoke.
                return ((Picklist)(m_privateObject.Invoke("get_reportscripterrors", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_reportscripterrors@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(Picklist) drives the setter lookup.
                paramTypes[0] = typeof(Picklist);
                paramValues[0] = value;
                m_privateObject.Invoke("set_reportscripterrors", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmBoolean forwarding property for showweeknumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("showweeknumber")]
        public CrmBoolean showweeknumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_showweeknumber@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is cast to CrmBoolean.
                return ((CrmBoolean)(m_privateObject.Invoke("get_showweeknumber", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_showweeknumber@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is typed CrmBoolean.
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_showweeknumber", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmBoolean forwarding property for synccontactcompany.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("synccontactcompany")]
        public CrmBoolean synccontactcompany {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_synccontactcompany@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke runs get_synccontactcompany, and the object result is cast back.
                return ((CrmBoolean)(m_privateObject.Invoke("get_synccontactcompany", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_synccontactcompany@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The CrmBoolean type selects set_synccontactcompany.
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_synccontactcompany", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Key-typed forwarding property, the only Key member in the accessor apart from its field
        /// twin systemuseridField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("systemuserid")]
        public Key systemuserid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_systemuserid@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Cast to Key, so the target's getter has to return a Key or a subtype.
                return ((Key)(m_privateObject.Invoke("get_systemuserid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_systemuserid@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(Key) selects the setter. Writing through here runs the target's
                // set_systemuserid, whatever that does with the key.
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                m_privateObject.Invoke("set_systemuserid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for timeformatcode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timeformatcode")]
        public CrmNumber timeformatcode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timeformatcode@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result of get_timeformatcode is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_timeformatcode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timeformatcode@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // CrmNumber parameter type for the setter.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timeformatcode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding property, shaped like dateformatstring.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timeformatstring")]
        public string timeformatstring {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timeformatstring@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Cast to string. Whatever the getter returns, including null, is handed back.
                return ((string)(m_privateObject.Invoke("get_timeformatstring", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timeformatstring@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The string type is given here so that a null value still resolves the setter.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timeformatstring", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding property for timeseparator.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timeseparator")]
        public string timeseparator {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timeseparator@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the value of get_timeseparator as a string.
                return ((string)(m_privateObject.Invoke("get_timeseparator", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timeseparator@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is looked up by typeof(string).
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timeseparator", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property, the first of a run of timezone members that each reach
        /// their own get_ and set_ methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonebias")]
        public CrmNumber timezonebias {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonebias@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casts the result of get_timezonebias, and no arithmetic is done on it here.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonebias", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonebias@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // CrmNumber setter parameter.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonebias", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for timezonecode. This accessor does not keep it in step
        /// with the bias members around it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonecode")]
        public CrmNumber timezonecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonecode@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result of get_timezonecode is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonecode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonecode@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is selected by its CrmNumber type.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonecode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Starts eight CrmNumber forwarding properties named timezonedaylight.... Each is
        /// independent, so setting one here changes none of the others through this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylightbias")]
        public CrmNumber timezonedaylightbias {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonedaylightbias@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads get_timezonedaylightbias and casts the result.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonedaylightbias", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonedaylightbias@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Typed setter lookup.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonedaylightbias", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for timezonedaylightday.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylightday")]
        public CrmNumber timezonedaylightday {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonedaylightday@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonedaylightday", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonedaylightday@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // CrmNumber parameter type.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonedaylightday", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property. Its name begins like timezonedaylightday, but Invoke
        /// matches the whole string, so the two never resolve to each other.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylightdayofweek")]
        public CrmNumber timezonedaylightdayofweek {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonedaylightdayofweek@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The full method name get_timezonedaylightdayofweek is what gets looked up.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonedaylightdayofweek", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonedaylightdayofweek@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is typed CrmNumber.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonedaylightdayofweek", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for timezonedaylighthour.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylighthour")]
        public CrmNumber timezonedaylighthour {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonedaylighthour@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invokes the getter and casts the result.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonedaylighthour", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonedaylighthour@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Setter lookup by CrmNumber.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonedaylighthour", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for timezonedaylightminute. This accessor does no range
        /// check on the value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylightminute")]
        public CrmNumber timezonedaylightminute {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonedaylightminute@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonedaylightminute", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonedaylightminute@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter parameter type.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonedaylightminute", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for timezonedaylightmonth.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylightmonth")]
        public CrmNumber timezonedaylightmonth {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonedaylightmonth@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Getter through Invoke with no arguments.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonedaylightmonth", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonedaylightmonth@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // CrmNumber parameter.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonedaylightmonth", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for timezonedaylightsecond.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylightsecond")]
        public CrmNumber timezonedaylightsecond {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonedaylightsecond@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result of get_timezonedaylightsecond is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonedaylightsecond", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonedaylightsecond@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is typed CrmNumber.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonedaylightsecond", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property, the last of the timezonedaylight run.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylightyear")]
        public CrmNumber timezonedaylightyear {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonedaylightyear@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonedaylightyear", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonedaylightyear@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter parameter type.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonedaylightyear", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Starts eight CrmNumber forwarding properties named timezonestandard.... They mirror the
        /// timezonedaylight run name for name but reach separate methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandardbias")]
        public CrmNumber timezonestandardbias {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonestandardbias@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads get_timezonestandardbias and casts the result.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonestandardbias", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonestandardbias@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Typed setter lookup.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonestandardbias", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for timezonestandardday.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandardday")]
        public CrmNumber timezonestandardday {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonestandardday@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonestandardday", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonestandardday@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // CrmNumber parameter type.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonestandardday", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property. Invoke matches its full name, so it is never confused
        /// with timezonestandardday.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandarddayofweek")]
        public CrmNumber timezonestandarddayofweek {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonestandarddayofweek@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The exact getter name get_timezonestandarddayofweek is looked up.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonestandarddayofweek", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonestandarddayofweek@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is typed CrmNumber.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonestandarddayofweek", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for timezonestandardhour.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandardhour")]
        public CrmNumber timezonestandardhour {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonestandardhour@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invokes the getter and casts the result.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonestandardhour", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonestandardhour@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Setter lookup by CrmNumber.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonestandardhour", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for timezonestandardminute, with no range check in this
        /// accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandardminute")]
        public CrmNumber timezonestandardminute {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonestandardminute@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonestandardminute", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonestandardminute@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter parameter type.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonestandardminute", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for timezonestandardmonth.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandardmonth")]
        public CrmNumber timezonestandardmonth {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonestandardmonth@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Getter through Invoke.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonestandardmonth", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonestandardmonth@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // CrmNumber parameter.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonestandardmonth", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for timezonestandardsecond.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandardsecond")]
        public CrmNumber timezonestandardsecond {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonestandardsecond@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result of get_timezonestandardsecond is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonestandardsecond", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonestandardsecond@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is typed CrmNumber.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonestandardsecond", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property, the last of the timezonestandard run.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandardyear")]
        public CrmNumber timezonestandardyear {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezonestandardyear@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezonestandardyear", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezonestandardyear@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter parameter type.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezonestandardyear", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for trackingtokenid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("trackingtokenid")]
        public CrmNumber trackingtokenid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_trackingtokenid@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Each read calls get_trackingtokenid on the target and casts the result.
                return ((CrmNumber)(m_privateObject.Invoke("get_trackingtokenid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_trackingtokenid@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is looked up by CrmNumber.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_trackingtokenid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup forwarding property, the third Lookup member after createdby and modifiedby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_transactioncurrencyid@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Cast to Lookup.
                return ((Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_transactioncurrencyid@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(Lookup) selects set_transactioncurrencyid.
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_transactioncurrencyid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber forwarding property for uilanguageid. It is separate from helplanguageid and
        /// has its own methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uilanguageid")]
        public CrmNumber uilanguageid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_uilanguageid@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result of get_uilanguageid is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_uilanguageid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_uilanguageid@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // CrmNumber setter parameter.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_uilanguageid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// First of four CrmBoolean forwarding properties named usecrmformfor.... Each one reaches
        /// its own get_ and set_ methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("usecrmformforappointment")]
        public CrmBoolean usecrmformforappointment {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_usecrmformforappointment@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is cast to CrmBoolean.
                return ((CrmBoolean)(m_privateObject.Invoke("get_usecrmformforappointment", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_usecrmformforappointment@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is typed CrmBoolean.
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_usecrmformforappointment", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmBoolean forwarding property for usecrmformforcontact.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("usecrmformforcontact")]
        public CrmBoolean usecrmformforcontact {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_usecrmformforcontact@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invokes get_usecrmformforcontact and casts the result.
                return ((CrmBoolean)(m_privateObject.Invoke("get_usecrmformforcontact", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_usecrmformforcontact@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // CrmBoolean parameter type.
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_usecrmformforcontact", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmBoolean forwarding property for usecrmformforemail.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("usecrmformforemail")]
        public CrmBoolean usecrmformforemail {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_usecrmformforemail@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is cast to CrmBoolean.
                return ((CrmBoolean)(m_privateObject.Invoke("get_usecrmformforemail", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_usecrmformforemail@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Setter lookup by CrmBoolean.
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_usecrmformforemail", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmBoolean forwarding property, the last of the usecrmformfor... group.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("usecrmformfortask")]
        public CrmBoolean usecrmformfortask {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_usecrmformfortask@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invokes get_usecrmformfortask and casts the result.
                return ((CrmBoolean)(m_privateObject.Invoke("get_usecrmformfortask", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_usecrmformfortask@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is typed CrmBoolean.
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_usecrmformfortask", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmBoolean forwarding property for useimagestrips.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("useimagestrips")]
        public CrmBoolean useimagestrips {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_useimagestrips@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is cast to CrmBoolean.
                return ((CrmBoolean)(m_privateObject.Invoke("get_useimagestrips", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_useimagestrips@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // CrmBoolean parameter type.
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_useimagestrips", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding property for userprofile. The string passes through this accessor
        /// unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userprofile")]
        public string userprofile {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_userprofile@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Cast to string, so null stays null.
                return ((string)(m_privateObject.Invoke("get_userprofile", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_userprofile@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(string) lets a null value still reach set_userprofile.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_userprofile", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding property. This accessor does not parse the value as a time, so any
        /// string is passed to the target as it is.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("workdaystarttime")]
        public string workdaystarttime {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_workdaystarttime@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns get_workdaystarttime's string without conversion.
                return ((string)(m_privateObject.Invoke("get_workdaystarttime", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_workdaystarttime@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter lookup uses typeof(string), independent of value.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_workdaystarttime", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String forwarding property, the last of the Invoke-based properties. It is not checked
        /// against workdaystarttime here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("workdaystoptime")]
        public string workdaystoptime {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_workdaystoptime@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns get_workdaystoptime's value cast to string.
                return ((string)(m_privateObject.Invoke("get_workdaystoptime", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_workdaystoptime@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // typeof(string) selects the setter even for a null value.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_workdaystoptime", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// First of the ...Field accessors. These reach the storage field by name with GetField and
        /// SetField instead of calling get_ or set_, so the target's accessor methods never run.
        /// Each quoted name must equal the field's declared name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addressbooksyncintervalField")]
        public CrmNumber addressbooksyncintervalField {
            get {
                // GetField returns object, and the cast to CrmNumber throws InvalidCastException
                // if the field holds another type.
                return ((CrmNumber)(m_privateObject.GetField("addressbooksyncintervalField")));
            }
            set {
                // SetField writes value straight into addressbooksyncintervalField. A following
                // read of addressbooksyncinterval shows it only if get_addressbooksyncinterval
                // returns that field.
                m_privateObject.SetField("addressbooksyncintervalField", value);
            }
        }
        
        /// <summary>
        /// Direct field access for advancedfindstartupmodeField. It lets a test set up state
        /// without running set_advancedfindstartupmode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("advancedfindstartupmodeField")]
        public CrmNumber advancedfindstartupmodeField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("advancedfindstartupmodeField")));
            }
            set {
                // Stores value into the field as it is, skipping the setter's logic.
                m_privateObject.SetField("advancedfindstartupmodeField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the CrmBoolean field allowemailcredentialsField by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("allowemailcredentialsField")]
        public CrmBoolean allowemailcredentialsField {
            get {
                // Casts GetField's object result to CrmBoolean.
                return ((CrmBoolean)(m_privateObject.GetField("allowemailcredentialsField")));
            }
            set {
                m_privateObject.SetField("allowemailcredentialsField", value);
            }
        }
        
        /// <summary>
        /// String field accessor. Null can be stored and read back, because no conversion happens
        /// here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("amdesignatorField")]
        public string amdesignatorField {
            get {
                return ((string)(m_privateObject.GetField("amdesignatorField")));
            }
            set {
                // SetField places value, null included, into amdesignatorField.
                m_privateObject.SetField("amdesignatorField", value);
            }
        }
        
        /// <summary>
        /// UniqueIdentifier field accessor for businessunitidField. It bypasses get_businessunitid
        /// and set_businessunitid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitidField")]
        public UniqueIdentifier businessunitidField {
            get {
                // Casts to UniqueIdentifier after the field is read by name.
                return ((UniqueIdentifier)(m_privateObject.GetField("businessunitidField")));
            }
            set {
                m_privateObject.SetField("businessunitidField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for calendartypeField, reached by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("calendartypeField")]
        public CrmNumber calendartypeField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("calendartypeField")));
            }
            set {
                // Writes the field without running set_calendartype.
                m_privateObject.SetField("calendartypeField", value);
            }
        }
        
        /// <summary>
        /// Lookup field accessor. Writing here sets the field without going through set_createdby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                // Casts the field value to Lookup.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// CrmDateTime field accessor that lets a test place a value directly in createdonField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                // Bypasses set_createdon entirely.
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for currencydecimalprecisionField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("currencydecimalprecisionField")]
        public CrmNumber currencydecimalprecisionField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("currencydecimalprecisionField")));
            }
            set {
                // Writes value straight into the field.
                m_privateObject.SetField("currencydecimalprecisionField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for currencyformatcodeField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("currencyformatcodeField")]
        public CrmNumber currencyformatcodeField {
            get {
                // The field value is cast from object to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("currencyformatcodeField")));
            }
            set {
                m_privateObject.SetField("currencyformatcodeField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for currencysymbolField. Null and empty strings are stored as
        /// given.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("currencysymbolField")]
        public string currencysymbolField {
            get {
                return ((string)(m_privateObject.GetField("currencysymbolField")));
            }
            set {
                // Skips set_currencysymbol.
                m_privateObject.SetField("currencysymbolField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for dateformatcodeField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dateformatcodeField")]
        public CrmNumber dateformatcodeField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("dateformatcodeField")));
            }
            set {
                // Direct write that bypasses the property setter.
                m_privateObject.SetField("dateformatcodeField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for dateformatstringField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dateformatstringField")]
        public string dateformatstringField {
            get {
                // The cast to string returns null if the field is null.
                return ((string)(m_privateObject.GetField("dateformatstringField")));
            }
            set {
                m_privateObject.SetField("dateformatstringField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for dateseparatorField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dateseparatorField")]
        public string dateseparatorField {
            get {
                return ((string)(m_privateObject.GetField("dateseparatorField")));
            }
            set {
                // Writes the field without calling set_dateseparator.
                m_privateObject.SetField("dateseparatorField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for decimalsymbolField. Unlike decimalsymbol, it never runs the
        /// target's setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("decimalsymbolField")]
        public string decimalsymbolField {
            get {
                return ((string)(m_privateObject.GetField("decimalsymbolField")));
            }
            set {
                // Stores value directly.
                m_privateObject.SetField("decimalsymbolField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for defaultcalendarviewField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("defaultcalendarviewField")]
        public CrmNumber defaultcalendarviewField {
            get {
                // The field value is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("defaultcalendarviewField")));
            }
            set {
                m_privateObject.SetField("defaultcalendarviewField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for emailpasswordField, read and written by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailpasswordField")]
        public string emailpasswordField {
            get {
                return ((string)(m_privateObject.GetField("emailpasswordField")));
            }
            set {
                // Writes the field directly, skipping set_emailpassword.
                m_privateObject.SetField("emailpasswordField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for emailusernameField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailusernameField")]
        public string emailusernameField {
            get {
                return ((string)(m_privateObject.GetField("emailusernameField")));
            }
            set {
                // Direct field write.
                m_privateObject.SetField("emailusernameField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for fullnameconventioncodeField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fullnameconventioncodeField")]
        public CrmNumber fullnameconventioncodeField {
            get {
                // The field value is cast from object.
                return ((CrmNumber)(m_privateObject.GetField("fullnameconventioncodeField")));
            }
            set {
                m_privateObject.SetField("fullnameconventioncodeField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for helplanguageidField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("helplanguageidField")]
        public CrmNumber helplanguageidField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("helplanguageidField")));
            }
            set {
                // Bypasses set_helplanguageid.
                m_privateObject.SetField("helplanguageidField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for homepageareaField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("homepageareaField")]
        public string homepageareaField {
            get {
                return ((string)(m_privateObject.GetField("homepageareaField")));
            }
            set {
                // Stores value, null included, into the field.
                m_privateObject.SetField("homepageareaField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for homepagesubareaField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("homepagesubareaField")]
        public string homepagesubareaField {
            get {
                // The cast to string keeps a null as null.
                return ((string)(m_privateObject.GetField("homepagesubareaField")));
            }
            set {
                m_privateObject.SetField("homepagesubareaField", value);
            }
        }
        
        /// <summary>
        /// CrmBoolean field accessor for ignoreunsolicitedemailField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ignoreunsolicitedemailField")]
        public CrmBoolean ignoreunsolicitedemailField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("ignoreunsolicitedemailField")));
            }
            set {
                // Direct write that skips the setter.
                m_privateObject.SetField("ignoreunsolicitedemailField", value);
            }
        }
        
        /// <summary>
        /// Picklist field accessor for incomingemailfilteringmethodField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("incomingemailfilteringmethodField")]
        public Picklist incomingemailfilteringmethodField {
            get {
                // The field value is cast to Picklist.
                return ((Picklist)(m_privateObject.GetField("incomingemailfilteringmethodField")));
            }
            set {
                m_privateObject.SetField("incomingemailfilteringmethodField", value);
            }
        }
        
        /// <summary>
        /// CrmBoolean field accessor. The long field name must match the declared field exactly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isduplicatedetectionenabledwhengoingonlineField")]
        public CrmBoolean isduplicatedetectionenabledwhengoingonlineField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("isduplicatedetectionenabledwhengoingonlineField")));
            }
            set {
                // Writes the field by that name.
                m_privateObject.SetField("isduplicatedetectionenabledwhengoingonlineField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for localeidField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("localeidField")]
        public CrmNumber localeidField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("localeidField")));
            }
            set {
                // Bypasses set_localeid.
                m_privateObject.SetField("localeidField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for longdateformatcodeField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("longdateformatcodeField")]
        public CrmNumber longdateformatcodeField {
            get {
                // The field value is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("longdateformatcodeField")));
            }
            set {
                m_privateObject.SetField("longdateformatcodeField", value);
            }
        }
        
        /// <summary>
        /// Lookup field accessor for modifiedbyField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                // Writes the field without running set_modifiedby.
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// CrmDateTime field accessor for modifiedonField, handy for placing a value directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                // Skips set_modifiedon.
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for negativecurrencyformatcodeField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("negativecurrencyformatcodeField")]
        public CrmNumber negativecurrencyformatcodeField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("negativecurrencyformatcodeField")));
            }
            set {
                // Direct field write.
                m_privateObject.SetField("negativecurrencyformatcodeField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for negativeformatcodeField, distinct from the field just
        /// above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("negativeformatcodeField")]
        public CrmNumber negativeformatcodeField {
            get {
                // Reads negativeformatcodeField by its exact name.
                return ((CrmNumber)(m_privateObject.GetField("negativeformatcodeField")));
            }
            set {
                m_privateObject.SetField("negativeformatcodeField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for nexttrackingnumberField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nexttrackingnumberField")]
        public CrmNumber nexttrackingnumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("nexttrackingnumberField")));
            }
            set {
                // Writes the field directly, bypassing set_nexttrackingnumber.
                m_privateObject.SetField("nexttrackingnumberField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for numbergroupformatField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("numbergroupformatField")]
        public string numbergroupformatField {
            get {
                return ((string)(m_privateObject.GetField("numbergroupformatField")));
            }
            set {
                // Stores value as it is.
                m_privateObject.SetField("numbergroupformatField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for numberseparatorField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("numberseparatorField")]
        public string numberseparatorField {
            get {
                // The cast to string returns null for a null field.
                return ((string)(m_privateObject.GetField("numberseparatorField")));
            }
            set {
                m_privateObject.SetField("numberseparatorField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for offlinesyncintervalField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("offlinesyncintervalField")]
        public CrmNumber offlinesyncintervalField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("offlinesyncintervalField")));
            }
            set {
                // Bypasses set_offlinesyncinterval.
                m_privateObject.SetField("offlinesyncintervalField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for outlooksyncintervalField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("outlooksyncintervalField")]
        public CrmNumber outlooksyncintervalField {
            get {
                // The field value is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("outlooksyncintervalField")));
            }
            set {
                m_privateObject.SetField("outlooksyncintervalField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for paginglimitField. Values written here skip any checks in
        /// set_paginglimit.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("paginglimitField")]
        public CrmNumber paginglimitField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("paginglimitField")));
            }
            set {
                // Direct field write.
                m_privateObject.SetField("paginglimitField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for pmdesignatorField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pmdesignatorField")]
        public string pmdesignatorField {
            get {
                return ((string)(m_privateObject.GetField("pmdesignatorField")));
            }
            set {
                // Stores value, null included.
                m_privateObject.SetField("pmdesignatorField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for pricingdecimalprecisionField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pricingdecimalprecisionField")]
        public CrmNumber pricingdecimalprecisionField {
            get {
                // The field value is cast from object.
                return ((CrmNumber)(m_privateObject.GetField("pricingdecimalprecisionField")));
            }
            set {
                m_privateObject.SetField("pricingdecimalprecisionField", value);
            }
        }
        
        /// <summary>
        /// Picklist field accessor for reportscripterrorsField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportscripterrorsField")]
        public Picklist reportscripterrorsField {
            get {
                return ((Picklist)(m_privateObject.GetField("reportscripterrorsField")));
            }
            set {
                // Writes the field without calling set_reportscripterrors.
                m_privateObject.SetField("reportscripterrorsField", value);
            }
        }
        
        /// <summary>
        /// CrmBoolean field accessor for showweeknumberField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("showweeknumberField")]
        public CrmBoolean showweeknumberField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("showweeknumberField")));
            }
            set {
                // Direct write.
                m_privateObject.SetField("showweeknumberField", value);
            }
        }
        
        /// <summary>
        /// CrmBoolean field accessor for synccontactcompanyField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("synccontactcompanyField")]
        public CrmBoolean synccontactcompanyField {
            get {
                // The field value is cast to CrmBoolean.
                return ((CrmBoolean)(m_privateObject.GetField("synccontactcompanyField")));
            }
            set {
                m_privateObject.SetField("synccontactcompanyField", value);
            }
        }
        
        /// <summary>
        /// Key field accessor for systemuseridField. It reads and writes the key field without
        /// calling get_systemuserid or set_systemuserid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("systemuseridField")]
        public Key systemuseridField {
            get {
                return ((Key)(m_privateObject.GetField("systemuseridField")));
            }
            set {
                // Stores value straight into the key field.
                m_privateObject.SetField("systemuseridField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timeformatcodeField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timeformatcodeField")]
        public CrmNumber timeformatcodeField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timeformatcodeField")));
            }
            set {
                // Bypasses set_timeformatcode.
                m_privateObject.SetField("timeformatcodeField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for timeformatstringField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timeformatstringField")]
        public string timeformatstringField {
            get {
                // The cast to string returns null for a null field.
                return ((string)(m_privateObject.GetField("timeformatstringField")));
            }
            set {
                m_privateObject.SetField("timeformatstringField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for timeseparatorField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timeseparatorField")]
        public string timeseparatorField {
            get {
                return ((string)(m_privateObject.GetField("timeseparatorField")));
            }
            set {
                // Direct field write.
                m_privateObject.SetField("timeseparatorField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonebiasField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonebiasField")]
        public CrmNumber timezonebiasField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezonebiasField")));
            }
            set {
                // Writes the field without running set_timezonebias.
                m_privateObject.SetField("timezonebiasField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonecodeField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonecodeField")]
        public CrmNumber timezonecodeField {
            get {
                // The field value is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("timezonecodeField")));
            }
            set {
                m_privateObject.SetField("timezonecodeField", value);
            }
        }
        
        /// <summary>
        /// Starts the field accessors for the eight timezonedaylight... fields, each reached by its
        /// own name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylightbiasField")]
        public CrmNumber timezonedaylightbiasField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezonedaylightbiasField")));
            }
            set {
                // Direct write to timezonedaylightbiasField.
                m_privateObject.SetField("timezonedaylightbiasField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonedaylightdayField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylightdayField")]
        public CrmNumber timezonedaylightdayField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezonedaylightdayField")));
            }
            set {
                // Bypasses set_timezonedaylightday.
                m_privateObject.SetField("timezonedaylightdayField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonedaylightdayofweekField, matched by its full name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylightdayofweekField")]
        public CrmNumber timezonedaylightdayofweekField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezonedaylightdayofweekField")));
            }
            set {
                // Direct field write.
                m_privateObject.SetField("timezonedaylightdayofweekField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonedaylighthourField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylighthourField")]
        public CrmNumber timezonedaylighthourField {
            get {
                // Cast from object to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("timezonedaylighthourField")));
            }
            set {
                m_privateObject.SetField("timezonedaylighthourField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonedaylightminuteField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylightminuteField")]
        public CrmNumber timezonedaylightminuteField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezonedaylightminuteField")));
            }
            set {
                // Stores value without any range check.
                m_privateObject.SetField("timezonedaylightminuteField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonedaylightmonthField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylightmonthField")]
        public CrmNumber timezonedaylightmonthField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezonedaylightmonthField")));
            }
            set {
                // Bypasses the property setter.
                m_privateObject.SetField("timezonedaylightmonthField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonedaylightsecondField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylightsecondField")]
        public CrmNumber timezonedaylightsecondField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezonedaylightsecondField")));
            }
            set {
                // Direct write.
                m_privateObject.SetField("timezonedaylightsecondField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonedaylightyearField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonedaylightyearField")]
        public CrmNumber timezonedaylightyearField {
            get {
                // The field value is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("timezonedaylightyearField")));
            }
            set {
                m_privateObject.SetField("timezonedaylightyearField", value);
            }
        }
        
        /// <summary>
        /// Starts the field accessors for the eight timezonestandard... fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandardbiasField")]
        public CrmNumber timezonestandardbiasField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezonestandardbiasField")));
            }
            set {
                // Direct write to timezonestandardbiasField.
                m_privateObject.SetField("timezonestandardbiasField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonestandarddayField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandarddayField")]
        public CrmNumber timezonestandarddayField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezonestandarddayField")));
            }
            set {
                // Bypasses set_timezonestandardday.
                m_privateObject.SetField("timezonestandarddayField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonestandarddayofweekField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandarddayofweekField")]
        public CrmNumber timezonestandarddayofweekField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezonestandarddayofweekField")));
            }
            set {
                // Direct field write.
                m_privateObject.SetField("timezonestandarddayofweekField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonestandardhourField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandardhourField")]
        public CrmNumber timezonestandardhourField {
            get {
                // Cast from object to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("timezonestandardhourField")));
            }
            set {
                m_privateObject.SetField("timezonestandardhourField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonestandardminuteField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandardminuteField")]
        public CrmNumber timezonestandardminuteField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezonestandardminuteField")));
            }
            set {
                // Stores value without any range check.
                m_privateObject.SetField("timezonestandardminuteField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonestandardmonthField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandardmonthField")]
        public CrmNumber timezonestandardmonthField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezonestandardmonthField")));
            }
            set {
                // Bypasses the property setter.
                m_privateObject.SetField("timezonestandardmonthField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonestandardsecondField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandardsecondField")]
        public CrmNumber timezonestandardsecondField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezonestandardsecondField")));
            }
            set {
                // Direct write.
                m_privateObject.SetField("timezonestandardsecondField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for timezonestandardyearField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezonestandardyearField")]
        public CrmNumber timezonestandardyearField {
            get {
                // The field value is cast to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("timezonestandardyearField")));
            }
            set {
                m_privateObject.SetField("timezonestandardyearField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for trackingtokenidField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("trackingtokenidField")]
        public CrmNumber trackingtokenidField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("trackingtokenidField")));
            }
            set {
                // Writes the field without calling set_trackingtokenid.
                m_privateObject.SetField("trackingtokenidField", value);
            }
        }
        
        /// <summary>
        /// Lookup field accessor for transactioncurrencyidField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField {
            get {
                // The field value is cast to Lookup.
                return ((Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set {
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field accessor for uilanguageidField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uilanguageidField")]
        public CrmNumber uilanguageidField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("uilanguageidField")));
            }
            set {
                // Direct field write.
                m_privateObject.SetField("uilanguageidField", value);
            }
        }
        
        /// <summary>
        /// CrmBoolean field accessor for usecrmformforappointmentField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("usecrmformforappointmentField")]
        public CrmBoolean usecrmformforappointmentField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("usecrmformforappointmentField")));
            }
            set {
                // Bypasses set_usecrmformforappointment.
                m_privateObject.SetField("usecrmformforappointmentField", value);
            }
        }
        
        /// <summary>
        /// CrmBoolean field accessor for usecrmformforcontactField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("usecrmformforcontactField")]
        public CrmBoolean usecrmformforcontactField {
            get {
                // The field value is cast to CrmBoolean.
                return ((CrmBoolean)(m_privateObject.GetField("usecrmformforcontactField")));
            }
            set {
                m_privateObject.SetField("usecrmformforcontactField", value);
            }
        }
        
        /// <summary>
        /// CrmBoolean field accessor for usecrmformforemailField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("usecrmformforemailField")]
        public CrmBoolean usecrmformforemailField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("usecrmformforemailField")));
            }
            set {
                // Direct write.
                m_privateObject.SetField("usecrmformforemailField", value);
            }
        }
        
        /// <summary>
        /// CrmBoolean field accessor for usecrmformfortaskField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("usecrmformfortaskField")]
        public CrmBoolean usecrmformfortaskField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("usecrmformfortaskField")));
            }
            set {
                // Writes the field without running the setter.
                m_privateObject.SetField("usecrmformfortaskField", value);
            }
        }
        
        /// <summary>
        /// CrmBoolean field accessor for useimagestripsField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("useimagestripsField")]
        public CrmBoolean useimagestripsField {
            get {
                // The field value is cast to CrmBoolean.
                return ((CrmBoolean)(m_privateObject.GetField("useimagestripsField")));
            }
            set {
                m_privateObject.SetField("useimagestripsField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for userprofileField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userprofileField")]
        public string userprofileField {
            get {
                return ((string)(m_privateObject.GetField("userprofileField")));
            }
            set {
                // Stores value, null included, into the field.
                m_privateObject.SetField("userprofileField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for workdaystarttimeField. No time parsing happens on this path
        /// either.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("workdaystarttimeField")]
        public string workdaystarttimeField {
            get {
                return ((string)(m_privateObject.GetField("workdaystarttimeField")));
            }
            set {
                // Direct field write.
                m_privateObject.SetField("workdaystarttimeField", value);
            }
        }
        
        /// <summary>
        /// String field accessor for workdaystoptimeField, the last member of the accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("workdaystoptimeField")]
        public string workdaystoptimeField {
            get {
                // The cast to string returns null for a null field.
                return ((string)(m_privateObject.GetField("workdaystoptimeField")));
            }
            set {
                // Writes the field by name, bypassing set_workdaystoptime.
                m_privateObject.SetField("workdaystoptimeField", value);
            }
        }
    }
}

#pragma warning restore 1591
