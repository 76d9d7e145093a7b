/*
 * Gives test code reflective access to the BusinessEntityCollection of a
 * RetrieveMembersTeamResponse. The shadowed type is resolved once by the static constructor.
 * AttachShadow puts an existing object and that type into a PrivateObject, which the base class
 * keeps. The property reaches the target through its get_ and set_ methods, and the field member
 * reaches the named field without going through those methods.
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
    ///Accesseur RetrieveMembersTeamResponse_Accessor pour LinqtoCRM.crmservice2006.RetrieveMembersTeamResponse
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveMembersTeamResponse")]
    public class RetrieveMembersTeamResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Static and shared; the static constructor fills it before any constructor, property or
        /// AttachShadow call can run.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveMembersTeamResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveMembersTeamResponse");
        }
        
        /// <summary>
        /// Passes the PrivateObject to the base, which supplies m_privateObject to the members
        /// below.
        /// </summary>
        public RetrieveMembersTeamResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrieveMembersTeamResponse_Accessor AttachShadow(object a) {
            return new RetrieveMembersTeamResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("BusinessEntityCollection")]
        public BusinessEntityCollection BusinessEntityCollection {
            [Shadowing("get_BusinessEntityCollection@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // No argument types means the parameterless getter is chosen; its return value is
                // cast back from object.
                return ((BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", paramTypes, paramValues)));
            }
            [Shadowing("set_BusinessEntityCollection@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The parameter type is given explicitly so the setter can be found when value is
                // null.
                paramTypes[0] = typeof(BusinessEntityCollection);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_BusinessEntityCollection", paramTypes, paramValues);
            }
        }
        
        [Shadowing("businessEntityCollectionField")]
        public BusinessEntityCollection businessEntityCollectionField {
            get {
                // Skips the getter and returns whatever the field holds, null included.
                return ((BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set {
                // Changes the field alone; the property's setter is not called.
                m_privateObject.SetField("businessEntityCollectionField", value);
            }
        }
    }
}
