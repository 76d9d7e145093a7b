/*
 * Gives tests reflective access to the EntityId of a TargetRetrieveAsyncOperation, either by
 * invoking get_EntityId and set_EntityId by name or by reading and writing entityIdField. The type
 * is resolved once by the static constructor, and every property uses the PrivateObject passed to
 * the constructor or created in AttachShadow.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveAsyncOperation")]
    public class TargetRetrieveAsyncOperation_Accessor : LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        /// <summary>
        /// Per-class handle for TargetRetrieveAsyncOperation; ShadowedType exposes it and
        /// AttachShadow binds with it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRetrieveAsyncOperation_Accessor() {
            // Executed once before first use; unresolvable names turn every later access into a
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveAsyncOperation");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetRetrieveAsyncOperation_Accessor class that accesses the specified object of the shadowed type using specific binding flags..
        ///</summary>
        public TargetRetrieveAsyncOperation_Accessor(PrivateObject a) : 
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
        
        public static TargetRetrieveAsyncOperation_Accessor AttachShadow(object a) {
            // Wraps the object so member names below resolve on TargetRetrieveAsyncOperation.
            return new TargetRetrieveAsyncOperation_Accessor(new PrivateObject(a, TargetRetrieveAsyncOperation_Accessor.m_privateType));
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveAsyncOperation.EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // Zero types bind the getter that takes no parameters.
                System.Type[] privateMethod_Method_types = new System.Type[0];
                object[] privateMethod_Args = new object[0];
                // The cast unboxes Invoke's object result; a non-Guid value throws
                // InvalidCastException.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", privateMethod_Method_types, privateMethod_Args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] privateMethod_Method_types = new System.Type[1];
                object[] privateMethod_Args = new object[1];
                // typeof(Guid) at slot 0 selects the one-Guid setter, and the value at slot 0 is
                // what it receives.
                privateMethod_Method_types[0] = typeof(System.Guid);
                privateMethod_Args[0] = value;
                m_privateObject.Invoke("set_EntityId", privateMethod_Method_types, privateMethod_Args);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveAsyncOperation.entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads entityIdField by exact name, skipping get_EntityId.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Assigns the boxed Guid straight to the field, bypassing set_EntityId.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
