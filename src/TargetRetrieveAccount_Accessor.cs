/*
 * Exposes the EntityId of a TargetRetrieveAccount instance to tests by reflection, either through
 * its get_EntityId and set_EntityId methods or directly through entityIdField. The type is
 * resolved once by the static constructor, and the PrivateObject passed in, or built by
 * AttachShadow, carries every call.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveAccount")]
    public class TargetRetrieveAccount_Accessor : LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        /// <summary>
        /// Declared in this class so ShadowedType and AttachShadow here use the
        /// TargetRetrieveAccount handle, set only by the static constructor below.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRetrieveAccount_Accessor() {
            // Runs once before first use; an unresolvable name leaves the class unusable, with
            // TypeInitializationException on each access.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveAccount");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetRetrieveAccount_Accessor class that accesses the specified object of the shadowed type using specific binding flags..
        ///</summary>
        public TargetRetrieveAccount_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Gets the type object that this object shadows.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRetrieveAccount_Accessor AttachShadow(object a) {
            // Member names are looked up on m_privateType, not on whatever static type the caller
            // holds.
            return new TargetRetrieveAccount_Accessor(new PrivateObject(a, TargetRetrieveAccount_Accessor.m_privateType));
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveAccount.EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // An empty type array matches the parameterless get_EntityId.
                System.Type[] privateMethod_Method_types = new System.Type[0];
                object[] privateMethod_Args = new object[0];
                // Unboxes the object returned by Invoke; a non-Guid result throws
                // InvalidCastException.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", privateMethod_Method_types, privateMethod_Args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] privateMethod_Method_types = new System.Type[1];
                object[] privateMethod_Args = new object[1];
                // Index 0 of the type array picks set_EntityId(Guid); index 0 of the arguments
                // carries the value.
                privateMethod_Method_types[0] = typeof(System.Guid);
                privateMethod_Args[0] = value;
                m_privateObject.Invoke("set_EntityId", privateMethod_Method_types, privateMethod_Args);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveAccount.entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads entityIdField by name, so get_EntityId is not run.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writes the field directly, bypassing set_EntityId.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
