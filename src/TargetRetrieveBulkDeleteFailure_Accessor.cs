/*
 * Exposes the EntityId of a TargetRetrieveBulkDeleteFailure to tests through reflection, either by
 * invoking get_EntityId and set_EntityId by name or by touching entityIdField directly. The type
 * handle is resolved once in the static constructor, and all calls go through the PrivateObject
 * given to the constructor or built by AttachShadow.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveBulkDeleteFailure")]
    public class TargetRetrieveBulkDeleteFailure_Accessor : LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        /// <summary>
        /// Holds the TargetRetrieveBulkDeleteFailure handle for this class; ShadowedType returns it
        /// and AttachShadow binds with it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRetrieveBulkDeleteFailure_Accessor() {
            // Runs once before first use; if the names cannot be resolved, every later access
            // throws TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveBulkDeleteFailure");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetRetrieveBulkDeleteFailure_Accessor class that accesses the specified object of the shadowed type using specific binding flags..
        ///</summary>
        public TargetRetrieveBulkDeleteFailure_Accessor(PrivateObject a) : 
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
        
        public static TargetRetrieveBulkDeleteFailure_Accessor AttachShadow(object a) {
            // Wraps the object so later lookups by name target TargetRetrieveBulkDeleteFailure.
            return new TargetRetrieveBulkDeleteFailure_Accessor(new PrivateObject(a, TargetRetrieveBulkDeleteFailure_Accessor.m_privateType));
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveBulkDeleteFailure.EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // An empty type array selects the getter with no parameters.
                System.Type[] privateMethod_Method_types = new System.Type[0];
                object[] privateMethod_Args = new object[0];
                // Invoke returns object; unboxing to Guid throws InvalidCastException for any
                // other type.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", privateMethod_Method_types, privateMethod_Args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] privateMethod_Method_types = new System.Type[1];
                object[] privateMethod_Args = new object[1];
                // typeof(Guid) at index 0 chooses set_EntityId(Guid), and the argument at index 0
                // is the value it is given.
                privateMethod_Method_types[0] = typeof(System.Guid);
                privateMethod_Args[0] = value;
                m_privateObject.Invoke("set_EntityId", privateMethod_Method_types, privateMethod_Args);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveBulkDeleteFailure.entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Fetches entityIdField by exact name without calling get_EntityId.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Stores the Guid directly in the field, bypassing set_EntityId.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
