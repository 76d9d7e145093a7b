/*
 * Lets test code read and replace the BusinessEntityCollection of a
 * RetrieveByResourceResourceGroupResponse through reflection instead of direct member access. The
 * type is resolved once from an assembly name and type name in the static constructor.
 * AttachShadow pairs a live object with that type inside a PrivateObject that the base class
 * keeps. Each property then forwards to the target either through its get_ and set_ methods or
 * through the field of the same name.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using LinqtoCRM;
    using System.Reflection;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accesseur RetrieveByResourceResourceGroupResponse_Accessor pour LinqtoCRM.crmservice2006.RetrieveByResourceResourceGroupResponse
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveByResourceResourceGroupResponse")]
    public class RetrieveByResourceResourceGroupResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// One resolved type for the whole class; every wrapper made by AttachShadow reuses it
        /// instead of resolving the type again.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveByResourceResourceGroupResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveByResourceResourceGroupResponse");
        }
        
        /// <summary>
        /// The given PrivateObject is handed to the base unchanged; the member names used below are
        /// looked up on whatever object it wraps.
        /// </summary>
        public RetrieveByResourceResourceGroupResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrieveByResourceResourceGroupResponse_Accessor AttachShadow(object a) {
            // Pairs a with m_privateType so that member lookups go through the shadowed type.
            return new RetrieveByResourceResourceGroupResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("BusinessEntityCollection")]
        public BusinessEntityCollection BusinessEntityCollection {
            [Shadowing("get_BusinessEntityCollection@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Calls the target's parameterless getter by name, so any logic inside it runs; a
                // null result is returned as null.
                return ((BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", paramTypes, paramValues)));
            }
            [Shadowing("set_BusinessEntityCollection@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The declared parameter type picks the one-argument setter and also allows a null
                // value.
                paramTypes[0] = typeof(BusinessEntityCollection);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_BusinessEntityCollection", paramTypes, paramValues);
            }
        }
        
        [Shadowing("businessEntityCollectionField")]
        public BusinessEntityCollection businessEntityCollectionField {
            get {
                // Reads the field directly, bypassing the property getter, which lets a test check
                // the stored value on its own.
                return ((BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set {
                m_privateObject.SetField("businessEntityCollectionField", value);
            }
        }
    }
}
