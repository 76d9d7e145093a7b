/*
 * Gives test code typed access to the members of LinqtoCRM.crmservice2006.listmember through
 * reflection instead of direct calls. A static constructor resolves the target type once and
 * stores it in m_privateType. Each accessor instance wraps one target object in a PrivateObject,
 * either passed in or built by AttachShadow. The Properties region forwards each get and set to
 * the target's accessor method by name. The Fields region reads and writes the backing fields by
 * name, so those paths skip any logic in the property accessors.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadow class for LinqtoCRM.crmservice2006.listmember.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.listmember")]
    public class listmember_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Shared by every instance and by AttachShadow. It is filled once in the static
        /// constructor, so it is set before any member of this class runs.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Runs before the first use of the class. If the assembly cannot be loaded by the display
        /// name given below, the constructor throws, and every later use of the class fails with a
        /// TypeInitializationException.
        /// </summary>
        static listmember_Accessor()
        {
            // The target is found by its assembly display name and full type name as strings, so
            // renaming the type or changing the assembly identity breaks this lookup only at run
            // time, not at compile time.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.listmember");
        }

        /// <summary>
        /// The PrivateObject is handed unchanged to the base constructor. Every member below
        /// reaches the target through the inherited m_privateObject.
        /// </summary>
        public listmember_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Exposes the same PrivateType the static constructor built, for static member access or
        /// for wrapping objects with the same type information.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs the given object with m_privateType, so member lookups use the listmember type
        /// information. A null or wrongly typed argument is not checked here; any error surfaces
        /// inside PrivateObject.
        /// </summary>
        public static listmember_Accessor AttachShadow(object a)
        {
            return new listmember_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        #region Properties 

        /// <summary>
        /// Each property in this region repeats one pattern: build matching arrays of parameter
        /// types and values, then invoke the target's compiler-named accessor method through
        /// m_privateObject.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            // The suffix after @ matches the parameter count: 0 for the getter, 1 for the setter.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                // The empty type array makes Invoke choose the overload of get_createdby that
                // takes no parameters.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the result is cast back. A value of another type
                // throws InvalidCastException here, not in the target.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                // The single entry typeof(Lookup) picks the setter overload whose parameter is
                // Lookup. The value array must have the same length and order as the type array.
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                // Goes through set_createdby, so any logic in the target's setter runs, unlike
                // writing createdbyField below.
                m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Same pattern as createdby, but with CrmDateTime as the declared type in both the
                // cast and the setter's parameter type.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityid")]
        public Lookup entityid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_entityid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // If the target's getter returns null, the cast lets null through and the caller
                // receives null.
                return ((Lookup)(m_privateObject.Invoke("get_entityid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_entityid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_entityid", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entitytype")]
        public string entitytype
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_entitytype@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // A string result is cast directly. A null field value comes back as null, not as
                // an empty string.
                return ((string)(m_privateObject.Invoke("get_entitytype", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_entitytype@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The parameter type is given as typeof(string), not taken from value, so passing
                // null still resolves the setter.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_entitytype", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("listid")]
        public Lookup listid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_listid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Forwarded by name. A misspelled or renamed method only fails when Invoke runs.
                return ((Lookup)(m_privateObject.Invoke("get_listid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_listid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_listid", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("listmemberid")]
        public Key listmemberid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_listmemberid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Here the declared type is Key, not Lookup. The cast and the setter's parameter
                // type must both change if the target property's type changes.
                return ((Key)(m_privateObject.Invoke("get_listmemberid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_listmemberid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                m_privateObject.Invoke("set_listmemberid", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Same get path as createdby: no parameters, result cast to Lookup.
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Reads the target's modifiedon through its getter, so any logic in get_modifiedon
                // applies.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public UniqueIdentifier owningbusinessunit
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The cast type UniqueIdentifier must match the target's property type exactly, or
                // the cast fails at run time.
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_owningbusinessunit", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(UniqueIdentifier);
                paramValues[0] = value;
                // Sets through the target's setter, paired with the one-element type array built
                // just above.
                m_privateObject.Invoke("set_owningbusinessunit", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owninguser")]
        public UniqueIdentifier owninguser
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owninguser@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_owninguser", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owninguser@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(UniqueIdentifier);
                paramValues[0] = value;
                // This is the last forwarded setter. The Fields region that follows addresses the
                // same data by its backing field names instead.
                m_privateObject.Invoke("set_owninguser", paramTypes, paramValues);
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Each field accessor in this region reads or writes the named field directly with
        /// GetField and SetField. No property accessor on the target runs, so reading
        /// createdbyField returns the stored value as is.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // Writes the field without calling set_createdby, which suits tests that need
                // state the setter would not allow.
                m_privateObject.SetField("createdbyField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                // The field name is a string. If the target's field is renamed, this fails only
                // when it runs.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityidField")]
        public Lookup entityidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("entityidField")));
            }
            set
            {
                // Sets entityidField directly. A test that reads it back through entityid then
                // goes through get_entityid, which may apply its own logic.
                m_privateObject.SetField("entityidField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entitytypeField")]
        public string entitytypeField
        {
            get
            {
                // Returns the raw field value, which may be null if it was never assigned.
                return ((string)(m_privateObject.GetField("entitytypeField")));
            }
            set
            {
                m_privateObject.SetField("entitytypeField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("listidField")]
        public Lookup listidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("listidField")));
            }
            set
            {
                // No type check happens here beyond what SetField does, so a mismatched value
                // fails inside the reflection call.
                m_privateObject.SetField("listidField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("listmemberidField")]
        public Key listmemberidField
        {
            get
            {
                // Cast to Key, matching the type used by the listmemberid property above.
                return ((Key)(m_privateObject.GetField("listmemberidField")));
            }
            set
            {
                m_privateObject.SetField("listmemberidField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                // Writes modifiedbyField directly, bypassing set_modifiedby.
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                // Same cast rule as the modifiedon getter: the returned object must be a
                // CrmDateTime or null.
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public UniqueIdentifier owningbusinessunitField
        {
            get
            {
                return ((UniqueIdentifier)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                // Writes owningbusinessunitField directly, bypassing set_owningbusinessunit.
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owninguserField")]
        public UniqueIdentifier owninguserField
        {
            get
            {
                // This is the last field accessor. It mirrors owninguser but reads the stored
                // field, not the result of the target's getter.
                return ((UniqueIdentifier)(m_privateObject.GetField("owninguserField")));
            }
            set
            {
                m_privateObject.SetField("owninguserField", value);
            }
        }

        #endregion
    }
}
