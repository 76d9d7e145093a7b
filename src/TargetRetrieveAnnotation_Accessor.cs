/*
 * Exposes the EntityId of a TargetRetrieveAnnotation to tests by reflection: the EntityId property
 * invokes the get_EntityId and set_EntityId methods by name, while entityIdField goes straight to
 * the field. The static constructor resolves the type once, and the PrivateObject handed to the
 * constructor or built by AttachShadow carries all calls.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveAnnotation")]
    public class TargetRetrieveAnnotation_Accessor : LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        /// <summary>
        /// Per-class type handle for TargetRetrieveAnnotation, assigned only in the static
        /// constructor below.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRetrieveAnnotation_Accessor() {
            // Resolved by name on first use; if that fails, each later access to the class throws
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveAnnotation");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetRetrieveAnnotation_Accessor class that accesses the specified object of the shadowed type using specific binding flags..
        ///</summary>
        public TargetRetrieveAnnotation_Accessor(PrivateObject a) : 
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
        
        public static TargetRetrieveAnnotation_Accessor AttachShadow(object a) {
            // Member names used below are resolved against m_privateType for the wrapped object.
            return new TargetRetrieveAnnotation_Accessor(new PrivateObject(a, TargetRetrieveAnnotation_Accessor.m_privateType));
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveAnnotation.EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // An empty type array binds the parameterless get_EntityId.
                System.Type[] privateMethod_Method_types = new System.Type[0];
                object[] privateMethod_Args = new object[0];
                // Unboxes the returned object; anything other than a Guid throws
                // InvalidCastException.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", privateMethod_Method_types, privateMethod_Args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] privateMethod_Method_types = new System.Type[1];
                object[] privateMethod_Args = new object[1];
                // Slot 0 holds typeof(Guid) to select set_EntityId(Guid), and the argument at slot
                // 0 is the value assigned.
                privateMethod_Method_types[0] = typeof(System.Guid);
                privateMethod_Args[0] = value;
                m_privateObject.Invoke("set_EntityId", privateMethod_Method_types, privateMethod_Args);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveAnnotation.entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads the field by name, bypassing get_EntityId.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writes the boxed Guid directly, without set_EntityId.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
