namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using LinqtoCRM;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor that exposes the members of PriceLevelState to unit tests
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.PriceLevelState")]
    public class PriceLevelState_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the PrivateType for the enum, used by AttachShadow, the parameterless constructor
        /// and the static members.
        /// </summary>
        protected static PrivateType m_privateType;

        static PriceLevelState_Accessor() {
            // Looks up the enum by assembly and full name; a mismatch makes the first use of this
            // class throw.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.PriceLevelState");
        }

        public PriceLevelState_Accessor(PrivateObject po) : 
                base(po) {
        }

        /// <summary>
        /// Creates a boxed instance of the enum through its referenced type, which starts as the
        /// zero value.
        /// </summary>
        public PriceLevelState_Accessor() :
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }

		/// <summary>
        ///Gets a PrivateType for the shadowed type 
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

		/// <summary>
        ///Attaches a shadow to the given object
        ///</summary>
        public static PriceLevelState_Accessor AttachShadow(object a) {
            return new PriceLevelState_Accessor(new PrivateObject(a, m_privateType));
        }
        
		/// <summary>
        ///Gets or sets the field value__
        ///</summary>
        [Shadowing("value__")]
        public  int value__
        {
            // value__ is the field that holds the enum's underlying number, so this reads the raw
            // int behind the state.
            get {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                // Any int can be stored here, including numbers that match no named member.
                m_privateObject.SetField("value__", value);
            }
        }
        
		/// <summary>
        ///Gets the field Active
        ///</summary>
        [Shadowing("Active")]
        public  static PriceLevelState Active
        {
            get {
                // Enum members are static fields, so they are read through the PrivateType instead
                // of an instance.
                return ((PriceLevelState)(m_privateType.GetStaticField("Active")));
            }
        }
        
		/// <summary>
        ///Gets the field Inactive
        ///</summary>
        [Shadowing("Inactive")]
        public  static PriceLevelState Inactive
        {
            get {
                return ((PriceLevelState)(m_privateType.GetStaticField("Inactive")));
            }
        }
    }
}
