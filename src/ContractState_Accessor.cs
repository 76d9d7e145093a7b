/*
 * Exposes the ContractState enum to test code through reflection. The static constructor resolves
 * the enum type by assembly and type name. An accessor wraps a supplied PrivateObject, attaches to
 * an existing value through AttachShadow, or creates its own instance. The value__ property reads
 * and writes the enum's underlying integer, and six read-only static properties fetch the named
 * constants as typed ContractState values.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///ContractState Accessor
    ///</summary>
    /// <remarks>
    ///This class has been auto-generated. Any changes made to this file may be lost when the file is regenerated.
    ///</remarks>
    [Shadowing("LinqtoCRM.crmservice2006.ContractState")]
    public class ContractState_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        static ContractState_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ContractState");
        }
        
        public ContractState_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Creates a new instance of the enum type with no constructor arguments, which for a value
        /// type yields its default value of zero.
        /// </summary>
        public ContractState_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ContractState_Accessor AttachShadow(object a) {
            return new ContractState_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// value__ is the runtime's backing field of an enum, and writing it changes only the boxed
        /// copy held by the PrivateObject, not the caller's own variable.
        /// </summary>
        [Shadowing("value__")]
        public int value__ {
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// Each constant is read as a static field by name, with no setter offered because enum
        /// members are constants.
        /// </summary>
        [Shadowing("Draft")]
        public static ContractState Draft {
            get {
                return ((ContractState)(m_privateType.GetStaticField("Draft")));
            }
        }
        
        [Shadowing("Invoiced")]
        public static ContractState Invoiced {
            get {
                return ((ContractState)(m_privateType.GetStaticField("Invoiced")));
            }
        }
        
        [Shadowing("Active")]
        public static ContractState Active {
            get {
                return ((ContractState)(m_privateType.GetStaticField("Active")));
            }
        }
        
        [Shadowing("OnHold")]
        public static ContractState OnHold {
            get {
                return ((ContractState)(m_privateType.GetStaticField("OnHold")));
            }
        }
        
        [Shadowing("Canceled")]
        public static ContractState Canceled {
            get {
                return ((ContractState)(m_privateType.GetStaticField("Canceled")));
            }
        }
        
        [Shadowing("Expired")]
        public static ContractState Expired {
            get {
                return ((ContractState)(m_privateType.GetStaticField("Expired")));
            }
        }
    }
}
