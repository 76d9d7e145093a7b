/*
 * Lets unit tests drive the non-public members of SetStateLeadRequest by name through MSTest's
 * PrivateType and PrivateObject. The shadowed type is resolved once at class initialisation. Any
 * instance passed in is wrapped so the inherited m_privateObject can invoke members on it. The
 * capitalised properties call get_ and set_ methods, matched by argument types. The lower-case
 * ones work on the backing fields directly, so stored values can be inspected or set independently
 * of those methods.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.SetStateLeadRequest")]
    public class SetStateLeadRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Initializes a new instance of the SetStateLeadRequest_Accessor class.
        /// </summary>
        /// <param name="target">Underlying PrivateObject</param>
        public SetStateLeadRequest_Accessor(PrivateObject target) : 
                base(target) {
        }
        /// <summary>
        /// Static and shared; it is assigned only in the static constructor, which runs before
        /// AttachShadow or ShadowedType can use it.
        /// </summary>
        protected static PrivateType m_privateType;
        static SetStateLeadRequest_Accessor() {
            // The assembly and type are named by strings checked only at run time. If lookup
            // fails, a TypeInitializationException is raised on first access to the class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateLeadRequest");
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
        public static SetStateLeadRequest_Accessor AttachShadow(object target) {
            // Creates the PrivateObject against m_privateType, so reflective lookups are resolved
            // on SetStateLeadRequest.
            return new SetStateLeadRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                // With no types and no values, Invoke selects the parameterless getter. The boxed
                // return is then unboxed to Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types0, paramValues0)));
            }
            [Shadowing("set_EntityId@1")]
            set {
                // The type array and value array must stay the same length and in the same order.
                // Invoke uses the type at index 0 to choose set_EntityId(Guid).
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                types0[0] = typeof(System.Guid);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_EntityId", types0, paramValues0);
            }
        }
        
        [Shadowing("LeadState")]
        public LeadState LeadState {
            [Shadowing("get_LeadState@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                return ((LeadState)(m_privateObject.Invoke("get_LeadState", types0, paramValues0)));
            }
            [Shadowing("set_LeadState@1")]
            set {
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                // The setter is matched on the enum type LeadState, the same type the property
                // declares.
                types0[0] = typeof(LeadState);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_LeadState", types0, paramValues0);
            }
        }
        
        [Shadowing("LeadStatus")]
        public int LeadStatus {
            [Shadowing("get_LeadStatus@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                // Unlike LeadState, the status is an int, and the unboxing cast succeeds only for
                // a boxed int.
                return ((int)(m_privateObject.Invoke("get_LeadStatus", types0, paramValues0)));
            }
            [Shadowing("set_LeadStatus@1")]
            set {
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                types0[0] = typeof(int);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_LeadStatus", types0, paramValues0);
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                // GetField reads the stored Guid without calling get_EntityId.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        [Shadowing("leadStateField")]
        public LeadState leadStateField {
            get {
                return ((LeadState)(m_privateObject.GetField("leadStateField")));
            }
            set {
                // Assigns the field directly, skipping set_LeadState.
                m_privateObject.SetField("leadStateField", value);
            }
        }
        
        [Shadowing("leadStatusField")]
        public int leadStatusField {
            get {
                return ((int)(m_privateObject.GetField("leadStatusField")));
            }
            set {
                m_privateObject.SetField("leadStatusField", value);
            }
        }
    }
}
