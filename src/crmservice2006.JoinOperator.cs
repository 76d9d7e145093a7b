namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Shadow accessor for the private members of JoinOperator
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.JoinOperator")]
    public class JoinOperator_Accessor : BaseShadow {
        
        /// <summary>
        /// Loaded once by the static constructor and shared by the instance and static members of
        /// this class.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Gets the type the attached object encapsulates
        ///</summary>
        public new static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches the shadow to an existing <see cref="object"/>
        ///</summary>
        public static JoinOperator_Accessor AttachShadow(object aParameter1) {
            JoinOperator_Accessor retVal = new JoinOperator_Accessor(new PrivateObject(aParameter1, m_privateType));
            return retVal;
        }
        
        /// <summary>
        ///Gets or sets the value of field value__
        ///</summary>
        [Shadowing("value__")]
        public int value__ {
            get {
                // value__ is the single instance field every enum has to hold its underlying
                // integer; writing it through a boxed copy changes only that copy.
                object aux = this.m_privateObject.GetField("value__");
                return ((int)(aux));
            }
            set {
                this.m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        ///Gets the value of field Inner
        ///</summary>
        [Shadowing("Inner")]
        public static JoinOperator Inner {
            get {
                // Enum members are static literal fields, so they are read from the type rather
                // than from an instance.
                object aux = m_privateType.GetStaticField("Inner");
                return ((JoinOperator)(aux));
            }
        }
        
        /// <summary>
        ///Gets the value of field LeftOuter
        ///</summary>
        [Shadowing("LeftOuter")]
        public static JoinOperator LeftOuter {
            get {
                object aux = m_privateType.GetStaticField("LeftOuter");
                return ((JoinOperator)(aux));
            }
        }
        
        /// <summary>
        ///Gets the value of field Natural
        ///</summary>
        [Shadowing("Natural")]
        public static JoinOperator Natural {
            get {
                object aux = m_privateType.GetStaticField("Natural");
                return ((JoinOperator)(aux));
            }
        }

        static JoinOperator_Accessor() {
            // Must name the same assembly and type as the library under test, or every member here
            // throws when first used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.JoinOperator");
        }
        
        public JoinOperator_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public JoinOperator_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, (object[])null)) {
        }
    }
}
