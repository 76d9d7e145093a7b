/*
 * Lets unit tests read and write the members of RelationshipRoleStateInfo through reflection, even
 * where those members are not accessible. A static PrivateType is resolved once by name and shared
 * by every instance. Each accessor instance wraps one target object in a PrivateObject. The
 * formattedvalue and Value properties call the target's property methods by name. The Field
 * properties read and write the backing fields directly, skipping any logic in those methods.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///RelationshipRoleStateInfo_Accessor 的类型包装程序
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RelationshipRoleStateInfo")]
    public class RelationshipRoleStateInfo_Accessor : BaseShadow {
        
        /// <summary>
        ///用于访问 RelationshipRoleStateInfo 的静态成员的类型包装程序。
        ///</summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs before the class is first used and resolves the target type from an assembly
        /// display name and a full type name. If either cannot be loaded, every later use of this
        /// class throws TypeInitializationException.
        /// </summary>
        static RelationshipRoleStateInfo_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RelationshipRoleStateInfo");
        }
        
        /// <summary>
        ///RelationshipRoleStateInfo_Accessor 构造函数
        ///</summary>
        public RelationshipRoleStateInfo_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        ///Accessor Type. Used to invoke static members.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Accessor construction. Used to create an accessor to a private or inaccessible type.
        ///</summary>
        public static RelationshipRoleStateInfo_Accessor AttachShadow(object realObject) {
            // Pairs an existing target object with the shared PrivateType, so that later member
            // lookups by name go through RelationshipRoleStateInfo.
            return new RelationshipRoleStateInfo_Accessor(new PrivateObject(realObject, m_privateType));
        }
        
        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue {
            [ShadowingAttribute("get_formattedvalue@0")]
            get {
                // Empty type and value arrays select the zero-parameter get_formattedvalue method,
                // and the returned object is cast back to string.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_formattedvalue", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The parameter type is given explicitly so that the set method is still matched
                // when value is null, which has no runtime type. For example, setting "x" invokes
                // set_formattedvalue with types {string} and values {"x"}.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_formattedvalue", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("Value")]
        public RelationshipRoleState Value {
            [ShadowingAttribute("get_Value@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast throws InvalidCastException if the target's getter returns a non-null
                // object of another type.
                return ((RelationshipRoleState)(this.m_privateObject.Invoke("get_Value", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Value@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(RelationshipRoleState);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///formattedvalueField 的测试存根
        ///</summary>
        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                // Reads formattedvalueField straight from the target object without calling
                // get_formattedvalue. The setter below likewise bypasses set_formattedvalue.
                return ((string)(this.m_privateObject.GetField("formattedvalueField")));
            }
            set {
                this.m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        /// <summary>
        ///valueField 的测试存根
        ///</summary>
        [ShadowingAttribute("valueField")]
        public RelationshipRoleState valueField {
            get {
                // Reads and writes the valueField backing field directly, the same way, as a
                // RelationshipRoleState.
                return ((RelationshipRoleState)(this.m_privateObject.GetField("valueField")));
            }
            set {
                this.m_privateObject.SetField("valueField", value);
            }
        }
    }
}
