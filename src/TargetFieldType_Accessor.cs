/*
 * Shadows TargetFieldType. The value__ field marks it as an enum, since the CLR stores an enum's
 * underlying integer in a field of that name. Instances wrap a PrivateObject as the request
 * accessors do, but this class derives from BaseShadow and also offers a parameterless
 * constructor. The static properties read the named values from the type itself through the
 * PrivateType, without needing any instance.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetFieldType")]
    public class TargetFieldType_Accessor : BaseShadow {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static TargetFieldType_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetFieldType");
        }
        
        public TargetFieldType_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Builds a PrivateObject around a new default instance of the referenced type. For an enum
        /// that default has an underlying value of zero, whether or not a named value equals zero.
        /// </summary>
        public TargetFieldType_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new TargetFieldType_Accessor AttachShadow(object a) {
            return new TargetFieldType_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Reads and writes the enum's underlying int through the field, so any integer can be set,
        /// including ones that match no named value.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// GetStaticField reads from the type, so these four properties need no attached instance.
        /// Each name string must match a member of the enum exactly.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("All")]
        public static TargetFieldType All {
            get {
                return ((TargetFieldType)(m_privateType.GetStaticField("All")));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ValidForCreate")]
        public static TargetFieldType ValidForCreate {
            get {
                return ((TargetFieldType)(m_privateType.GetStaticField("ValidForCreate")));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ValidForUpdate")]
        public static TargetFieldType ValidForUpdate {
            get {
                return ((TargetFieldType)(m_privateType.GetStaticField("ValidForUpdate")));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ValidForRead")]
        public static TargetFieldType ValidForRead {
            get {
                return ((TargetFieldType)(m_privateType.GetStaticField("ValidForRead")));
            }
        }
    }
}
