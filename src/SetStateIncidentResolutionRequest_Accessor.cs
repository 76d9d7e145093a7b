/*
 * Lets tests read and change the hidden members of SetStateIncidentResolutionRequest from the
 * LinqtoCRM assembly by reflection. A PrivateType for that class is built once when this accessor
 * type initialises. Instances come from the constructor or AttachShadow, each of which wraps a
 * PrivateObject that the inherited m_privateObject field then uses. Three properties forward to
 * the shadowed get_ and set_ methods by name. Three more address the matching backing fields
 * directly, giving two routes to the same stored data.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.SetStateIncidentResolutionRequest")]
    public class SetStateIncidentResolutionRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Initializes a new instance of the SetStateIncidentResolutionRequest_Accessor class.
        /// </summary>
        /// <param name="target">Underlying PrivateObject</param>
        public SetStateIncidentResolutionRequest_Accessor(PrivateObject target) : 
                base(target) {
        }
        /// <summary>
        /// Static, so one resolved type serves all accessors; the static constructor sets it before
        /// AttachShadow or ShadowedType can read it.
        /// </summary>
        protected static PrivateType m_privateType;
        static SetStateIncidentResolutionRequest_Accessor() {
            // Both arguments are plain strings, so a renamed class or assembly is only detected
            // here at run time. Such an error is rethrown as a TypeInitializationException on
            // first use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateIncidentResolutionRequest");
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
        public static SetStateIncidentResolutionRequest_Accessor AttachShadow(object target) {
            // Builds the PrivateObject against the shadowed type, so reflective calls look up
            // SetStateIncidentResolutionRequest's members rather than relying only on the object
            // alone.
            return new SetStateIncidentResolutionRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                // Zero-length arrays tell Invoke to look for get_EntityId with no parameters. The
                // returned object is unboxed to Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types0, paramValues0)));
            }
            [Shadowing("set_EntityId@1")]
            set {
                // Each setter builds single-slot arrays. The type at index 0 must describe the
                // value at index 0 for Invoke to find set_EntityId(Guid).
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                types0[0] = typeof(System.Guid);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_EntityId", types0, paramValues0);
            }
        }
        
        [Shadowing("IncidentResolutionState")]
        public IncidentResolutionState IncidentResolutionState {
            [Shadowing("get_IncidentResolutionState@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                return ((IncidentResolutionState)(m_privateObject.Invoke("get_IncidentResolutionState", types0, paramValues0)));
            }
            [Shadowing("set_IncidentResolutionState@1")]
            set {
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                // The setter is located by the enum type IncidentResolutionState, which is also
                // the property's declared type.
                types0[0] = typeof(IncidentResolutionState);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_IncidentResolutionState", types0, paramValues0);
            }
        }
        
        [Shadowing("IncidentResolutionStatus")]
        public int IncidentResolutionStatus {
            [Shadowing("get_IncidentResolutionStatus@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                // The status is an int rather than an enum, so unboxing succeeds only when the
                // getter returns exactly an int.
                return ((int)(m_privateObject.Invoke("get_IncidentResolutionStatus", types0, paramValues0)));
            }
            [Shadowing("set_IncidentResolutionStatus@1")]
            set {
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                types0[0] = typeof(int);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_IncidentResolutionStatus", types0, paramValues0);
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads the stored field by name through GetField, which does not call
                // get_EntityId.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        [Shadowing("incidentResolutionStateField")]
        public IncidentResolutionState incidentResolutionStateField {
            get {
                return ((IncidentResolutionState)(m_privateObject.GetField("incidentResolutionStateField")));
            }
            set {
                // Sets the field in place, so any work done by set_IncidentResolutionState does
                // not happen.
                m_privateObject.SetField("incidentResolutionStateField", value);
            }
        }
        
        [Shadowing("incidentResolutionStatusField")]
        public int incidentResolutionStatusField {
            get {
                return ((int)(m_privateObject.GetField("incidentResolutionStatusField")));
            }
            set {
                // Writes the status field directly by name through SetField.
                m_privateObject.SetField("incidentResolutionStatusField", value);
            }
        }
    }
}
