/*
 * Exposes the EntityId of a TargetRetrieveAppointment to tests by reflection, through its
 * get_EntityId and set_EntityId methods invoked by name or through entityIdField directly. The
 * static constructor resolves the type once, and every property forwards to the PrivateObject
 * supplied by the constructor or by AttachShadow.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveAppointment")]
    public class TargetRetrieveAppointment_Accessor : LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        /// <summary>
        /// Holds the TargetRetrieveAppointment handle for this class, set only by the static
        /// constructor below.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRetrieveAppointment_Accessor() {
            // Resolved on first use; a failure makes that use and each later one throw
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveAppointment");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetRetrieveAppointment_Accessor class that accesses the specified object of the shadowed type using specific binding flags..
        ///</summary>
        public TargetRetrieveAppointment_Accessor(PrivateObject a) : 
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
        
        public static TargetRetrieveAppointment_Accessor AttachShadow(object a) {
            // Binds the object with m_privateType so members are found on
            // TargetRetrieveAppointment.
            return new TargetRetrieveAppointment_Accessor(new PrivateObject(a, TargetRetrieveAppointment_Accessor.m_privateType));
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveAppointment.EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // An empty type array selects the parameterless get_EntityId.
                System.Type[] privateMethod_Method_types = new System.Type[0];
                object[] privateMethod_Args = new object[0];
                // Unboxing the object returned by Invoke throws InvalidCastException unless it is
                // a Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", privateMethod_Method_types, privateMethod_Args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] privateMethod_Method_types = new System.Type[1];
                object[] privateMethod_Args = new object[1];
                // The type and argument arrays share index 0: typeof(Guid) chooses
                // set_EntityId(Guid) and the value is its argument.
                privateMethod_Method_types[0] = typeof(System.Guid);
                privateMethod_Args[0] = value;
                m_privateObject.Invoke("set_EntityId", privateMethod_Method_types, privateMethod_Args);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveAppointment.entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads the field by name rather than through get_EntityId.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Writes the field directly, so set_EntityId is not run.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
