/*
 * Opens the BusinessEntityCollection of a RetrieveParentGroupsResourceGroupResponse to test code
 * through reflection. A static constructor resolves the target type once from an assembly name and
 * a type name. AttachShadow, or the public constructor given a ready PrivateObject, supplies the
 * object that the base class stores. Reads and writes then go by name, either through the target's
 * accessor methods or straight to its field.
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
    ///Accesseur RetrieveParentGroupsResourceGroupResponse_Accessor pour LinqtoCRM.crmservice2006.RetrieveParentGroupsResourceGroupResponse
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveParentGroupsResourceGroupResponse")]
    public class RetrieveParentGroupsResourceGroupResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Filled by the static constructor before any use of the class and shared by every
        /// instance.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveParentGroupsResourceGroupResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveParentGroupsResourceGroupResponse");
        }
        
        /// <summary>
        /// The PrivateObject must wrap an object that has the members named below, because every
        /// call looks them up by name.
        /// </summary>
        public RetrieveParentGroupsResourceGroupResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrieveParentGroupsResourceGroupResponse_Accessor AttachShadow(object a) {
            // Pairing a with m_privateType makes lookups use the shadowed type.
            return new RetrieveParentGroupsResourceGroupResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("BusinessEntityCollection")]
        public BusinessEntityCollection BusinessEntityCollection {
            [Shadowing("get_BusinessEntityCollection@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Calls the getter by name with no arguments; the cast turns the returned object
                // back into a collection, and null stays null.
                return ((BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", paramTypes, paramValues)));
            }
            [Shadowing("set_BusinessEntityCollection@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // With the parameter type given, the lookup finds the one-argument setter whether
                // or not value is null.
                paramTypes[0] = typeof(BusinessEntityCollection);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_BusinessEntityCollection", paramTypes, paramValues);
            }
        }
        
        [Shadowing("businessEntityCollectionField")]
        public BusinessEntityCollection businessEntityCollectionField {
            get {
                // Reads the field without calling the getter, so any getter logic is left out.
                return ((BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set {
                // The assignment goes straight to the field; the setter is not called.
                m_privateObject.SetField("businessEntityCollectionField", value);
            }
        }
    }
}
