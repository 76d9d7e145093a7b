/*
 * Lets tests get and set the EntityId of a TargetRetrieveAttributeMap by reflection, through its
 * accessor methods invoked by name or through entityIdField directly. The static constructor
 * resolves the target type once; the constructor or AttachShadow supplies the PrivateObject that
 * every property forwards to.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveAttributeMap")]
    public class TargetRetrieveAttributeMap_Accessor : LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        /// <summary>
        /// This class's own TargetRetrieveAttributeMap handle, assigned only in the static
        /// constructor below.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRetrieveAttributeMap_Accessor() {
            // Resolved by name on first use; a failure leaves the class throwing
            // TypeInitializationException on each access.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveAttributeMap");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetRetrieveAttributeMap_Accessor class that accesses the specified object of the shadowed type using specific binding flags..
        ///</summary>
        public TargetRetrieveAttributeMap_Accessor(PrivateObject a) : 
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
        
        public static TargetRetrieveAttributeMap_Accessor AttachShadow(object a) {
            // Binds the object to m_privateType so name lookups go against
            // TargetRetrieveAttributeMap.
            return new TargetRetrieveAttributeMap_Accessor(new PrivateObject(a, TargetRetrieveAttributeMap_Accessor.m_privateType));
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveAttributeMap.EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // No argument types, so Invoke picks the parameterless get_EntityId.
                System.Type[] privateMethod_Method_types = new System.Type[0];
                object[] privateMethod_Args = new object[0];
                // Unboxes the returned object to Guid; another type throws InvalidCastException.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", privateMethod_Method_types, privateMethod_Args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] privateMethod_Method_types = new System.Type[1];
                object[] privateMethod_Args = new object[1];
                // Index 0 pairs typeof(Guid) with the new value so set_EntityId(Guid) is matched
                // and receives it.
                privateMethod_Method_types[0] = typeof(System.Guid);
                privateMethod_Args[0] = value;
                m_privateObject.Invoke("set_EntityId", privateMethod_Method_types, privateMethod_Args);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveAttributeMap.entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads the field by name; get_EntityId is not called.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writes the field directly instead of going through set_EntityId.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
