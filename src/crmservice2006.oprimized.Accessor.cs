/*
 * Lets test code reach the EntityId members of thirteen LinqtoCRM.crmservice2006 types by wrapping
 * their instances in reflection-backed shadow classes. Every class here follows one pattern. A
 * static constructor resolves the target type by assembly and type name into a PrivateType, and
 * AttachShadow wraps an existing object in a PrivateObject bound to that type. The EntityId and
 * entityIdField members then forward reads and writes through the m_privateObject member inherited
 * from TargetRetrieve_Accessor, so an accessor needs a PrivateObject before any instance member is
 * used. Only the PrivateType is cached; every property access is a fresh reflective call on the
 * wrapped object.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadows TargetRetrieveReportLink. The attribute and the PrivateType built below both name
    /// the same full type name, and they must stay in agreement for the shadow to bind. Deriving
    /// from TargetRetrieve_Accessor lets an instance be passed wherever a TargetRetrieve_Accessor
    /// is expected.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveReportLink")]
    public class TargetRetrieveReportLink_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        /// <summary>
        /// Set once per class by the static constructor and shared by every instance and by
        /// AttachShadow. It is what ties a wrapped object to the TargetRetrieveReportLink type when
        /// reflection looks up members by name.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Runs before the first use of any static or instance member of this class. The lookup
        /// goes by assembly display name and full type name, so a mismatch throws here. The runtime
        /// then reports it as a TypeInitializationException on first use, and the class stays
        /// unusable for the rest of the AppDomain.
        /// </summary>
        static TargetRetrieveReportLink_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveReportLink");
        }
        /// <summary>
        /// Takes a PrivateObject that already wraps the target and hands it to the base accessor.
        /// The members below reach it as m_privateObject. This constructor itself does no checks;
        /// it only forwards the wrapper.
        /// </summary>
        public TargetRetrieveReportLink_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            :
                base(privateObject)
        {
        }
        /// <summary>
        /// Exposes the cached PrivateType so tests can reach static members of the target type or
        /// wrap further objects with it, without repeating the name lookup.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Builds a new wrapper on every call, binding it to m_privateType rather than to the
        /// object's runtime type, so member lookups use TargetRetrieveReportLink's members. Two
        /// calls on the same target give two accessors over one object, so a value set through one
        /// is visible through the other.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.TargetRetrieveReportLink_Accessor AttachShadow(object target)
        {
            return new global::LinqtoCRM.crmservice2006.TargetRetrieveReportLink_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// Forwards to the target's EntityId property by invoking its get_ and set_ methods by
        /// name. Reads and writes therefore run whatever logic those accessors contain, unlike
        /// entityIdField below.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId
        {
            // The number after @ matches how many arguments this accessor passes to Invoke: none
            // for the getter, one for the setter.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                // An empty parameter-type array makes Invoke look for a get_EntityId that takes no
                // arguments.
                global::System.Type[] parameterTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // Invoke returns the result boxed as object. The cast unboxes it, which succeeds
                // only when the boxed value is exactly a Guid.
                return ((global::System.Guid)(m_privateObject.Invoke("get_EntityId", parameterTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                // One parameter type, typeof(Guid), selects set_EntityId(Guid). The type array and
                // the argument array stay the same length and line up by index, with slot 0 in
                // each describing the single value.
                global::System.Type[] parameterTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(global::System.Guid);
                // Boxing puts a copy of the Guid into the argument array, so changing the caller's
                // variable afterwards does not affect what is passed.
                arguments[0] = ((object)(value));
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }
        /// <summary>
        /// Reads and writes the field named entityIdField directly, skipping the EntityId
        /// accessors. A test can use it to set up state without running setter logic, or to inspect
        /// what a setter stored. The member keeps the field's own name and casing because that
        /// string is the lookup key.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField
        {
            get
            {
                // GetField returns the field's value boxed; the unboxing cast to Guid works the
                // same way as in EntityId.
                return ((global::System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // SetField writes the boxed Guid straight into the field; neither get_EntityId nor
                // set_EntityId runs.
                m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadow for TargetRetrieveReportEntity, built on the same pattern as the ReportLink accessor.
    /// Only the type name given to the attribute and to PrivateType differs, and those two strings
    /// must name the same type.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveReportEntity")]
    public class TargetRetrieveReportEntity_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static TargetRetrieveReportEntity_Accessor()
        {
            // The second argument is the full type name inside the LinqtoCRM assembly. A
            // misspelled or moved type makes this static constructor throw, which callers see as
            // TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveReportEntity");
        }
        public TargetRetrieveReportEntity_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            :
                base(privateObject)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// The static constructor has already run by the time this method executes, so
        /// m_privateType is set when the new PrivateObject is bound to TargetRetrieveReportEntity.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.TargetRetrieveReportEntity_Accessor AttachShadow(object target)
        {
            return new global::LinqtoCRM.crmservice2006.TargetRetrieveReportEntity_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                global::System.Type[] parameterTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // Each read is a separate reflective call on the wrapped object; the accessor
                // keeps no copy, so it reflects the target's current state.
                return ((global::System.Guid)(m_privateObject.Invoke("get_EntityId", parameterTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                global::System.Type[] parameterTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(global::System.Guid);
                arguments[0] = ((object)(value));
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField
        {
            get
            {
                // Reads the stored field value without calling get_EntityId, so it can differ from
                // EntityId if the target's getter transforms the value.
                return ((global::System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadow for TargetRetrieveReportCategory; it inherits from TargetRetrieve_Accessor exactly
    /// like its siblings in this namespace.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveReportCategory")]
    public class TargetRetrieveReportCategory_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        /// <summary>
        /// Static and per class. Each accessor class declares its own copy, so this field holds the
        /// TargetRetrieveReportCategory type and is not shared with the other shadows here.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static TargetRetrieveReportCategory_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveReportCategory");
        }
        public TargetRetrieveReportCategory_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            :
                base(privateObject)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static global::LinqtoCRM.crmservice2006.TargetRetrieveReportCategory_Accessor AttachShadow(object target)
        {
            // Wraps target for TargetRetrieveReportCategory access. The returned accessor holds a
            // reference to the same object, not a copy, so tests see changes made through it on
            // the original instance.
            return new global::LinqtoCRM.crmservice2006.TargetRetrieveReportCategory_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                global::System.Type[] parameterTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                return ((global::System.Guid)(m_privateObject.Invoke("get_EntityId", parameterTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                global::System.Type[] parameterTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(global::System.Guid);
                arguments[0] = ((object)(value));
                // The setter discards Invoke's return value, since set_EntityId returns nothing
                // useful; a failure inside the target's setter comes back from this call as an
                // exception.
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField
        {
            get
            {
                return ((global::System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // Writing the field directly lets a test put an arbitrary Guid on the target even
                // if set_EntityId would reject or alter it.
                m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadow for TargetRetrieveReport. Its members, EntityId and entityIdField, are the same two
    /// members that every accessor in this namespace exposes.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveReport")]
    public class TargetRetrieveReport_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static TargetRetrieveReport_Accessor()
        {
            // Resolved once; every later AttachShadow and every accessor instance reuses this
            // PrivateType, so the name lookup cost is paid a single time per class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveReport");
        }
        /// <summary>
        /// Usually reached through AttachShadow, but a test that already holds a PrivateObject for
        /// a TargetRetrieveReport can pass it here directly.
        /// </summary>
        public TargetRetrieveReport_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            :
                base(privateObject)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static global::LinqtoCRM.crmservice2006.TargetRetrieveReport_Accessor AttachShadow(object target)
        {
            return new global::LinqtoCRM.crmservice2006.TargetRetrieveReport_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                global::System.Type[] parameterTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // Looks up get_EntityId by name and an empty signature on the wrapped object, then
                // unboxes the Guid result.
                return ((global::System.Guid)(m_privateObject.Invoke("get_EntityId", parameterTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                global::System.Type[] parameterTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(global::System.Guid);
                arguments[0] = ((object)(value));
                // Lookup uses the name set_EntityId with a single Guid parameter; renaming the
                // target's property or changing its type breaks this call at run time, not at
                // compile time.
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField
        {
            get
            {
                return ((global::System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadow for TargetRetrieveRelationshipRoleMap, giving tests the same EntityId access as the
    /// other TargetRetrieve shadows in this namespace.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveRelationshipRoleMap")]
    public class TargetRetrieveRelationshipRoleMap_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static TargetRetrieveRelationshipRoleMap_Accessor()
        {
            // The assembly string must match the loaded LinqtoCRM assembly's identity for the type
            // to resolve.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveRelationshipRoleMap");
        }
        public TargetRetrieveRelationshipRoleMap_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            :
                base(privateObject)
        {
        }
        /// <summary>
        /// Read-only; tests get the type without being able to replace the shared PrivateType.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static global::LinqtoCRM.crmservice2006.TargetRetrieveRelationshipRoleMap_Accessor AttachShadow(object target)
        {
            // Binds the wrapper to TargetRetrieveRelationshipRoleMap through m_privateType; the
            // members below then operate on target through that binding.
            return new global::LinqtoCRM.crmservice2006.TargetRetrieveRelationshipRoleMap_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                global::System.Type[] parameterTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                return ((global::System.Guid)(m_privateObject.Invoke("get_EntityId", parameterTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                global::System.Type[] parameterTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(global::System.Guid);
                arguments[0] = ((object)(value));
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField
        {
            get
            {
                // Bypasses the property getter, so a test can check the raw stored Guid for this
                // type independently of EntityId.
                return ((global::System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadow for TargetRetrieveRelationshipRole; note its target type name is a prefix of the
    /// RoleMap type above, so the two strings differ only by the trailing Map.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveRelationshipRole")]
    public class TargetRetrieveRelationshipRole_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static TargetRetrieveRelationshipRole_Accessor()
        {
            // Type lookup uses the full name, so TargetRetrieveRelationshipRole resolves
            // separately from TargetRetrieveRelationshipRoleMap despite the shared prefix.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveRelationshipRole");
        }
        public TargetRetrieveRelationshipRole_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            :
                base(privateObject)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static global::LinqtoCRM.crmservice2006.TargetRetrieveRelationshipRole_Accessor AttachShadow(object target)
        {
            // Each call allocates a fresh PrivateObject and accessor; keeping one accessor per
            // target in a test avoids repeated wrapping.
            return new global::LinqtoCRM.crmservice2006.TargetRetrieveRelationshipRole_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                global::System.Type[] parameterTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                return ((global::System.Guid)(m_privateObject.Invoke("get_EntityId", parameterTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                global::System.Type[] parameterTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                // typeof(Guid) must match the parameter type declared on set_EntityId exactly for
                // the lookup to find the method.
                parameterTypes[0] = typeof(global::System.Guid);
                arguments[0] = ((object)(value));
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField
        {
            get
            {
                return ((global::System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // Boxes value and stores it into entityIdField by name without calling any
                // property accessor.
                m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadow for TargetRetrieveQuoteDetail, following the same static-type, wrap, then forward
    /// sequence as the other accessors.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveQuoteDetail")]
    public class TargetRetrieveQuoteDetail_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static TargetRetrieveQuoteDetail_Accessor()
        {
            // Failure here prevents every use of this accessor class, including ShadowedType and
            // AttachShadow, since both depend on the static constructor having completed.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveQuoteDetail");
        }
        public TargetRetrieveQuoteDetail_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            :
                base(privateObject)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static global::LinqtoCRM.crmservice2006.TargetRetrieveQuoteDetail_Accessor AttachShadow(object target)
        {
            // Wraps target as a TargetRetrieveQuoteDetail via m_privateType; the resulting
            // accessor works on the caller's object in place.
            return new global::LinqtoCRM.crmservice2006.TargetRetrieveQuoteDetail_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                global::System.Type[] parameterTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // The unboxing cast throws InvalidCastException if the invoked method returns a
                // value of another type.
                return ((global::System.Guid)(m_privateObject.Invoke("get_EntityId", parameterTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                global::System.Type[] parameterTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(global::System.Guid);
                arguments[0] = ((object)(value));
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField
        {
            get
            {
                // Reading the field sees exactly what was last stored, whether through
                // set_EntityId or through this member's setter.
                return ((global::System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadow for TargetRetrieveQuoteClose with the same two forwarded members as its siblings.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveQuoteClose")]
    public class TargetRetrieveQuoteClose_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static TargetRetrieveQuoteClose_Accessor()
        {
            // The target type is named by string rather than by a type reference, so this class
            // compiles even where the target type is not accessible to test code.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveQuoteClose");
        }
        public TargetRetrieveQuoteClose_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            :
                base(privateObject)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static global::LinqtoCRM.crmservice2006.TargetRetrieveQuoteClose_Accessor AttachShadow(object target)
        {
            // The target object is not copied; the accessor and the caller share one instance.
            return new global::LinqtoCRM.crmservice2006.TargetRetrieveQuoteClose_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                global::System.Type[] parameterTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // A parameterless call by name; the wrapped object's get_EntityId decides the
                // value returned.
                return ((global::System.Guid)(m_privateObject.Invoke("get_EntityId", parameterTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                global::System.Type[] parameterTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(global::System.Guid);
                arguments[0] = ((object)(value));
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField
        {
            get
            {
                return ((global::System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // Direct field write, so no validation in set_EntityId applies to values stored
                // this way.
                m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadow for TargetRetrieveQuote; several sibling shadows (QuoteDetail, QuoteClose) target
    /// types whose names start with this one, and each resolves its own full name.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveQuote")]
    public class TargetRetrieveQuote_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static TargetRetrieveQuote_Accessor()
        {
            // Resolves TargetRetrieveQuote only; the longer Quote-prefixed names above are
            // separate lookups in their own classes.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveQuote");
        }
        public TargetRetrieveQuote_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            :
                base(privateObject)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static global::LinqtoCRM.crmservice2006.TargetRetrieveQuote_Accessor AttachShadow(object target)
        {
            // Binds to TargetRetrieveQuote through the cached PrivateType before any member access
            // happens.
            return new global::LinqtoCRM.crmservice2006.TargetRetrieveQuote_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                global::System.Type[] parameterTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                return ((global::System.Guid)(m_privateObject.Invoke("get_EntityId", parameterTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                global::System.Type[] parameterTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(global::System.Guid);
                arguments[0] = ((object)(value));
                // Passes the single boxed Guid to set_EntityId; the target's setter runs with that
                // value.
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField
        {
            get
            {
                return ((global::System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // Stores into the field without invoking EntityId's accessors, mirroring the
                // getter above.
                m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadow for TargetRetrieveQueueItem, exposing EntityId through reflection like the other
    /// shadows.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveQueueItem")]
    public class TargetRetrieveQueueItem_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static TargetRetrieveQueueItem_Accessor()
        {
            // Builds the PrivateType from the assembly display name and the QueueItem type name;
            // both must resolve at class initialization.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveQueueItem");
        }
        public TargetRetrieveQueueItem_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            :
                base(privateObject)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static global::LinqtoCRM.crmservice2006.TargetRetrieveQueueItem_Accessor AttachShadow(object target)
        {
            // Creates a new accessor around target each time; the target's state lives only in the
            // target itself.
            return new global::LinqtoCRM.crmservice2006.TargetRetrieveQueueItem_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                global::System.Type[] parameterTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // Invoke with empty arrays calls the parameterless getter; the Guid comes back
                // boxed and is unboxed here.
                return ((global::System.Guid)(m_privateObject.Invoke("get_EntityId", parameterTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                global::System.Type[] parameterTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(global::System.Guid);
                arguments[0] = ((object)(value));
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField
        {
            get
            {
                return ((global::System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // Field write by name; a type mismatch between the boxed value and the field's
                // declared type would fail inside SetField.
                m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadow for TargetRetrieveQueue; QueueItem above is a separate type with its own shadow
    /// despite the shared name prefix.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveQueue")]
    public class TargetRetrieveQueue_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static TargetRetrieveQueue_Accessor()
        {
            // Resolves TargetRetrieveQueue by full name, independently of the QueueItem lookup.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveQueue");
        }
        public TargetRetrieveQueue_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            :
                base(privateObject)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static global::LinqtoCRM.crmservice2006.TargetRetrieveQueue_Accessor AttachShadow(object target)
        {
            // The accessor returned here forwards every member call to target through reflection.
            return new global::LinqtoCRM.crmservice2006.TargetRetrieveQueue_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                global::System.Type[] parameterTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                return ((global::System.Guid)(m_privateObject.Invoke("get_EntityId", parameterTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                global::System.Type[] parameterTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(global::System.Guid);
                arguments[0] = ((object)(value));
                // Index 0 of both arrays describes the one argument; the lookup relies on those
                // arrays staying aligned.
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField
        {
            get
            {
                return ((global::System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // Writes entityIdField directly; a later EntityId read goes through the getter and
                // returns whatever it derives from this field.
                m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadow for TargetRetrieveQuarterlyFiscalCalendar, built on the same pattern as the rest of
    /// this namespace.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveQuarterlyFiscalCalendar")]
    public class TargetRetrieveQuarterlyFiscalCalendar_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static TargetRetrieveQuarterlyFiscalCalendar_Accessor()
        {
            // Name-based resolution; the full type name must match exactly, including case, for
            // the lookup to succeed.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveQuarterlyFiscalCalendar");
        }
        public TargetRetrieveQuarterlyFiscalCalendar_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            :
                base(privateObject)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static global::LinqtoCRM.crmservice2006.TargetRetrieveQuarterlyFiscalCalendar_Accessor AttachShadow(object target)
        {
            // Binds target to the QuarterlyFiscalCalendar type so member names are looked up on
            // that type.
            return new global::LinqtoCRM.crmservice2006.TargetRetrieveQuarterlyFiscalCalendar_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                global::System.Type[] parameterTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                return ((global::System.Guid)(m_privateObject.Invoke("get_EntityId", parameterTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                global::System.Type[] parameterTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(global::System.Guid);
                arguments[0] = ((object)(value));
                // Reflective setter call; an exception thrown inside the target's set_EntityId
                // propagates out of this setter.
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField
        {
            get
            {
                return ((global::System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // Sets the stored Guid without running the EntityId setter.
                m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadow for TargetRetrieveProductPriceLevel, the last of the thirteen accessors here, with
    /// the same EntityId and entityIdField members.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveProductPriceLevel")]
    public class TargetRetrieveProductPriceLevel_Accessor : global::LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static TargetRetrieveProductPriceLevel_Accessor()
        {
            // Resolved once per AppDomain when this class is first used; a failed lookup leaves
            // the class unusable for the rest of the run.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveProductPriceLevel");
        }
        public TargetRetrieveProductPriceLevel_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
            :
                base(privateObject)
        {
        }
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static global::LinqtoCRM.crmservice2006.TargetRetrieveProductPriceLevel_Accessor AttachShadow(object target)
        {
            // Wraps target as a TargetRetrieveProductPriceLevel; callers and the accessor share
            // the same instance.
            return new global::LinqtoCRM.crmservice2006.TargetRetrieveProductPriceLevel_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                global::System.Type[] parameterTypes = new global::System.Type[0];
                object[] arguments = new object[0];
                // Calls get_EntityId with no arguments and unboxes the returned Guid.
                return ((global::System.Guid)(m_privateObject.Invoke("get_EntityId", parameterTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                global::System.Type[] parameterTypes = new global::System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(global::System.Guid);
                arguments[0] = ((object)(value));
                // Calls set_EntityId(Guid) with the boxed value; the shadow itself stores nothing.
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField
        {
            get
            {
                // Returns the raw field value, independent of any logic in the EntityId getter.
                return ((global::System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
