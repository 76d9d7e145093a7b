/*
 * Gives tests reflective read and write access to the EntityId of a TargetRetrieveActivityPointer,
 * either by invoking get_EntityId and set_EntityId by name or by touching entityIdField directly.
 * The target type is resolved once by the static constructor, and every property goes through the
 * PrivateObject supplied at construction or by AttachShadow.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveActivityPointer")]
    public class TargetRetrieveActivityPointer_Accessor : LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        /// <summary>
        /// Holds the TargetRetrieveActivityPointer type handle for this class; ShadowedType and
        /// AttachShadow read it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRetrieveActivityPointer_Accessor() {
            // Executed once before first use; unresolvable names make every later use throw
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveActivityPointer");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetRetrieveActivityPointer_Accessor class that accesses the specified object of the shadowed type using specific binding flags..
        ///</summary>
        public TargetRetrieveActivityPointer_Accessor(PrivateObject a) : 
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
        
        public static TargetRetrieveActivityPointer_Accessor AttachShadow(object a) {
            // Pairs the object with m_privateType so name lookups target
            // TargetRetrieveActivityPointer.
            return new TargetRetrieveActivityPointer_Accessor(new PrivateObject(a, TargetRetrieveActivityPointer_Accessor.m_privateType));
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveActivityPointer.EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // Zero types match the getter that takes no parameters.
                System.Type[] privateMethod_Method_types = new System.Type[0];
                object[] privateMethod_Args = new object[0];
                // Invoke yields object; unboxing to Guid throws InvalidCastException on any other
                // type.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", privateMethod_Method_types, privateMethod_Args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] privateMethod_Method_types = new System.Type[1];
                object[] privateMethod_Args = new object[1];
                // Types and arguments line up by index: typeof(Guid) at 0 selects
                // set_EntityId(Guid), and the value at 0 is what it receives.
                privateMethod_Method_types[0] = typeof(System.Guid);
                privateMethod_Args[0] = value;
                m_privateObject.Invoke("set_EntityId", privateMethod_Method_types, privateMethod_Args);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveActivityPointer.entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads entityIdField by name, skipping get_EntityId.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Assigns the field directly instead of calling set_EntityId.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
