/*
 * Gives test code typed read and write access to the members of a
 * RetrieveByObjectWFProcessResponse it cannot reach directly, routing every get and set through
 * reflection on the PrivateObject held by the base class. The static constructor resolves the
 * target type once. AttachShadow wraps an existing object with that type. The Entities members
 * then reach the object either through its property accessor methods or straight through its
 * field, looked up by name.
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
    ///Accesseur RetrieveByObjectWFProcessResponse_Accessor pour LinqtoCRM.crmservice2006.RetrieveByObjectWFProcessResponse
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveByObjectWFProcessResponse")]
    public class RetrieveByObjectWFProcessResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Shared by all instances of this accessor; assigned once in the static constructor and
        /// passed to each PrivateObject that AttachShadow builds.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveByObjectWFProcessResponse_Accessor() {
            // Runs before the first use of the class, so a type that cannot be resolved from this
            // assembly name and type name fails here rather than at a later member call.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveByObjectWFProcessResponse");
        }
        
        public RetrieveByObjectWFProcessResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrieveByObjectWFProcessResponse_Accessor AttachShadow(object a) {
            return new RetrieveByObjectWFProcessResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("Entities")]
        public BusinessEntityCollection Entities {
            [Shadowing("get_Entities@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Empty type and value arrays select the parameterless get_Entities; the object
                // returned is cast, so null passes through but any other type throws
                // InvalidCastException.
                return ((BusinessEntityCollection)(m_privateObject.Invoke("get_Entities", paramTypes, paramValues)));
            }
            [Shadowing("set_Entities@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Naming the parameter type lets set_Entities be found even when value is null.
                paramTypes[0] = typeof(BusinessEntityCollection);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Entities", paramTypes, paramValues);
            }
        }
        
        [Shadowing("entitiesField")]
        public BusinessEntityCollection entitiesField {
            get {
                // Reads the field by name without calling get_Entities, so logic in that accessor
                // does not run.
                return ((BusinessEntityCollection)(m_privateObject.GetField("entitiesField")));
            }
            set {
                m_privateObject.SetField("entitiesField", value);
            }
        }
    }
}
