/*
 * Wraps SetStateInvoiceRequest objects so tests can reach their non-public properties and fields
 * through MSTest reflection. The shadowed type is resolved from its assembly and full name in the
 * static constructor and kept in m_privateType. AttachShadow binds a target to that type, and the
 * inherited m_privateObject carries out each call. The capitalised properties invoke get_ and set_
 * methods by name with explicit argument types. The lower-case properties get and set the backing
 * fields without those methods.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.SetStateInvoiceRequest")]
    public class SetStateInvoiceRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Initializes a new instance of the SetStateInvoiceRequest_Accessor class.
        /// </summary>
        /// <param name="target">Underlying PrivateObject</param>
        public SetStateInvoiceRequest_Accessor(PrivateObject target) : 
                base(target) {
        }
        /// <summary>
        /// One resolved type is shared across all accessor instances. It is filled exactly once, by
        /// the static constructor, before AttachShadow or ShadowedType run.
        /// </summary>
        protected static PrivateType m_privateType;
        static SetStateInvoiceRequest_Accessor() {
            // Because lookup uses string names, a mismatch shows up only when this class is first
            // used. It then appears as a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateInvoiceRequest");
        }
        
        /// <summary>
        ///Gets the type of the encapsulated object
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Returns an accessor for a shadowed object
        /// </summary>
        public static SetStateInvoiceRequest_Accessor AttachShadow(object target) {
            // Passing m_privateType means members are looked up on SetStateInvoiceRequest when the
            // accessor's properties call through.
            return new SetStateInvoiceRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                // No argument types and no values match the parameterless getter. The result comes
                // back as object and is unboxed to Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types0, paramValues0)));
            }
            [Shadowing("set_EntityId@1")]
            set {
                // The single entry in the type array identifies set_EntityId(Guid) among
                // overloads. The value array holds the matching argument at the same index.
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                types0[0] = typeof(System.Guid);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_EntityId", types0, paramValues0);
            }
        }
        
        [Shadowing("InvoiceState")]
        public InvoiceState InvoiceState {
            [Shadowing("get_InvoiceState@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                return ((InvoiceState)(m_privateObject.Invoke("get_InvoiceState", types0, paramValues0)));
            }
            [Shadowing("set_InvoiceState@1")]
            set {
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                // The setter is found by the enum type InvoiceState, matching this property's
                // declared type.
                types0[0] = typeof(InvoiceState);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_InvoiceState", types0, paramValues0);
            }
        }
        
        [Shadowing("InvoiceStatus")]
        public int InvoiceStatus {
            [Shadowing("get_InvoiceStatus@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                // The status is handled as a bare int, so the getter's boxed result must be an int
                // for the cast.
                return ((int)(m_privateObject.Invoke("get_InvoiceStatus", types0, paramValues0)));
            }
            [Shadowing("set_InvoiceStatus@1")]
            set {
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                types0[0] = typeof(int);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_InvoiceStatus", types0, paramValues0);
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Fetches the field by name, without running get_EntityId as the EntityId property
                // does.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        [Shadowing("invoiceStateField")]
        public InvoiceState invoiceStateField {
            get {
                return ((InvoiceState)(m_privateObject.GetField("invoiceStateField")));
            }
            set {
                // Stores directly into the field, so set_InvoiceState is not involved.
                m_privateObject.SetField("invoiceStateField", value);
            }
        }
        
        [Shadowing("invoiceStatusField")]
        public int invoiceStatusField {
            get {
                return ((int)(m_privateObject.GetField("invoiceStatusField")));
            }
            set {
                m_privateObject.SetField("invoiceStatusField", value);
            }
        }
    }
}
