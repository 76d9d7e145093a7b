/*
 * Exposes the private and internal members of SetStateIncidentRequest to unit tests through
 * MSTest's reflection helpers PrivateType and PrivateObject. The type is looked up once, by
 * assembly and type name, in the static constructor. Each wrapped instance is then driven by name
 * via the inherited m_privateObject. The capitalised properties go through the shadowed accessor
 * methods. The lower-case ones touch the backing fields, letting a test set or inspect stored
 * state without running those methods.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.SetStateIncidentRequest")]
    public class SetStateIncidentRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Initializes a new instance of the SetStateIncidentRequest_Accessor class.
        /// </summary>
        /// <param name="target">Underlying PrivateObject</param>
        public SetStateIncidentRequest_Accessor(PrivateObject target) : 
                base(target) {
        }
        /// <summary>
        /// Holds the resolved SetStateIncidentRequest type for every accessor of this class. It is
        /// set once by the static constructor and is returned unchanged by ShadowedType.
        /// </summary>
        protected static PrivateType m_privateType;
        static SetStateIncidentRequest_Accessor() {
            // The type is found from string names, so the compiler cannot check them. A failure
            // here wraps into a TypeInitializationException the first time the class is touched.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateIncidentRequest");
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
        public static SetStateIncidentRequest_Accessor AttachShadow(object target) {
            // Creates the PrivateObject with m_privateType, so member lookups are resolved against
            // the shadowed type.
            return new SetStateIncidentRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                // Invoke receives no argument types and no values, which selects the getter that
                // takes no parameters. The cast then unboxes the returned object.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types0, paramValues0)));
            }
            [Shadowing("set_EntityId@1")]
            set {
                // Each setter builds one-slot arrays. Index 0 of the type array describes index 0
                // of the value array, and together they identify set_EntityId(Guid).
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                types0[0] = typeof(System.Guid);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_EntityId", types0, paramValues0);
            }
        }
        
        [Shadowing("IncidentState")]
        public IncidentState IncidentState {
            [Shadowing("get_IncidentState@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                return ((IncidentState)(m_privateObject.Invoke("get_IncidentState", types0, paramValues0)));
            }
            [Shadowing("set_IncidentState@1")]
            set {
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                // The enum type, not its underlying number type, is passed to locate
                // set_IncidentState.
                types0[0] = typeof(IncidentState);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_IncidentState", types0, paramValues0);
            }
        }
        
        [Shadowing("IncidentStatus")]
        public int IncidentStatus {
            [Shadowing("get_IncidentStatus@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                // The unboxing cast to int succeeds only if the getter returns a boxed int.
                return ((int)(m_privateObject.Invoke("get_IncidentStatus", types0, paramValues0)));
            }
            [Shadowing("set_IncidentStatus@1")]
            set {
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                types0[0] = typeof(int);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_IncidentStatus", types0, paramValues0);
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Goes straight to the field via GetField, so anything get_EntityId does beyond
                // returning it is skipped.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        [Shadowing("incidentStateField")]
        public IncidentState incidentStateField {
            get {
                return ((IncidentState)(m_privateObject.GetField("incidentStateField")));
            }
            set {
                m_privateObject.SetField("incidentStateField", value);
            }
        }
        
        [Shadowing("incidentStatusField")]
        public int incidentStatusField {
            get {
                return ((int)(m_privateObject.GetField("incidentStatusField")));
            }
            set {
                // SetField stores the value in the field without invoking set_IncidentStatus.
                m_privateObject.SetField("incidentStatusField", value);
            }
        }
    }
}
