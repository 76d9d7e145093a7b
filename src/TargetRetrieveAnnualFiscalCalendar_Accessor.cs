/*
 * Lets tests read and write the EntityId of a TargetRetrieveAnnualFiscalCalendar through
 * reflection, by invoking its get_EntityId and set_EntityId methods by name or by reaching
 * entityIdField directly. The type handle is resolved once in the static constructor, and all
 * calls run through the PrivateObject given to the constructor or produced by AttachShadow.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveAnnualFiscalCalendar")]
    public class TargetRetrieveAnnualFiscalCalendar_Accessor : LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        /// <summary>
        /// This class's own handle for TargetRetrieveAnnualFiscalCalendar; ShadowedType returns it
        /// and AttachShadow binds with it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRetrieveAnnualFiscalCalendar_Accessor() {
            // Runs once before first use; if the names do not resolve, every access to the class
            // afterwards throws TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveAnnualFiscalCalendar");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetRetrieveAnnualFiscalCalendar_Accessor class that accesses the specified object of the shadowed type using specific binding flags..
        ///</summary>
        public TargetRetrieveAnnualFiscalCalendar_Accessor(PrivateObject a) : 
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
        
        public static TargetRetrieveAnnualFiscalCalendar_Accessor AttachShadow(object a) {
            // Wraps the object so later lookups by name are made against
            // TargetRetrieveAnnualFiscalCalendar.
            return new TargetRetrieveAnnualFiscalCalendar_Accessor(new PrivateObject(a, TargetRetrieveAnnualFiscalCalendar_Accessor.m_privateType));
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveAnnualFiscalCalendar.EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // Zero argument types match the parameterless getter.
                System.Type[] privateMethod_Method_types = new System.Type[0];
                object[] privateMethod_Args = new object[0];
                // Invoke's object result is unboxed to Guid, throwing InvalidCastException if it
                // holds another type.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", privateMethod_Method_types, privateMethod_Args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] privateMethod_Method_types = new System.Type[1];
                object[] privateMethod_Args = new object[1];
                // typeof(Guid) at index 0 picks the one-Guid set_EntityId overload, and the value
                // at index 0 is passed to it.
                privateMethod_Method_types[0] = typeof(System.Guid);
                privateMethod_Args[0] = value;
                m_privateObject.Invoke("set_EntityId", privateMethod_Method_types, privateMethod_Args);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveAnnualFiscalCalendar.entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Fetches entityIdField by exact name; get_EntityId does not run.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // Stores the Guid in the field directly, bypassing set_EntityId.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
