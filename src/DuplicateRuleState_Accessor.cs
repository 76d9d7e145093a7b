namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor type for DuplicateRuleState
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.DuplicateRuleState")]
    public class DuplicateRuleState_Accessor : BaseShadow {
        
        /// <summary>
        /// Targets the DuplicateRuleState type itself. Its static fields are read through this
        /// object below.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the DuplicateRuleState_Accessor class.
        ///</summary>
        static DuplicateRuleState_Accessor() {
            // Resolved from the same assembly identity as the other accessors in this group.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.DuplicateRuleState");
        }
        
        /// <summary>
        ///Initializes a new instance of the DuplicateRuleState_Accessor class that can be used as a shadow to 
        ///an existing object using a PrivateObject
        ///</summary>
        ///<param name="a">The PrivateObject to shadow</param>
        public DuplicateRuleState_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Initializes a new instance of the DuplicateRuleState_Accessor class that can be used as a shadow 
        ///instance solely for static members using a PrivateType
        ///</summary>
        public DuplicateRuleState_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null)))) {
        }
        
        /// <summary>
        ///Gets the PrivateType object for type DuplicateRuleState that represents the private or internal target of the call
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches a shadow instance to an existing object
        ///</summary>
        ///<param name="a">The existing object to shadow</param>
        public static DuplicateRuleState_Accessor AttachShadow(object a) {
            // The object passed in must be a DuplicateRuleState value.
            return new DuplicateRuleState_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///Gets or sets the value__ value
        ///</summary>
        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                // value__ is the underlying integer field of the DuplicateRuleState value. Reading
                // it gives the number behind the state.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                // Writing value__ changes the number held by the wrapped object, so the state it
                // represents changes too.
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        ///Gets the Inactive value
        ///</summary>
        [ShadowingAttribute("Inactive")]
        public static DuplicateRuleState Inactive {
            get {
                // Read as a static field of the shadowed type. No instance is needed, so the
                // parameterless constructor is not required here.
                return ((DuplicateRuleState)(m_privateType.GetStaticField("Inactive")));
            }
        }
        
        /// <summary>
        ///Gets the Active value
        ///</summary>
        [ShadowingAttribute("Active")]
        public static DuplicateRuleState Active {
            get {
                // This is the counterpart of Inactive and is read the same way, through the static
                // PrivateType.
                return ((DuplicateRuleState)(m_privateType.GetStaticField("Active")));
            }
        }
    }
}
