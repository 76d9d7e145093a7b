/*
 * Gives tests reflective access to the type LinqtoCRM.crmservice2006.BulkDeleteOperationState
 * through the MSTest PrivateType and PrivateObject helpers. A static constructor resolves that
 * type once and stores it in m_privateType. Instance members read or write through the
 * PrivateObject held by BaseShadow, and the static members read static fields through
 * m_privateType. AttachShadow wraps an object a test already holds, while the parameterless
 * constructor asks PrivateObject to create a new one.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.BulkDeleteOperationState")]
    public class BulkDeleteOperationState_Accessor : BaseShadow
    {
        
        /// <summary>
        /// One resolved type shared by every instance of this accessor; ShadowedType, AttachShadow,
        /// the parameterless constructor and the four static properties all depend on it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// A static constructor runs before any member of the class is first used, so m_privateType
        /// is set before anything touches it; if the assembly or type name cannot be resolved, the
        /// failure surfaces on that first use.
        /// </summary>
        static BulkDeleteOperationState_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmse" +
                    "rvice2006.BulkDeleteOperationState");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BulkDeleteOperationState_Accessor"/> class.
        /// </summary>
        public BulkDeleteOperationState_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BulkDeleteOperationState_Accessor"/> class.
        /// </summary>
        public BulkDeleteOperationState_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Returns accessor for the specified object to access its private accessibility members.
        /// </summary>
        public static BulkDeleteOperationState_Accessor AttachShadow(object obj)
        {
            // Passing m_privateType makes member lookups resolve against the shadowed type rather
            // than against obj's own runtime type.
            return new BulkDeleteOperationState_Accessor(new PrivateObject(obj, m_privateType));
        }

        /// <summary>
        /// value__ is the name the .NET runtime gives an enum's underlying integer field, so this
        /// reads or overwrites the raw number of the wrapped value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {

            get
            {
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// This and the three getters below each read a static field by its name string and cast
        /// the result; a misspelled name fails only at run time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Ready")]
        public static BulkDeleteOperationState Ready
        {

            get
            {
                return ((BulkDeleteOperationState)(m_privateType.GetStaticField("Ready")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Suspended")]
        public static BulkDeleteOperationState Suspended
        {

            get
            {
                return ((BulkDeleteOperationState)(m_privateType.GetStaticField("Suspended")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Locked")]
        public static BulkDeleteOperationState Locked
        {

            get
            {
                return ((BulkDeleteOperationState)(m_privateType.GetStaticField("Locked")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Completed")]
        public static BulkDeleteOperationState Completed
        {

            get
            {
                return ((BulkDeleteOperationState)(m_privateType.GetStaticField("Completed")));
            }
        }
    }
}
