/*
 * Gives test code reflective access to the LinqtoCRM SdkMessageProcessingStepState type through
 * the MSTest PrivateType and PrivateObject helpers, which reach its members by name. The static
 * constructor resolves the type once. Each instance then forwards value__ reads and writes to its
 * wrapped object, while Enabled and Disabled are read as static fields of the resolved type.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SdkMessageProcessingStepState")]
    public class SdkMessageProcessingStepState_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Set once by the static constructor, then read by the parameterless constructor,
        /// AttachShadow, ShadowedType and the Enabled and Disabled getters.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static SdkMessageProcessingStepState_Accessor() {
            // The assembly and the type are both named by strings, so a renamed type or assembly
            // fails only at run time, as a TypeInitializationException on first use of this class.
            SdkMessageProcessingStepState_Accessor.m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SdkMessageProcessingStepState");
        }
        
        public SdkMessageProcessingStepState_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Creates a new target by calling its constructor with an empty argument array, then wraps
        /// it.
        /// </summary>
        public SdkMessageProcessingStepState_Accessor() : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(SdkMessageProcessingStepState_Accessor.m_privateType.ReferencedType, new object[0])) {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return SdkMessageProcessingStepState_Accessor.m_privateType;
            }
        }
        
        public static SdkMessageProcessingStepState_Accessor AttachShadow(object a) {
            return new SdkMessageProcessingStepState_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, LinqtoCRM.crmservice2006.SdkMessageProcessingStepState_Accessor.m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set {
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Enabled")]
        public static SdkMessageProcessingStepState Enabled {
            get {
                return ((SdkMessageProcessingStepState)(SdkMessageProcessingStepState_Accessor.m_privateType.GetStaticField("Enabled")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Disabled")]
        public static SdkMessageProcessingStepState Disabled {
            get {
                return ((SdkMessageProcessingStepState)(SdkMessageProcessingStepState_Accessor.m_privateType.GetStaticField("Disabled")));
            }
        }
    }
}
