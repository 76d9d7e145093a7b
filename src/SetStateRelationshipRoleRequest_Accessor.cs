/*
 * Gives unit tests reflective access to a SetStateRelationshipRoleRequest object in the LinqtoCRM
 * assembly. The target type is resolved once, in the static constructor, and stored in
 * m_privateType. AttachShadow wraps an existing instance with that type, and the constructor hands
 * the wrapper to Request_Accessor. Each property goes through the inherited m_privateObject. The
 * capitalized ones invoke get_ and set_ methods by name with explicit type arrays, so overloads
 * are matched by exact signature. The camel-case ones read and write the matching backing fields
 * by name, without running those methods. Because all member names are strings, renaming a member
 * of the target breaks only the matching accessor, and only when it is called.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///Accessor 类 SetStateRelationshipRoleRequest_Accessor，用于 LinqtoCRM.crmservice2006.SetStateRelationshipRoleRequest 单元测试
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateRelationshipRoleRequest")]
    public class SetStateRelationshipRoleRequest_Accessor : Request_Accessor {
        
        /// <summary>
        ///类型的类型。
        ///</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        // 静态构造函数
        static SetStateRelationshipRoleRequest_Accessor() {
            // Runs once before first use; any exception from resolving the assembly name or type
            // name is wrapped in TypeInitializationException for each later caller.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateRelationshipRoleRequest");
        }
        
        /// <summary>
        ///初始化类型 SetStateRelationshipRoleRequest_Accessor 的新实例
        ///</summary>
        public SetStateRelationshipRoleRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///获取正在由此 Accessor 类包装的类型。
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the single PrivateType instance used by AttachShadow.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///为指定的类型名称创建 SetStateRelationshipRoleRequest_Accessor 类的新实例。
        ///</summary>
        public static SetStateRelationshipRoleRequest_Accessor AttachShadow(object a) {
            // Building the wrapper with m_privateType makes every lookup below search
            // SetStateRelationshipRoleRequest regardless of a's runtime type.
            return new SetStateRelationshipRoleRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///EntityId 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // No argument types or values are supplied, selecting the parameterless getter, as
                // the @0 suffix notes.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The boxed Guid from Invoke is unboxed here; a differently typed result throws
                // InvalidCastException.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The declared parameter type steers the lookup to set_EntityId(Guid); the
                // argument is forwarded unchanged.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///RelationshipRoleState 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("RelationshipRoleState")]
        public RelationshipRoleState RelationshipRoleState {
            [ShadowingAttribute("get_RelationshipRoleState@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The object returned by the getter is cast back to RelationshipRoleState.
                return ((RelationshipRoleState)(this.m_privateObject.Invoke("get_RelationshipRoleState", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_RelationshipRoleState@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter must take exactly RelationshipRoleState for this signature lookup to
                // find it; no value check is done.
                paramTypes[0] = typeof(RelationshipRoleState);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_RelationshipRoleState", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///RelationshipRoleStatus 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("RelationshipRoleStatus")]
        public int RelationshipRoleStatus {
            [ShadowingAttribute("get_RelationshipRoleStatus@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The status comes back as the target's int, with no link to the state enum in
                // this class.
                return ((int)(this.m_privateObject.Invoke("get_RelationshipRoleStatus", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_RelationshipRoleStatus@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // For example, assigning 4 sends {typeof(int)} and {4} to
                // set_RelationshipRoleStatus; any int is allowed through.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_RelationshipRoleStatus", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///entityIdField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads the stored field directly, separate from anything get_EntityId does.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writes the field directly, so set_EntityId never runs.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
        
        /// <summary>
        ///relationshipRoleStateField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("relationshipRoleStateField")]
        public RelationshipRoleState relationshipRoleStateField {
            get {
                // Field read unboxed to RelationshipRoleState.
                return ((RelationshipRoleState)(this.m_privateObject.GetField("relationshipRoleStateField")));
            }
            set {
                this.m_privateObject.SetField("relationshipRoleStateField", value);
            }
        }
        
        /// <summary>
        ///relationshipRoleStatusField 的 Gets 和 Sets
        ///</summary>
        [ShadowingAttribute("relationshipRoleStatusField")]
        public int relationshipRoleStatusField {
            get {
                // Reads relationshipRoleStatusField without the getter.
                return ((int)(this.m_privateObject.GetField("relationshipRoleStatusField")));
            }
            set {
                // Writes relationshipRoleStatusField without calling set_RelationshipRoleStatus.
                this.m_privateObject.SetField("relationshipRoleStatusField", value);
            }
        }
    }
}
