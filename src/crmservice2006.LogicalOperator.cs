namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Shadow accessor for the private members of LogicalOperator
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.LogicalOperator")]
    public class LogicalOperator_Accessor : BaseShadow {
        
        /// <summary>
        /// Set once in the static constructor; the static And and Or readers depend on it.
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
        public static LogicalOperator_Accessor AttachShadow(object aParameter1) {
            LogicalOperator_Accessor retVal = new LogicalOperator_Accessor(new PrivateObject(aParameter1, m_privateType));
            return retVal;
        }
        
        /// <summary>
        ///Gets or sets the value of field value__
        ///</summary>
        [Shadowing("value__")]
        public int value__ {
            get {
                // Reads the enum's underlying integer; on a boxed enum a write affects only that
                // boxed copy.
                object aux = this.m_privateObject.GetField("value__");
                return ((int)(aux));
            }
            set {
                this.m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        ///Gets the value of field And
        ///</summary>
        [Shadowing("And")]
        public static LogicalOperator And {
            get {
                // Named enum values are static fields, read from the type with no instance needed.
                object aux = m_privateType.GetStaticField("And");
                return ((LogicalOperator)(aux));
            }
        }
        
        /// <summary>
        ///Gets the value of field Or
        ///</summary>
        [Shadowing("Or")]
        public static LogicalOperator Or {
            get {
                object aux = m_privateType.GetStaticField("Or");
                return ((LogicalOperator)(aux));
            }
        }

        static LogicalOperator_Accessor() {
            // Must match the assembly holding LogicalOperator or all members fail on first use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.LogicalOperator");
        }
        
        public LogicalOperator_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public LogicalOperator_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, (object[])null)) {
        }
    }
}
