/*
 * Lets tests reach the non-public members of eight request types in the LinqtoCRM.crmservice2006
 * namespace through MSTest's PrivateType and PrivateObject reflection helpers. Each accessor class
 * resolves its target type once, in a static constructor, and keeps it in its own static
 * m_privateType. AttachShadow wraps an existing request object so the test can then read and write
 * it. Each property forwards to the wrapped instance in one of two ways. Property-style members
 * call the real getter or setter by name through Invoke. Field-style members read or write the
 * backing field by name through GetField and SetField.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveTeamsSystemUserRequest")]
    public class RetrieveTeamsSystemUserRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Static and per class, so every instance of this accessor shares the one resolved type.
        /// Sibling accessors in this file each declare their own copy and do not share this one.
        /// </summary>
        protected static PrivateType m_privateType;
        static RetrieveTeamsSystemUserRequest_Accessor()
        {
            // The type is looked up by assembly display name plus full type name rather than by a
            // typeof reference. Renaming the namespace or class in the LinqtoCRM assembly
            // therefore breaks this string only at run time. An exception thrown here surfaces as
            // a TypeInitializationException on the first use of this accessor class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveTeamsSystemUserRequest");
        }
        /// <summary>
        /// Hands the wrapper to Request_Accessor. The members below reach the request only through
        /// m_privateObject, so the PrivateObject passed in must wrap an instance of the shadowed
        /// request type.
        /// </summary>
        public RetrieveTeamsSystemUserRequest_Accessor(PrivateObject a) : base(a)
        {
        }
        /// <summary>
        /// Exposes the type resolved in the static constructor so tests can call static or
        /// non-public members of the request type directly.
        /// </summary>
        public static PrivateType ShadowedType 
        { 
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps an existing request so a test can inspect one built by production code. For
        /// example, AttachShadow(req).EntityId invokes get_EntityId on req itself, not on a copy.
        /// </summary>
        public static RetrieveTeamsSystemUserRequest_Accessor AttachShadow(System.Object a)
        {
            // Pairing the object with m_privateType makes member lookups resolve against the
            // request type named in the static constructor, not against whatever runtime type a
            // happens to have.
            return new RetrieveTeamsSystemUserRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        [Shadowing("EntityId")]
        public System.Guid EntityId
        {
            [Shadowing("get_EntityId@0")]
            get
            {
                // Zero-length type and argument arrays make Invoke pick the parameterless
                // get_EntityId method.
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                // Invoke returns object, so the Guid is unboxed here. A null result would throw at
                // this cast instead of giving Guid.Empty.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", paramTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                // The one-element type array pins the lookup to a set_EntityId taking a Guid. If
                // the real parameter type changes, the lookup fails even when the value would
                // still convert.
                paramTypes[0] = typeof(System.Guid);
                // Boxing the Guid into args is what carries it across the reflective call. The
                // real setter then runs on the wrapped request, with any logic it contains.
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", paramTypes, args);
            }
        }
        [Shadowing("ColumnSet")]
        public ColumnSetBase ColumnSet
        {
            [Shadowing("get_ColumnSet@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                // A reference-type cast lets a null ColumnSet come back as null. The cast only
                // throws if the returned object is not a ColumnSetBase.
                return (ColumnSetBase)m_privateObject.Invoke("get_ColumnSet", paramTypes, args);
            }
            [Shadowing("set_ColumnSet@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                // typeof(ColumnSetBase) is used even when value is a derived column set, so the
                // lookup always matches the setter's declared signature.
                paramTypes[0] = typeof(ColumnSetBase);
                args[0] = value;
                m_privateObject.Invoke("set_ColumnSet", paramTypes, args);
            }
        }
        [Shadowing("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            [Shadowing("get_ReturnDynamicEntities@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                // Unboxing to bool follows the same rule as the Guid getter: a null return would
                // throw here rather than read as false.
                return (bool)m_privateObject.Invoke("get_ReturnDynamicEntities", paramTypes, args);
            }
            [Shadowing("set_ReturnDynamicEntities@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                paramTypes[0] = typeof(bool);
                args[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", paramTypes, args);
            }
        }
        /// <summary>
        /// Field-level view of the same request. It reads and writes storage directly by field
        /// name, bypassing the public property, so tests can set state the setter might not allow.
        /// </summary>
        [Shadowing("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // GetField looks the field up by the exact name string, so a renamed field fails
                // only when this line runs.
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                // Writes the field without running any property accessor. A test that sets
                // entityIdField and then reads EntityId sees only what the getter derives from
                // that field.
                m_privateObject.SetField("entityIdField", value);
            }
        }
        [Shadowing("columnSetField")]
        public ColumnSetBase columnSetField
        {
            get
            {
                // A null field value passes through this cast unchanged, so tests can observe an
                // unset column set.
                return (ColumnSetBase)m_privateObject.GetField("columnSetField");
            }
            set
            {
                m_privateObject.SetField("columnSetField", value);
            }
        }
        [Shadowing("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            get
            {
                // Unboxes the stored bool. An unset bool field reads back as false.
                return (bool)m_privateObject.GetField("returnDynamicEntitiesField");
            }
            set
            {
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
    /// <summary>
    /// Same shape as the teams accessor, with EntityId, ColumnSet and ReturnDynamicEntities exposed
    /// both as properties and as fields, but bound to RetrieveSubsidiaryUsersBusinessUnitRequest.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveSubsidiaryUsersBusinessUnitRequest")]
    public class RetrieveSubsidiaryUsersBusinessUnitRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;
        static RetrieveSubsidiaryUsersBusinessUnitRequest_Accessor()
        {
            // Only the type-name string differs from the sibling accessors. Copying a class and
            // forgetting to change this string would silently point the accessor at the wrong
            // request type.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveSubsidiaryUsersBusinessUnitRequest");
        }
        public RetrieveSubsidiaryUsersBusinessUnitRequest_Accessor(PrivateObject a) : base(a)
        {
        }
        public static PrivateType ShadowedType 
        { 
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// The object passed in must be a RetrieveSubsidiaryUsersBusinessUnitRequest. Lookups are
        /// made against that type, so members missing on another type fail at call time.
        /// </summary>
        public static RetrieveSubsidiaryUsersBusinessUnitRequest_Accessor AttachShadow(System.Object a)
        {
            return new RetrieveSubsidiaryUsersBusinessUnitRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        [Shadowing("EntityId")]
        public System.Guid EntityId
        {
            [Shadowing("get_EntityId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                // Same unboxing rule as the other Guid getters: a non-Guid or null return throws
                // here.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", paramTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                paramTypes[0] = typeof(System.Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", paramTypes, args);
            }
        }
        [Shadowing("ColumnSet")]
        public ColumnSetBase ColumnSet
        {
            [Shadowing("get_ColumnSet@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                return (ColumnSetBase)m_privateObject.Invoke("get_ColumnSet", paramTypes, args);
            }
            [Shadowing("set_ColumnSet@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                // The declared type array selects the setter overload. For example, setting
                // ColumnSet to a derived column set still sends typeof(ColumnSetBase) and the
                // derived object as args[0].
                paramTypes[0] = typeof(ColumnSetBase);
                args[0] = value;
                m_privateObject.Invoke("set_ColumnSet", paramTypes, args);
            }
        }
        [Shadowing("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            [Shadowing("get_ReturnDynamicEntities@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                return (bool)m_privateObject.Invoke("get_ReturnDynamicEntities", paramTypes, args);
            }
            [Shadowing("set_ReturnDynamicEntities@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                paramTypes[0] = typeof(bool);
                args[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", paramTypes, args);
            }
        }
        [Shadowing("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                // Stores the Guid straight into the field, so any check in set_EntityId is not
                // applied.
                m_privateObject.SetField("entityIdField", value);
            }
        }
        [Shadowing("columnSetField")]
        public ColumnSetBase columnSetField
        {
            get
            {
                return (ColumnSetBase)m_privateObject.GetField("columnSetField");
            }
            set
            {
                m_privateObject.SetField("columnSetField", value);
            }
        }
        [Shadowing("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            get
            {
                return (bool)m_privateObject.GetField("returnDynamicEntitiesField");
            }
            set
            {
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
    /// <summary>
    /// Accessor for RetrieveSubsidiaryTeamsBusinessUnitRequest, with the same six members as the
    /// two classes above. Tests can compare the property path with the field path on one request.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveSubsidiaryTeamsBusinessUnitRequest")]
    public class RetrieveSubsidiaryTeamsBusinessUnitRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;
        static RetrieveSubsidiaryTeamsBusinessUnitRequest_Accessor()
        {
            // Resolved once per AppDomain when this class is first touched. Later AttachShadow
            // calls reuse the cached PrivateType.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveSubsidiaryTeamsBusinessUnitRequest");
        }
        public RetrieveSubsidiaryTeamsBusinessUnitRequest_Accessor(PrivateObject a) : base(a)
        {
        }
        public static PrivateType ShadowedType 
        { 
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Each call builds a fresh PrivateObject around a. Two shadows of the same request read
        /// and write the same underlying instance.
        /// </summary>
        public static RetrieveSubsidiaryTeamsBusinessUnitRequest_Accessor AttachShadow(System.Object a)
        {
            return new RetrieveSubsidiaryTeamsBusinessUnitRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        [Shadowing("EntityId")]
        public System.Guid EntityId
        {
            [Shadowing("get_EntityId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                // Reflective call to the real getter, so whatever that getter computes is what the
                // test receives.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", paramTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                paramTypes[0] = typeof(System.Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", paramTypes, args);
            }
        }
        [Shadowing("ColumnSet")]
        public ColumnSetBase ColumnSet
        {
            [Shadowing("get_ColumnSet@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                return (ColumnSetBase)m_privateObject.Invoke("get_ColumnSet", paramTypes, args);
            }
            [Shadowing("set_ColumnSet@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                paramTypes[0] = typeof(ColumnSetBase);
                args[0] = value;
                // The real setter runs on the wrapped object. A null value is passed through to it
                // unchanged.
                m_privateObject.Invoke("set_ColumnSet", paramTypes, args);
            }
        }
        [Shadowing("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            [Shadowing("get_ReturnDynamicEntities@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                return (bool)m_privateObject.Invoke("get_ReturnDynamicEntities", paramTypes, args);
            }
            [Shadowing("set_ReturnDynamicEntities@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                paramTypes[0] = typeof(bool);
                args[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", paramTypes, args);
            }
        }
        [Shadowing("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                // Writes entityIdField by name. A test can then read EntityId to see how the
                // getter reflects the raw field.
                m_privateObject.SetField("entityIdField", value);
            }
        }
        [Shadowing("columnSetField")]
        public ColumnSetBase columnSetField
        {
            get
            {
                return (ColumnSetBase)m_privateObject.GetField("columnSetField");
            }
            set
            {
                m_privateObject.SetField("columnSetField", value);
            }
        }
        [Shadowing("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            get
            {
                return (bool)m_privateObject.GetField("returnDynamicEntitiesField");
            }
            set
            {
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
    /// <summary>
    /// Accessor for RetrieveSubGroupsResourceGroupRequest. It exposes ResourceGroupId, Query and
    /// ReturnDynamicEntities both through their property methods and as raw fields.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveSubGroupsResourceGroupRequest")]
    public class RetrieveSubGroupsResourceGroupRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;
        static RetrieveSubGroupsResourceGroupRequest_Accessor()
        {
            // Any failure to resolve this assembly-qualified name shows up when the class is first
            // used, not at compile time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveSubGroupsResourceGroupRequest");
        }
        public RetrieveSubGroupsResourceGroupRequest_Accessor(PrivateObject a) : base(a)
        {
        }
        public static PrivateType ShadowedType 
        { 
            get
            {
                return m_privateType;
            }
        }
        public static RetrieveSubGroupsResourceGroupRequest_Accessor AttachShadow(System.Object a)
        {
            return new RetrieveSubGroupsResourceGroupRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// Forwards to get_ResourceGroupId and set_ResourceGroupId on the wrapped request, each
        /// with its exact Guid signature.
        /// </summary>
        [Shadowing("ResourceGroupId")]
        public System.Guid ResourceGroupId
        {
            [Shadowing("get_ResourceGroupId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                // Unboxes the returned Guid. A null return would throw at this cast.
                return (System.Guid)m_privateObject.Invoke("get_ResourceGroupId", paramTypes, args);
            }
            [Shadowing("set_ResourceGroupId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                paramTypes[0] = typeof(System.Guid);
                args[0] = value;
                m_privateObject.Invoke("set_ResourceGroupId", paramTypes, args);
            }
        }
        /// <summary>
        /// Query is held as QueryBase, so any query object deriving from it can be set and read
        /// back, cast to the base type.
        /// </summary>
        [Shadowing("Query")]
        public QueryBase Query
        {
            [Shadowing("get_Query@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                // The cast to QueryBase returns null unchanged and throws only if the object is
                // not a QueryBase.
                return (QueryBase)m_privateObject.Invoke("get_Query", paramTypes, args);
            }
            [Shadowing("set_Query@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                // The lookup uses typeof(QueryBase) whatever the runtime type of value, so it
                // finds the setter declared with that base parameter.
                paramTypes[0] = typeof(QueryBase);
                args[0] = value;
                m_privateObject.Invoke("set_Query", paramTypes, args);
            }
        }
        [Shadowing("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            [Shadowing("get_ReturnDynamicEntities@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                return (bool)m_privateObject.Invoke("get_ReturnDynamicEntities", paramTypes, args);
            }
            [Shadowing("set_ReturnDynamicEntities@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                paramTypes[0] = typeof(bool);
                args[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", paramTypes, args);
            }
        }
        [Shadowing("resourceGroupIdField")]
        public System.Guid resourceGroupIdField
        {
            get
            {
                // Reads the backing Guid directly, which shows the stored value even if the
                // property getter would transform it.
                return (System.Guid)m_privateObject.GetField("resourceGroupIdField");
            }
            set
            {
                m_privateObject.SetField("resourceGroupIdField", value);
            }
        }
        [Shadowing("queryField")]
        public QueryBase queryField
        {
            get
            {
                return (QueryBase)m_privateObject.GetField("queryField");
            }
            set
            {
                // Assigns the stored query without calling set_Query.
                m_privateObject.SetField("queryField", value);
            }
        }
        [Shadowing("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            get
            {
                return (bool)m_privateObject.GetField("returnDynamicEntitiesField");
            }
            set
            {
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
    /// <summary>
    /// Accessor for RetrieveSharedPrincipalsAndAccessRequest. It exposes a single TargetOwned
    /// member, once as a property and once as its field.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveSharedPrincipalsAndAccessRequest")]
    public class RetrieveSharedPrincipalsAndAccessRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;
        static RetrieveSharedPrincipalsAndAccessRequest_Accessor()
        {
            // Binds this accessor to the request type by name. Each accessor class holds its own
            // resolved type.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveSharedPrincipalsAndAccessRequest");
        }
        public RetrieveSharedPrincipalsAndAccessRequest_Accessor(PrivateObject a) : base(a)
        {
        }
        public static PrivateType ShadowedType 
        { 
            get
            {
                return m_privateType;
            }
        }
        public static RetrieveSharedPrincipalsAndAccessRequest_Accessor AttachShadow(System.Object a)
        {
            // a must be an instance of the request type named above for the Target lookups to
            // succeed.
            return new RetrieveSharedPrincipalsAndAccessRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        [Shadowing("Target")]
        public TargetOwned Target
        {
            [Shadowing("get_Target@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                // Calls get_Target with no arguments. A null target comes back as null because
                // TargetOwned is cast, not unboxed.
                return (TargetOwned)m_privateObject.Invoke("get_Target", paramTypes, args);
            }
            [Shadowing("set_Target@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                // typeof(TargetOwned) matches the setter's declared parameter, so a derived target
                // object can still be passed in args[0].
                paramTypes[0] = typeof(TargetOwned);
                args[0] = value;
                m_privateObject.Invoke("set_Target", paramTypes, args);
            }
        }
        [Shadowing("targetField")]
        public TargetOwned targetField
        {
            get
            {
                return (TargetOwned)m_privateObject.GetField("targetField");
            }
            set
            {
                // Puts the target straight into targetField, skipping set_Target.
                m_privateObject.SetField("targetField", value);
            }
        }
    }
    /// <summary>
    /// Accessor for RetrieveRolePrivilegesRoleRequest. It exposes a single Guid member, RoleId,
    /// along with its backing field.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveRolePrivilegesRoleRequest")]
    public class RetrieveRolePrivilegesRoleRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;
        static RetrieveRolePrivilegesRoleRequest_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveRolePrivilegesRoleRequest");
        }
        public RetrieveRolePrivilegesRoleRequest_Accessor(PrivateObject a) : base(a)
        {
        }
        public static PrivateType ShadowedType 
        { 
            get
            {
                return m_privateType;
            }
        }
        public static RetrieveRolePrivilegesRoleRequest_Accessor AttachShadow(System.Object a)
        {
            // The new PrivateObject lets the RoleId members below act on a itself.
            return new RetrieveRolePrivilegesRoleRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        [Shadowing("RoleId")]
        public System.Guid RoleId
        {
            [Shadowing("get_RoleId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                // Unboxes the returned role id, so a null return from the getter would throw here.
                return (System.Guid)m_privateObject.Invoke("get_RoleId", paramTypes, args);
            }
            [Shadowing("set_RoleId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                paramTypes[0] = typeof(System.Guid);
                args[0] = value;
                // Runs set_RoleId with the boxed Guid. For example, RoleId = g sends paramTypes
                // {typeof(Guid)} and args {g}.
                m_privateObject.Invoke("set_RoleId", paramTypes, args);
            }
        }
        [Shadowing("roleIdField")]
        public System.Guid roleIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("roleIdField");
            }
            set
            {
                // Field write that leaves the property setter out of the path.
                m_privateObject.SetField("roleIdField", value);
            }
        }
    }
    /// <summary>
    /// Accessor for RetrieveRequest. It pairs a TargetRetrieve target with ColumnSet and
    /// ReturnDynamicEntities, each exposed both as a property and as a field.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveRequest")]
    public class RetrieveRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;
        static RetrieveRequest_Accessor()
        {
            // The type name here is the plain RetrieveRequest, distinct from the more specific
            // request types shadowed in this file.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveRequest");
        }
        public RetrieveRequest_Accessor(PrivateObject a) : base(a)
        {
        }
        public static PrivateType ShadowedType 
        { 
            get
            {
                return m_privateType;
            }
        }
        public static RetrieveRequest_Accessor AttachShadow(System.Object a)
        {
            // Wraps an existing RetrieveRequest so both its property values and its raw fields can
            // be inspected.
            return new RetrieveRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        [Shadowing("Target")]
        public TargetRetrieve Target
        {
            [Shadowing("get_Target@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                // Reference cast: a null target is returned as null.
                return (TargetRetrieve)m_privateObject.Invoke("get_Target", paramTypes, args);
            }
            [Shadowing("set_Target@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                // typeof(TargetRetrieve) fixes which set_Target overload Invoke selects.
                paramTypes[0] = typeof(TargetRetrieve);
                args[0] = value;
                m_privateObject.Invoke("set_Target", paramTypes, args);
            }
        }
        [Shadowing("ColumnSet")]
        public ColumnSetBase ColumnSet
        {
            [Shadowing("get_ColumnSet@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                return (ColumnSetBase)m_privateObject.Invoke("get_ColumnSet", paramTypes, args);
            }
            [Shadowing("set_ColumnSet@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                paramTypes[0] = typeof(ColumnSetBase);
                args[0] = value;
                m_privateObject.Invoke("set_ColumnSet", paramTypes, args);
            }
        }
        [Shadowing("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            [Shadowing("get_ReturnDynamicEntities@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                // Unboxes the flag returned by the real getter.
                return (bool)m_privateObject.Invoke("get_ReturnDynamicEntities", paramTypes, args);
            }
            [Shadowing("set_ReturnDynamicEntities@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                paramTypes[0] = typeof(bool);
                args[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", paramTypes, args);
            }
        }
        [Shadowing("targetField")]
        public TargetRetrieve targetField
        {
            get
            {
                // Reads targetField directly, showing the stored object even if the getter wraps
                // or replaces it.
                return (TargetRetrieve)m_privateObject.GetField("targetField");
            }
            set
            {
                m_privateObject.SetField("targetField", value);
            }
        }
        [Shadowing("columnSetField")]
        public ColumnSetBase columnSetField
        {
            get
            {
                return (ColumnSetBase)m_privateObject.GetField("columnSetField");
            }
            set
            {
                m_privateObject.SetField("columnSetField", value);
            }
        }
        [Shadowing("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            get
            {
                return (bool)m_privateObject.GetField("returnDynamicEntitiesField");
            }
            set
            {
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
    /// <summary>
    /// Accessor for RetrievePrivilegeSetRequest. It exposes only ReturnDynamicEntities, plus that
    /// member's backing field.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrievePrivilegeSetRequest")]
    public class RetrievePrivilegeSetRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;
        static RetrievePrivilegeSetRequest_Accessor()
        {
            // Resolved once and cached in this class's own static field.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrievePrivilegeSetRequest");
        }
        public RetrievePrivilegeSetRequest_Accessor(PrivateObject a) : base(a)
        {
        }
        public static PrivateType ShadowedType 
        { 
            get
            {
                return m_privateType;
            }
        }
        public static RetrievePrivilegeSetRequest_Accessor AttachShadow(System.Object a)
        {
            // The wrapper shares the same underlying request as a, so changes made through it are
            // visible to other code holding a.
            return new RetrievePrivilegeSetRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        [Shadowing("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            [Shadowing("get_ReturnDynamicEntities@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                System.Object[] args = new System.Object[0];
                // Empty arrays select get_ReturnDynamicEntities, and the bool is unboxed from the
                // returned object.
                return (bool)m_privateObject.Invoke("get_ReturnDynamicEntities", paramTypes, args);
            }
            [Shadowing("set_ReturnDynamicEntities@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                System.Object[] args = new System.Object[1];
                paramTypes[0] = typeof(bool);
                args[0] = value;
                // Invokes the real setter with the boxed bool, so setter-side effects happen on
                // the wrapped request.
                m_privateObject.Invoke("set_ReturnDynamicEntities", paramTypes, args);
            }
        }
        [Shadowing("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            get
            {
                return (bool)m_privateObject.GetField("returnDynamicEntitiesField");
            }
            set
            {
                // Sets the field directly. Reading ReturnDynamicEntities afterwards shows whether
                // the getter reports this stored value.
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
