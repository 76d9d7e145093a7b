/*
 * Lets tests read and write the EntityId of a TargetRetrieveBulkDeleteOperation by reflection,
 * through its get_EntityId and set_EntityId methods invoked by name or through entityIdField
 * directly. The static constructor resolves the type once, and every property forwards to the
 * PrivateObject supplied at construction or by AttachShadow.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveBulkDeleteOperation")]
    public class TargetRetrieveBulkDeleteOperation_Accessor : LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        /// <summary>
        /// This class's own TargetRetrieveBulkDeleteOperation handle, set only by the static
        /// constructor below and used by ShadowedType and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRetrieveBulkDeleteOperation_Accessor() {
            // Resolved on first use of the class; an unresolvable name makes that use and each
            // later one throw TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveBulkDeleteOperation");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetRetrieveBulkDeleteOperation_Accessor class that accesses the specified object of the shadowed type using specific binding flags..
        ///</summary>
        public TargetRetrieveBulkDeleteOperation_Accessor(PrivateObject a) : 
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
        
        public static TargetRetrieveBulkDeleteOperation_Accessor AttachShadow(object a) {
            // Pairs the object with m_privateType so the member names below resolve on
            // TargetRetrieveBulkDeleteOperation.
            return new TargetRetrieveBulkDeleteOperation_Accessor(new PrivateObject(a, TargetRetrieveBulkDeleteOperation_Accessor.m_privateType));
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveBulkDeleteOperation.EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // Zero argument types match the parameterless get_EntityId.
                System.Type[] privateMethod_Method_types = new System.Type[0];
                object[] privateMethod_Args = new object[0];
                // The cast unboxes the object from Invoke and throws InvalidCastException unless
                // it holds a Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", privateMethod_Method_types, privateMethod_Args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] privateMethod_Method_types = new System.Type[1];
                object[] privateMethod_Args = new object[1];
                // Both arrays use slot 0: typeof(Guid) selects the one-Guid set_EntityId, and the
                // value placed there is passed to it.
                privateMethod_Method_types[0] = typeof(System.Guid);
                privateMethod_Args[0] = value;
                m_privateObject.Invoke("set_EntityId", privateMethod_Method_types, privateMethod_Args);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveBulkDeleteOperation.entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads entityIdField by name, so get_EntityId is not run.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writes the boxed Guid into the field directly, skipping set_EntityId.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
