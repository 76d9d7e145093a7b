/*
 * Gives test code reflective read and write access to the members of
 * LinqtoCRM.crmservice2006.duplicaterulecondition through the MSTest PrivateType and PrivateObject
 * helpers. A static constructor resolves the target type once from an assembly-qualified name, and
 * each accessor instance wraps one target object in a PrivateObject that is handed to the
 * BusinessEntity_Accessor base. The property wrappers call the target's get_ and set_ methods by
 * name through Invoke. The ...Field wrappers read and write the backing fields directly with
 * GetField and SetField. Because every member is reached by a string name, a renamed or retyped
 * member on the target fails only at run time, never at compile time.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    
    
    /// <summary>
    /// The ShadowingAttribute ties this class to the shadowed type by its full name, which is the
    /// same name the static constructor joins and passes to PrivateType.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.duplicaterulecondition")]
    public class duplicaterulecondition_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// Shared by all instances and set once by the static constructor; AttachShadow and
        /// ShadowedType both read it, so it is already assigned by the time either of them runs.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this before any static member or instance is first used, so
        /// m_privateType is ready for AttachShadow without a separate setup call.
        /// </summary>
        static duplicaterulecondition_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.duplicaterule" +
                    "condition");
        }

        /// <summary>
        /// Takes a ready PrivateObject and does no checks of its own; every member below goes
        /// through the inherited m_privateObject, so the wrapped object must be an instance of the
        /// shadowed type for the by-name calls to resolve.
        /// </summary>
        public duplicaterulecondition_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// PrivateType object for type: duplicaterulecondition
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // Returns the same cached PrivateType on every call, so tests can use it to reach
            // static members of the shadowed type.
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///AttachShadow (ctor) attaches all fields/events/properties/methods of duplicaterulecondition to 
        ///the calling object (a) that can be accessed using the PrivateObject.
        ///<param name="a">Calling object for this shadow.</param>
        ///</summary>
        public static duplicaterulecondition_Accessor AttachShadow(object a)
        {
            // Pairs the caller's object with the cached PrivateType, so member lookups use the
            // shadowed type's metadata rather than whatever runtime type a happens to have.
            Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject p = 
                    new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            // Each call creates a new accessor; two accessors attached to the same object share
            // its state, because both wrap that one object.
            return new duplicaterulecondition_Accessor(p);
        }

        /// <summary>
        /// Each property wrapper shadows the property of the same name on the target and forwards
        /// to that property's accessor methods rather than touching its field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("baseattributename")]
        public string baseattributename
        {
            // The @0 suffix matches the zero parameters passed to Invoke below, and each setter
            // carries @1 for its single argument.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_baseattributename@0")]
            get
            {
                // An empty Type array selects the parameterless get_baseattributename; Invoke
                // matches the method by its name together with these parameter types.
                Type[] p = new Type[0];
                object[] pValues = new object[0];
                // The object returned by Invoke is cast to string; a null result passes through as
                // null, while a value of any other type throws InvalidCastException at this cast.
                return ((string)(this.m_privateObject.Invoke("get_baseattributename", p, pValues)));
            }
            // Setting goes through set_baseattributename, so any logic inside the target's setter
            // runs, which is not the case when writing baseattributenameField below.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_baseattributename@1")]
            set
            {
                // Each array has one slot because the setter takes exactly one argument: p holds
                // its declared type and pValues holds the value passed to it.
                Type[] p = new Type[1];
                object[] pValues = new object[1];
                // The type comes from typeof and not from value.GetType(), so a null value still
                // selects the right overload; it must equal the setter's declared parameter type.
                p[0] = typeof(string);
                pValues[0] = value;
                // The result of Invoke is ignored because a property setter returns nothing.
                this.m_privateObject.Invoke("set_baseattributename", p, pValues);
            }
        }
        
        /// <summary>
        /// Follows the same getter and setter pattern as baseattributename, with Lookup as both the
        /// cast target and the setter's parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                Type[] p = new Type[0];
                object[] pValues = new object[0];
                // The cast to Lookup mirrors the target property's declared type; if that type
                // changes, this cast and the typeof in the setter must change with it.
                return ((Lookup)(this.m_privateObject.Invoke("get_createdby", p, pValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                Type[] p = new Type[1];
                object[] pValues = new object[1];
                // If this typeof does not match the target's parameter type, Invoke finds no
                // matching set_createdby and the call fails at run time.
                p[0] = typeof(Lookup);
                pValues[0] = value;
                this.m_privateObject.Invoke("set_createdby", p, pValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime is used both for the returned value and for the setter's parameter type, the
        /// same as in modifiedon below.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                Type[] p = new Type[0];
                object[] pValues = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", p, pValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                Type[] p = new Type[1];
                object[] pValues = new object[1];
                p[0] = typeof(CrmDateTime);
                pValues[0] = value;
                this.m_privateObject.Invoke("set_createdon", p, pValues);
            }
        }
        
        /// <summary>
        /// Wraps the identifier property typed Key; as in the other wrappers, the value passes
        /// through unchanged in both directions.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("duplicateruleconditionid")]
        public Key duplicateruleconditionid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_duplicateruleconditionid@0")]
            get
            {
                Type[] p = new Type[0];
                object[] pValues = new object[0];
                // Even the identifier is read through get_duplicateruleconditionid rather than the
                // field, so a test sees whatever that getter returns.
                return ((Key)(this.m_privateObject.Invoke("get_duplicateruleconditionid", p, pValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_duplicateruleconditionid@1")]
            set
            {
                Type[] p = new Type[1];
                object[] pValues = new object[1];
                p[0] = typeof(Key);
                pValues[0] = value;
                this.m_privateObject.Invoke("set_duplicateruleconditionid", p, pValues);
            }
        }
        
        /// <summary>
        /// This second string property is handled exactly like baseattributename, with
        /// typeof(string) selecting its setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("matchingattributename")]
        public string matchingattributename
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_matchingattributename@0")]
            get
            {
                Type[] p = new Type[0];
                object[] pValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_matchingattributename", p, pValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_matchingattributename@1")]
            set
            {
                Type[] p = new Type[1];
                object[] pValues = new object[1];
                p[0] = typeof(string);
                pValues[0] = value;
                this.m_privateObject.Invoke("set_matchingattributename", p, pValues);
            }
        }
        
        /// <summary>
        /// Lookup-typed wrapper, built the same way as createdby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                Type[] p = new Type[0];
                object[] pValues = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", p, pValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                Type[] p = new Type[1];
                object[] pValues = new object[1];
                p[0] = typeof(Lookup);
                pValues[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", p, pValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime-typed wrapper, built the same way as createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                Type[] p = new Type[0];
                object[] pValues = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", p, pValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                Type[] p = new Type[1];
                object[] pValues = new object[1];
                p[0] = typeof(CrmDateTime);
                pValues[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", p, pValues);
            }
        }
        
        /// <summary>
        /// Picklist is used both as the cast target and as the setter's parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("operatorcode")]
        public Picklist operatorcode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_operatorcode@0")]
            get
            {
                Type[] p = new Type[0];
                object[] pValues = new object[0];
                // Picklist is used only as the cast target here; the getter still takes no
                // arguments, so both arrays stay empty.
                return ((Picklist)(this.m_privateObject.Invoke("get_operatorcode", p, pValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_operatorcode@1")]
            set
            {
                Type[] p = new Type[1];
                object[] pValues = new object[1];
                p[0] = typeof(Picklist);
                pValues[0] = value;
                this.m_privateObject.Invoke("set_operatorcode", p, pValues);
            }
        }
        
        /// <summary>
        /// CrmNumber is used both as the cast target and as the setter's parameter type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("operatorparam")]
        public CrmNumber operatorparam
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_operatorparam@0")]
            get
            {
                Type[] p = new Type[0];
                object[] pValues = new object[0];
                // A null operatorparam on the target comes back as null and is not replaced with a
                // default number.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_operatorparam", p, pValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_operatorparam@1")]
            set
            {
                Type[] p = new Type[1];
                object[] pValues = new object[1];
                p[0] = typeof(CrmNumber);
                pValues[0] = value;
                this.m_privateObject.Invoke("set_operatorparam", p, pValues);
            }
        }
        
        /// <summary>
        /// UniqueIdentifier-typed wrapper; owninguser below uses the same type and pattern.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public UniqueIdentifier owningbusinessunit
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                Type[] p = new Type[0];
                object[] pValues = new object[0];
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_owningbusinessunit", p, pValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                Type[] p = new Type[1];
                object[] pValues = new object[1];
                p[0] = typeof(UniqueIdentifier);
                pValues[0] = value;
                this.m_privateObject.Invoke("set_owningbusinessunit", p, pValues);
            }
        }
        
        /// <summary>
        /// Same pattern as owningbusinessunit, reaching get_owninguser and set_owninguser.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owninguser")]
        public UniqueIdentifier owninguser
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owninguser@0")]
            get
            {
                Type[] p = new Type[0];
                object[] pValues = new object[0];
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_owninguser", p, pValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owninguser@1")]
            set
            {
                Type[] p = new Type[1];
                object[] pValues = new object[1];
                p[0] = typeof(UniqueIdentifier);
                pValues[0] = value;
                this.m_privateObject.Invoke("set_owninguser", p, pValues);
            }
        }
        
        /// <summary>
        /// Lookup-typed wrapper, the last of the property wrappers before the field wrappers start.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingobjectid")]
        public Lookup regardingobjectid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_regardingobjectid@0")]
            get
            {
                Type[] p = new Type[0];
                object[] pValues = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_regardingobjectid", p, pValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_regardingobjectid@1")]
            set
            {
                Type[] p = new Type[1];
                object[] pValues = new object[1];
                p[0] = typeof(Lookup);
                pValues[0] = value;
                this.m_privateObject.Invoke("set_regardingobjectid", p, pValues);
            }
        }

        /// <summary>
        /// Field wrappers reach the backing field named by the string and bypass the property
        /// accessors, so the target's getter and setter code does not run. Tests can use them to
        /// plant state directly or to inspect it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("baseattributenameField")]
        public string baseattributenameField
        {
            get
            {
                // GetField returns object, so this cast to string depends on the field's declared
                // type; a null field yields null.
                return ((string)(this.m_privateObject.GetField("baseattributenameField")));
            }
            set
            {
                // SetField stores the value as given, with no type check in this wrapper; the
                // field's own type decides what it can hold.
                this.m_privateObject.SetField("baseattributenameField", value);
            }
        }

        /// <summary>
        /// Lookup-typed field wrapper; the string must match the private field's exact name for the
        /// lookup to succeed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return ((Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set
            {
                this.m_privateObject.SetField("createdbyField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set
            {
                this.m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// Key-typed field wrapper that gives direct access to the stored identifier without going
        /// through get_duplicateruleconditionid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("duplicateruleconditionidField")]
        public Key duplicateruleconditionidField
        {
            get
            {
                return ((Key)(this.m_privateObject.GetField("duplicateruleconditionidField")));
            }
            set
            {
                this.m_privateObject.SetField("duplicateruleconditionidField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("matchingattributenameField")]
        public string matchingattributenameField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("matchingattributenameField")));
            }
            set
            {
                this.m_privateObject.SetField("matchingattributenameField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return ((Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return ((CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Picklist-typed field wrapper, matching the operatorcode property above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("operatorcodeField")]
        public Picklist operatorcodeField
        {
            get
            {
                return ((Picklist)(this.m_privateObject.GetField("operatorcodeField")));
            }
            set
            {
                this.m_privateObject.SetField("operatorcodeField", value);
            }
        }

        /// <summary>
        /// CrmNumber-typed field wrapper, matching the operatorparam property above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("operatorparamField")]
        public CrmNumber operatorparamField
        {
            get
            {
                return ((CrmNumber)(this.m_privateObject.GetField("operatorparamField")));
            }
            set
            {
                this.m_privateObject.SetField("operatorparamField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public UniqueIdentifier owningbusinessunitField
        {
            get
            {
                return ((UniqueIdentifier)(this.m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                this.m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owninguserField")]
        public UniqueIdentifier owninguserField
        {
            get
            {
                return ((UniqueIdentifier)(this.m_privateObject.GetField("owninguserField")));
            }
            set
            {
                this.m_privateObject.SetField("owninguserField", value);
            }
        }

        /// <summary>
        /// Last field wrapper; pairing each property X with a field wrapper XField lets a test
        /// compare what the getter returns with what is actually stored.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingobjectidField")]
        public Lookup regardingobjectidField
        {
            get
            {
                return ((Lookup)(this.m_privateObject.GetField("regardingobjectidField")));
            }
            set
            {
                // Writes regardingobjectidField directly; reading regardingobjectid afterwards
                // still goes through get_regardingobjectid rather than through the field.
                this.m_privateObject.SetField("regardingobjectidField", value);
            }
        }
    }
}
