/*
 * Provides reflective, test-only access to the hidden state of SetStateKbArticleRequest in the
 * LinqtoCRM assembly. The static constructor turns the assembly and type names into a PrivateType
 * once. The constructor or AttachShadow then wraps an object in a PrivateObject, which the
 * inherited m_privateObject uses for every call. EntityId, KbArticleState and KbArticleStatus
 * forward to the shadowed accessor methods. The three lower-case properties bypass those methods
 * and read or write the fields behind them.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.SetStateKbArticleRequest")]
    public class SetStateKbArticleRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Initializes a new instance of the SetStateKbArticleRequest_Accessor class.
        /// </summary>
        /// <param name="target">Underlying PrivateObject</param>
        public SetStateKbArticleRequest_Accessor(PrivateObject target) : 
                base(target) {
        }
        /// <summary>
        /// A single value for every instance, written only by the static constructor. That ordering
        /// ensures AttachShadow never sees it unset.
        /// </summary>
        protected static PrivateType m_privateType;
        static SetStateKbArticleRequest_Accessor() {
            // Resolves the type from string names at run time, so the compiler cannot catch a
            // rename. If resolution throws, the first use of the class raises a
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateKbArticleRequest");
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
        public static SetStateKbArticleRequest_Accessor AttachShadow(object target) {
            // Binding the PrivateObject to m_privateType directs later lookups at
            // SetStateKbArticleRequest's members.
            return new SetStateKbArticleRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                // Empty arrays select get_EntityId with no parameters. The returned box is unboxed
                // to Guid, which requires an exact Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types0, paramValues0)));
            }
            [Shadowing("set_EntityId@1")]
            set {
                // The type array and value array are read pairwise by index. Here typeof(Guid)
                // with the incoming value picks the one-argument setter.
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                types0[0] = typeof(System.Guid);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_EntityId", types0, paramValues0);
            }
        }
        
        [Shadowing("KbArticleState")]
        public KbArticleState KbArticleState {
            [Shadowing("get_KbArticleState@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                return ((KbArticleState)(m_privateObject.Invoke("get_KbArticleState", types0, paramValues0)));
            }
            [Shadowing("set_KbArticleState@1")]
            set {
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                // The lookup type is the enum KbArticleState, which is also the property's
                // declared type.
                types0[0] = typeof(KbArticleState);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_KbArticleState", types0, paramValues0);
            }
        }
        
        [Shadowing("KbArticleStatus")]
        public int KbArticleStatus {
            [Shadowing("get_KbArticleStatus@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                // The status is a plain int, so the boxed result must be an int or the unboxing
                // cast throws.
                return ((int)(m_privateObject.Invoke("get_KbArticleStatus", types0, paramValues0)));
            }
            [Shadowing("set_KbArticleStatus@1")]
            set {
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                types0[0] = typeof(int);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_KbArticleStatus", types0, paramValues0);
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads entityIdField through GetField, so get_EntityId is never called on this
                // path.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        [Shadowing("kbArticleStateField")]
        public KbArticleState kbArticleStateField {
            get {
                return ((KbArticleState)(m_privateObject.GetField("kbArticleStateField")));
            }
            set {
                // Writes the field directly, so set_KbArticleState does not run.
                m_privateObject.SetField("kbArticleStateField", value);
            }
        }
        
        [Shadowing("kbArticleStatusField")]
        public int kbArticleStatusField {
            get {
                return ((int)(m_privateObject.GetField("kbArticleStatusField")));
            }
            set {
                // SetField stores the status integer without calling set_KbArticleStatus.
                m_privateObject.SetField("kbArticleStatusField", value);
            }
        }
    }
}
