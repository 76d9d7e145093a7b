/*
 * Gives tests reflective access to RelationshipRoleState: its int value__ field and its static
 * Active and Inactive fields. Access goes through a PrivateType that is loaded once by name and
 * shared by all instances of this accessor.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///RelationshipRoleState_Accessor 的类型包装程序
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RelationshipRoleState")]
    public class RelationshipRoleState_Accessor : BaseShadow {
        
        /// <summary>
        ///用于访问 RelationshipRoleState 的静态成员的类型包装程序。
        ///</summary>
        protected static PrivateType m_privateType;
        
        static RelationshipRoleState_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RelationshipRoleState");
        }
        
        /// <summary>
        ///RelationshipRoleState_Accessor 构造函数
        ///</summary>
        public RelationshipRoleState_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }

        /// <summary>
        /// Creates a new target instance instead of wrapping an existing one. Casting null to
        /// object[] makes it bind as the constructor argument array, so no arguments are passed.
        /// </summary>
        public RelationshipRoleState_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType, (object[])null))
        {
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
        public static RelationshipRoleState_Accessor AttachShadow(object realObject) {
            return new RelationshipRoleState_Accessor(new PrivateObject(realObject, m_privateType));
        }
        
        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                // value__ is the name .NET gives the field that holds an enum's underlying value.
                // Here it is read and written as an int.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set {
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        [ShadowingAttribute("Active")]
        public static RelationshipRoleState Active {
            get {
                // Static fields are read through the shared PrivateType rather than through an
                // instance, so Active and Inactive work without any target object attached.
                return ((RelationshipRoleState)(m_privateType.GetStaticField("Active")));
            }
        }
        
        [ShadowingAttribute("Inactive")]
        public static RelationshipRoleState Inactive {
            get {
                return ((RelationshipRoleState)(m_privateType.GetStaticField("Inactive")));
            }
        }
    }
}
