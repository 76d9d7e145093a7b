/*
 * Exposes the CampaignResponseState enum to tests through reflection. Its three named members are
 * read as static fields, and an instance can be wrapped or created fresh to reach its underlying
 * integer directly.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.CampaignResponseState")]
    public class CampaignResponseState_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static CampaignResponseState_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.CampaignResponseState");
        }

        public CampaignResponseState_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        /// Creates a new instance of the shadowed type through reflection with a null argument
        /// list, so the no-argument construction path is used.
        /// </summary>
        public CampaignResponseState_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static CampaignResponseState_Accessor AttachShadow(object a) {
            return new CampaignResponseState_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// value__ is the runtime's storage field for an enum's integer; writing it changes the
        /// value inside the wrapped box, not any enum variable the caller holds.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                return (int)(m_privateObject.GetField("value__"));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }

        [ShadowingAttribute("Open")]
        public static CampaignResponseState Open {
            get {
                return (CampaignResponseState)(m_privateType.GetStaticField("Open"));
            }
        }

        [ShadowingAttribute("Closed")]
        public static CampaignResponseState Closed {
            get {
                return (CampaignResponseState)(m_privateType.GetStaticField("Closed"));
            }
        }

        [ShadowingAttribute("Canceled")]
        public static CampaignResponseState Canceled {
            get {
                return (CampaignResponseState)(m_privateType.GetStaticField("Canceled"));
            }
        }
    }
}
