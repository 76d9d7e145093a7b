namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    /// <summary>
    /// This is the base accessor for the record-relation targets. It shadows no members itself, and
    /// the subclasses add the id properties.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRelated")]
    public class TargetRelated_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        
        static TargetRelated_Accessor() {
            // Resolved once, on first use. Subclasses hold their own m_privateType, so this one
            // covers only the base type.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRelated");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetRelated_Accessor class that accesses the specified object of the shadowed type using specific binding flags..
        ///</summary>
        public TargetRelated_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Gets the type object that this object shadows.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps the object with the base shadowed type. Use a subclass's AttachShadow to reach
        /// that subclass's members.
        /// </summary>
        public static TargetRelated_Accessor AttachShadow(object a) {
            return new TargetRelated_Accessor(new PrivateObject(a, TargetRelated_Accessor.m_privateType));
        }
    }
}
