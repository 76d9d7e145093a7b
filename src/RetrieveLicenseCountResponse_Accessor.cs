/*
 * Lets tests read and change the two integer counts of a RetrieveLicenseCountResponse through
 * reflection. The static constructor resolves the target type once. AttachShadow wraps an existing
 * instance in a PrivateObject that the base class holds. AvailableCount and GrantedLicenseCount
 * call the target's accessor methods by name, and availableCountField and grantedLicenseCountField
 * read and write the matching fields directly, so a test can set a field and then check what the
 * property reports.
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
    ///Accesseur RetrieveLicenseCountResponse_Accessor pour LinqtoCRM.crmservice2006.RetrieveLicenseCountResponse
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RetrieveLicenseCountResponse")]
    public class RetrieveLicenseCountResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Assigned once by the static constructor and given to every wrapper that AttachShadow
        /// creates.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveLicenseCountResponse_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveLicenseCountResponse");
        }
        
        public RetrieveLicenseCountResponse_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static RetrieveLicenseCountResponse_Accessor AttachShadow(object a) {
            // Builds a new wrapper for each call; reads and writes go straight to a.
            return new RetrieveLicenseCountResponse_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Shadowing("AvailableCount")]
        public int AvailableCount {
            [Shadowing("get_AvailableCount@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoke returns a boxed value, so the cast unboxes it and needs an int; a boxed
                // value of any other type throws InvalidCastException.
                return ((int)(m_privateObject.Invoke("get_AvailableCount", paramTypes, paramValues)));
            }
            [Shadowing("set_AvailableCount@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Setting AvailableCount to 5, for example, boxes 5 into paramValues[0] and calls
                // set_AvailableCount(int) on the target.
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_AvailableCount", paramTypes, paramValues);
            }
        }
        
        [Shadowing("GrantedLicenseCount")]
        public int GrantedLicenseCount {
            [Shadowing("get_GrantedLicenseCount@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Works like AvailableCount but calls the granted-count getter, so the two counts
                // are read independently.
                return ((int)(m_privateObject.Invoke("get_GrantedLicenseCount", paramTypes, paramValues)));
            }
            [Shadowing("set_GrantedLicenseCount@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_GrantedLicenseCount", paramTypes, paramValues);
            }
        }
        
        [Shadowing("availableCountField")]
        public int availableCountField {
            get {
                // Reads the stored value without calling get_AvailableCount; the cast to int still
                // requires the field to hold an int.
                return ((int)(m_privateObject.GetField("availableCountField")));
            }
            set {
                m_privateObject.SetField("availableCountField", value);
            }
        }
        
        [Shadowing("grantedLicenseCountField")]
        public int grantedLicenseCountField {
            get {
                return ((int)(m_privateObject.GetField("grantedLicenseCountField")));
            }
            set {
                // Writes the field directly, so nothing in set_GrantedLicenseCount runs for this
                // assignment.
                m_privateObject.SetField("grantedLicenseCountField", value);
            }
        }
    }
}
