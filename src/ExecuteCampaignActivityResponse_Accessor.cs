/*
 * Lets tests reach the non-public members of ExecuteCampaignActivityResponse by reflection. The
 * static constructor resolves the target class into a PrivateType once. AttachShadow binds an
 * existing instance to it through a PrivateObject held by the base accessor. BulkOperationId
 * invokes the target's get_ and set_BulkOperationId methods by name. bulkOperationIdField reads
 * and writes the underlying field directly, with values crossing as boxed Guids.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ExecuteCampaignActivityResponse")]
    public class ExecuteCampaignActivityResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Assigned once in the static constructor. It tells each PrivateObject created by
        /// AttachShadow which type to resolve members on.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Gets the type for the shadowed class.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Guaranteed to run before ShadowedType or AttachShadow first reads m_privateType.
        /// </summary>
        static ExecuteCampaignActivityResponse_Accessor() {
            // Create type information for the private types.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ExecuteCampaignActivityResponse");
        }
        
        /// <summary>
        ///Initializes a new instance of the ExecuteCampaignActivityResponse_Accessor class
        ///from an existing object.
        ///</summary>
        public ExecuteCampaignActivityResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj) {
        }
        
        /// <summary>
        ///Attaches a shadow to an existing instance.
        ///</summary>
        public static ExecuteCampaignActivityResponse_Accessor AttachShadow(object obj) {
            return new ExecuteCampaignActivityResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BulkOperationId")]
        public System.Guid BulkOperationId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BulkOperationId@0")]
            get {
                // Zero-length arrays select the getter that takes no arguments, as the @0 in the
                // attribute records.
                object[] paramValues = new object[0];
                Type[] paramTypes = new Type[0];
                // Invoke returns object, so the Guid comes back boxed and this cast unboxes it.
                return ((System.Guid)(m_privateObject.Invoke("get_BulkOperationId", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BulkOperationId@1")]
            set {
                object[] paramValues = new object[1];
                Type[] paramTypes = new Type[1];
                // The declared Guid type picks set_BulkOperationId(Guid); the value is boxed into
                // paramValues.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BulkOperationId", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("bulkOperationIdField")]
        public System.Guid bulkOperationIdField {
            get {
                // Reads the field without calling the property getter. Because Guid is a value
                // type, the unbox here expects a non-null object.
                return ((System.Guid)(m_privateObject.GetField("bulkOperationIdField")));
            }
            set {
                m_privateObject.SetField("bulkOperationIdField", value);
            }
        }
    }
}
