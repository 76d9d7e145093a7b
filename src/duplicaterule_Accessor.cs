/*
 * Gives MSTest code typed access to the non-public members of
 * LinqtoCRM.crmservice2006.duplicaterule through reflection. A static PrivateType, built once when
 * the class initializes, names the target type, and each instance reaches one target object
 * through the inherited m_privateObject. Members come in pairs: a ...Field property reads and
 * writes the backing field by name, and the property of the same name without the suffix invokes
 * the target's own get_ and set_ methods. A test must first create an instance with AttachShadow
 * or the PrivateObject constructor, because every instance property goes through m_privateObject.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor type for duplicaterule
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.duplicaterule")]
    public class duplicaterule_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// This class declares its own static copy, shared by every duplicaterule_Accessor
        /// instance; the static constructor below assigns it before any static or instance member
        /// of this class can run.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the duplicaterule_Accessor class.
        ///</summary>
        static duplicaterule_Accessor() {
            // The first string is the assembly display name and the second the full type name; if
            // loading fails here, the exception reaches callers as a TypeInitializationException
            // on the first use of this class, and later uses keep failing.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.duplicaterule");
        }
        
        /// <summary>
        ///Initializes a new instance of the duplicaterule_Accessor class that can be used as a shadow to 
        ///an existing object using a PrivateObject
        ///</summary>
        ///<param name="a">The PrivateObject to shadow</param>
        public duplicaterule_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Gets the PrivateType object for type duplicaterule that represents the private or internal target of the call
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                // Returns the PrivateType built in the static constructor, so callers can reach
                // static members of duplicaterule or build their own PrivateObject for it.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow instance to an existing object
        ///</summary>
        ///<param name="a">The existing object to shadow</param>
        public static duplicaterule_Accessor AttachShadow(object a) {
            // Pairs the object with m_privateType so its members are looked up on duplicaterule,
            // then passes the PrivateObject to the base constructor; the properties below reach
            // the target through m_privateObject.
            return new duplicaterule_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///Gets or sets the baseentitymatchcodetableField value
        ///</summary>
        [ShadowingAttribute("baseentitymatchcodetableField")]
        public string baseentitymatchcodetableField {
            get {
                // Reads the private field directly by name, so no getter code on duplicaterule
                // runs; casting a null field value to string just yields null.
                return ((string)(m_privateObject.GetField("baseentitymatchcodetableField")));
            }
            set {
                // Writes the backing field without calling set_baseentitymatchcodetable, so any
                // code in that setter is skipped; use baseentitymatchcodetable when the setter's
                // effects are wanted.
                m_privateObject.SetField("baseentitymatchcodetableField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the baseentitymatchcodetable value
        ///</summary>
        [ShadowingAttribute("baseentitymatchcodetable")]
        public string baseentitymatchcodetable {
            [ShadowingAttribute(@"get_baseentitymatchcodetable@0")]
            get {
                // An empty type array asks Invoke for a get_baseentitymatchcodetable that takes no
                // parameters, which is the get accessor C# creates for the property.
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Invoke returns object, so the cast to string must agree with the getter's return
                // type or an InvalidCastException is thrown here.
                return ((string)(m_privateObject.Invoke("get_baseentitymatchcodetable", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_baseentitymatchcodetable@1")]
            set {
                // The two arrays are parallel: paramTypes[i] describes paramValues[i], and both
                // need exactly one slot because the setter takes one argument.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The method is chosen from this declared type rather than from value's runtime
                // type, so the lookup still succeeds when value is null.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // The setter returns nothing, so the result of Invoke is ignored.
                m_privateObject.Invoke("set_baseentitymatchcodetable", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the baseentitynameField value
        ///</summary>
        [ShadowingAttribute("baseentitynameField")]
        public string baseentitynameField {
            get {
                // The field name is resolved only at run time, so renaming the target's field is
                // not caught by the build and shows up when this getter runs.
                return ((string)(m_privateObject.GetField("baseentitynameField")));
            }
            set {
                m_privateObject.SetField("baseentitynameField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the baseentityname value
        ///</summary>
        [ShadowingAttribute("baseentityname")]
        public string baseentityname {
            // The attribute text pairs the member name with its parameter count after the @ sign:
            // 0 for this getter, 1 for the setter below.
            [ShadowingAttribute(@"get_baseentityname@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // get_baseentityname is the name C# gives to the get accessor of the
                // baseentityname property, which is how Invoke reaches the property through a
                // plain method call.
                return ((string)(m_privateObject.Invoke("get_baseentityname", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_baseentityname@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_baseentityname", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the baseentitytypecodeField value
        ///</summary>
        [ShadowingAttribute("baseentitytypecodeField")]
        public Picklist baseentitytypecodeField {
            get {
                // Comparing this value with baseentitytypecode lets a test check whether the
                // target's getter returns the stored field as it is.
                return ((Picklist)(m_privateObject.GetField("baseentitytypecodeField")));
            }
            set {
                m_privateObject.SetField("baseentitytypecodeField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the baseentitytypecode value
        ///</summary>
        [ShadowingAttribute("baseentitytypecode")]
        public Picklist baseentitytypecode {
            [ShadowingAttribute(@"get_baseentitytypecode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Each call builds fresh, empty argument arrays, so no state is shared between
                // calls to this getter.
                return ((Picklist)(m_privateObject.Invoke("get_baseentitytypecode", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_baseentitytypecode@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Picklist);
                paramValues[0] = value;
                // The value passed in here reaches the target only through its setter, unlike
                // baseentitytypecodeField, which writes the field directly.
                m_privateObject.Invoke("set_baseentitytypecode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the createdbyField value
        ///</summary>
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                // Returns the reference the field holds, null included, without going through
                // get_createdby.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                // Setting the field directly lets a test arrange a createdby value before calling
                // other members of the target.
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the createdby value
        ///</summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby {
            [ShadowingAttribute(@"get_createdby@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Goes through the target's own getter, so anything that getter does to the stored
                // value is reflected in the result.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_createdby@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                // The Lookup type in paramTypes must match the setter's parameter type, or no
                // set_createdby method is found.
                m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the createdonField value
        ///</summary>
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                // Reads createdonField as stored; a CrmDateTime set through createdon can be
                // checked here to see what the setter kept.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the createdon value
        ///</summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [ShadowingAttribute(@"get_createdon@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The cast to CrmDateTime fails with InvalidCastException if the getter returns an
                // object of another type.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_createdon@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                // Passes value through the target's setter; createdonField can then be read to see
                // what was stored.
                m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the descriptionField value
        ///</summary>
        [ShadowingAttribute("descriptionField")]
        public string descriptionField {
            get {
                // Reads descriptionField directly, bypassing get_description.
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the description value
        ///</summary>
        [ShadowingAttribute("description")]
        public string description {
            [ShadowingAttribute(@"get_description@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Calls the target's getter by name; the string cast yields null if the getter
                // returns null.
                return ((string)(m_privateObject.Invoke("get_description", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_description@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // The setter is found by name plus the single string parameter type given in
                // paramTypes.
                m_privateObject.Invoke("set_description", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the duplicateruleidField value
        ///</summary>
        [ShadowingAttribute("duplicateruleidField")]
        public Key duplicateruleidField {
            get {
                // Comparing this value with duplicateruleid shows whether the target's getter
                // returns the stored Key as it is.
                return ((Key)(m_privateObject.GetField("duplicateruleidField")));
            }
            set {
                // Writing the field directly skips any code in set_duplicateruleid.
                m_privateObject.SetField("duplicateruleidField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the duplicateruleid value
        ///</summary>
        [ShadowingAttribute("duplicateruleid")]
        public Key duplicateruleid {
            [ShadowingAttribute(@"get_duplicateruleid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Invoke returns object; the cast to Key must agree with the getter's declared
                // return type.
                return ((Key)(m_privateObject.Invoke("get_duplicateruleid", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_duplicateruleid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                // typeof(Key) in paramTypes, not the runtime type of value, decides which setter
                // is called, so a null Key still resolves.
                m_privateObject.Invoke("set_duplicateruleid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the iscasesensitiveField value
        ///</summary>
        [ShadowingAttribute("iscasesensitiveField")]
        public CrmBoolean iscasesensitiveField {
            get {
                // Reads the stored CrmBoolean without invoking get_iscasesensitive.
                return ((CrmBoolean)(m_privateObject.GetField("iscasesensitiveField")));
            }
            set {
                m_privateObject.SetField("iscasesensitiveField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the iscasesensitive value
        ///</summary>
        [ShadowingAttribute("iscasesensitive")]
        public CrmBoolean iscasesensitive {
            [ShadowingAttribute(@"get_iscasesensitive@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Goes through the target's getter, so the result can differ from
                // iscasesensitiveField if that getter changes the value.
                return ((CrmBoolean)(m_privateObject.Invoke("get_iscasesensitive", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_iscasesensitive@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                // Calls set_iscasesensitive with one CrmBoolean argument; the call returns
                // nothing, so no result is read back.
                m_privateObject.Invoke("set_iscasesensitive", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the matchingentitymatchcodetableField value
        ///</summary>
        [ShadowingAttribute("matchingentitymatchcodetableField")]
        public string matchingentitymatchcodetableField {
            get {
                // Reads the field as stored, bypassing get_matchingentitymatchcodetable.
                return ((string)(m_privateObject.GetField("matchingentitymatchcodetableField")));
            }
            set {
                m_privateObject.SetField("matchingentitymatchcodetableField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the matchingentitymatchcodetable value
        ///</summary>
        [ShadowingAttribute("matchingentitymatchcodetable")]
        public string matchingentitymatchcodetable {
            [ShadowingAttribute(@"get_matchingentitymatchcodetable@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The getter name string must match the target's property name exactly, case
                // included, for the lookup to succeed.
                return ((string)(m_privateObject.Invoke("get_matchingentitymatchcodetable", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_matchingentitymatchcodetable@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // A string-typed setter is located here, so value may be null or empty without
                // affecting which method is chosen.
                m_privateObject.Invoke("set_matchingentitymatchcodetable", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the matchingentitynameField value
        ///</summary>
        [ShadowingAttribute("matchingentitynameField")]
        public string matchingentitynameField {
            get {
                // Returns matchingentitynameField as stored; it pairs with baseentitynameField,
                // which reads the other name field the same way.
                return ((string)(m_privateObject.GetField("matchingentitynameField")));
            }
            set {
                m_privateObject.SetField("matchingentitynameField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the matchingentityname value
        ///</summary>
        [ShadowingAttribute("matchingentityname")]
        public string matchingentityname {
            [ShadowingAttribute(@"get_matchingentityname@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Reaches the getter by its method name get_matchingentityname, with an empty
                // argument list.
                return ((string)(m_privateObject.Invoke("get_matchingentityname", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_matchingentityname@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Runs the target's setter with one string argument taken from paramValues[0].
                m_privateObject.Invoke("set_matchingentityname", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the matchingentitytypecodeField value
        ///</summary>
        [ShadowingAttribute("matchingentitytypecodeField")]
        public Picklist matchingentitytypecodeField {
            get {
                // Reads the stored Picklist directly; compare with matchingentitytypecode to check
                // the getter.
                return ((Picklist)(m_privateObject.GetField("matchingentitytypecodeField")));
            }
            set {
                m_privateObject.SetField("matchingentitytypecodeField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the matchingentitytypecode value
        ///</summary>
        [ShadowingAttribute("matchingentitytypecode")]
        public Picklist matchingentitytypecode {
            [ShadowingAttribute(@"get_matchingentitytypecode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The cast to Picklist throws InvalidCastException if the target returns a
                // different type.
                return ((Picklist)(m_privateObject.Invoke("get_matchingentitytypecode", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_matchingentitytypecode@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Picklist);
                paramValues[0] = value;
                // typeof(Picklist) in paramTypes selects the setter, so the lookup still works
                // when value is null.
                m_privateObject.Invoke("set_matchingentitytypecode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the modifiedbyField value
        ///</summary>
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                // Reads modifiedbyField without calling get_modifiedby.
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                // Sets the field directly, so any code in set_modifiedby is skipped.
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the modifiedby value
        ///</summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [ShadowingAttribute(@"get_modifiedby@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Goes through get_modifiedby, so any work that getter does happens during this
                // call.
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_modifiedby@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                // The single Lookup argument travels in paramValues[0], matching paramTypes[0].
                m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the modifiedonField value
        ///</summary>
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                // Reads the stored CrmDateTime; pairs with createdonField, which reads the other
                // date field the same way.
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the modifiedon value
        ///</summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [ShadowingAttribute(@"get_modifiedon@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Invokes the zero-argument getter; its attribute suffix @0 records that count.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_modifiedon@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                // The setter's attribute suffix @1 matches the one value placed in paramValues.
                m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the nameField value
        ///</summary>
        [ShadowingAttribute("nameField")]
        public string nameField {
            get {
                // Reads nameField directly; a null field gives a null string.
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set {
                m_privateObject.SetField("nameField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the name value
        ///</summary>
        [ShadowingAttribute("name")]
        public string name {
            [ShadowingAttribute(@"get_name@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Calls get_name on the target; nameField can be read afterwards to compare with
                // the stored value.
                return ((string)(m_privateObject.Invoke("get_name", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_name@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Sets the name through the target's setter rather than writing nameField
                // directly.
                m_privateObject.Invoke("set_name", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the owneridField value
        ///</summary>
        [ShadowingAttribute("owneridField")]
        public Owner owneridField {
            get {
                // Returns the stored Owner without running get_ownerid.
                return ((Owner)(m_privateObject.GetField("owneridField")));
            }
            set {
                m_privateObject.SetField("owneridField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ownerid value
        ///</summary>
        [ShadowingAttribute("ownerid")]
        public Owner ownerid {
            [ShadowingAttribute(@"get_ownerid@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The cast to Owner has to match the getter's return type or an
                // InvalidCastException is thrown.
                return ((Owner)(m_privateObject.Invoke("get_ownerid", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_ownerid@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Owner);
                paramValues[0] = value;
                // The setter is matched on the name set_ownerid and one Owner parameter.
                m_privateObject.Invoke("set_ownerid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the owningbusinessunitField value
        ///</summary>
        [ShadowingAttribute("owningbusinessunitField")]
        public Lookup owningbusinessunitField {
            get {
                // Reads owningbusinessunitField as stored, bypassing the target's getter.
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the owningbusinessunit value
        ///</summary>
        [ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit {
            [ShadowingAttribute(@"get_owningbusinessunit@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Runs get_owningbusinessunit through reflection with no arguments.
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_owningbusinessunit@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                // Passes one Lookup argument to set_owningbusinessunit; the call's result is
                // discarded.
                m_privateObject.Invoke("set_owningbusinessunit", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the statecodeField value
        ///</summary>
        [ShadowingAttribute("statecodeField")]
        public DuplicateRuleStateInfo statecodeField {
            get {
                // The field holds a DuplicateRuleStateInfo; pass it to
                // DuplicateRuleStateInfo_Accessor.AttachShadow to read its formattedvalueField or
                // Value.
                return ((DuplicateRuleStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set {
                // Writing the field skips set_statecode, so any code in that setter does not run.
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the statecode value
        ///</summary>
        [ShadowingAttribute("statecode")]
        public DuplicateRuleStateInfo statecode {
            [ShadowingAttribute(@"get_statecode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The cast to DuplicateRuleStateInfo must match the getter's return type.
                return ((DuplicateRuleStateInfo)(m_privateObject.Invoke("get_statecode", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_statecode@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(DuplicateRuleStateInfo);
                paramValues[0] = value;
                // typeof(DuplicateRuleStateInfo) in paramTypes selects the setter, so a null state
                // still resolves.
                m_privateObject.Invoke("set_statecode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the statuscodeField value
        ///</summary>
        [ShadowingAttribute("statuscodeField")]
        public Status statuscodeField {
            get {
                // Reads the stored Status directly, without invoking get_statuscode.
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the statuscode value
        ///</summary>
        [ShadowingAttribute("statuscode")]
        public Status statuscode {
            [ShadowingAttribute(@"get_statuscode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Calls the getter by name; comparing the result with statuscodeField shows
                // whether it returns the stored value.
                return ((Status)(m_privateObject.Invoke("get_statuscode", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_statuscode@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Status);
                paramValues[0] = value;
                // The single Status argument goes to set_statuscode by reflection.
                m_privateObject.Invoke("set_statuscode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the timezoneruleversionnumberField value
        ///</summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField {
            get {
                // Reads the stored CrmNumber directly; it shares its type with
                // utcconversiontimezonecodeField.
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the timezoneruleversionnumber value
        ///</summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [ShadowingAttribute(@"get_timezoneruleversionnumber@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Runs get_timezoneruleversionnumber with an empty argument list and casts the
                // result to CrmNumber.
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_timezoneruleversionnumber@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // typeof(CrmNumber) selects set_timezoneruleversionnumber, so passing null still
                // finds the method.
                m_privateObject.Invoke("set_timezoneruleversionnumber", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Gets or sets the utcconversiontimezonecodeField value
        ///</summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField {
            get {
                // Reads utcconversiontimezonecodeField as stored, bypassing the getter.
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the utcconversiontimezonecode value
        ///</summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode {
            [ShadowingAttribute(@"get_utcconversiontimezonecode@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Goes through get_utcconversiontimezonecode, so any getter code runs during this
                // call.
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", argumentTypes, arguments)));
            }
            [ShadowingAttribute(@"set_utcconversiontimezonecode@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // Passes one CrmNumber to set_utcconversiontimezonecode; read
                // utcconversiontimezonecodeField afterwards to check what the setter stored.
                m_privateObject.Invoke("set_utcconversiontimezonecode", paramTypes, paramValues);
            }
        }
    }
}
