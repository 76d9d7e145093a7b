/*
 * Exposes the LinqtoCRM.crmservice2006.ListState type to tests through reflection, following the
 * same pattern as the other accessors. A type handle is resolved once in the static constructor,
 * instances are wrapped by AttachShadow or created by the parameterless constructor, and members
 * are reached by name. Unlike the others, it also reads static fields through the PrivateType
 * instead of through a wrapped instance.
 */
#pragma warning disable 1591

using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006 {
    
    [Shadowing("LinqtoCRM.crmservice2006.ListState")]
    public class ListState_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static ListState_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ListState");
        }
        
        public ListState_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        /// <summary>
        /// Creates a fresh instance of the referenced type. The null argument array means no
        /// constructor arguments are passed.
        /// </summary>
        public ListState_Accessor() : base(new PrivateObject(m_privateType.ReferencedType, (object[])null)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ListState_Accessor AttachShadow(object target) {
            return new ListState_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("value__")]
        public int value__ {
            get {
                // value__ is the name the runtime gives an enum's underlying field, so this reads
                // the integer behind the wrapped ListState.
                return (int)m_privateObject.GetField("value__");
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        [Shadowing("Active")]
        public static ListState Active {
            get {
                // Static members are read from the PrivateType, so these two properties need no
                // wrapped instance.
                return (ListState)m_privateType.GetStaticField("Active");
            }
        }
        
        [Shadowing("Inactive")]
        public static ListState Inactive {
            get {
                return (ListState)m_privateType.GetStaticField("Inactive");
            }
        }
    }
}
