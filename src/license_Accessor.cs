/*
 * Lets tests reach the non-public members of a LinqtoCRM.crmservice2006.license entity by
 * reflection. It extends BusinessEntity_Accessor, so the inherited accessor members remain
 * available. The static constructor resolves the license type once. The constructor hands the
 * PrivateObject to the base class, and AttachShadow builds one bound to the license type. Each
 * public property is paired with a backing-field property: the first calls the wrapped object's
 * get_ or set_ method, and the second reads or writes the field named with a Field suffix
 * directly.
 */
#pragma warning disable 1591

using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006 {
    
    [Shadowing("LinqtoCRM.crmservice2006.license")]
    public class license_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Each accessor class keeps its own type handle. ShadowedType and AttachShadow below use
        /// this one, which refers to license.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static license_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.license");
        }
        
        /// <summary>
        /// Passes the wrapper up to BusinessEntity_Accessor. The properties below reach the wrapped
        /// instance through m_privateObject.
        /// </summary>
        public license_Accessor(PrivateObject privateObject) : base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Member lookups on the result use the license type handle, not the declared type of the
        /// target variable.
        /// </summary>
        public static license_Accessor AttachShadow(object target) {
            return new license_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("installedon")]
        public CrmDateTime installedon {
            [Shadowing("get_installedon@0")]
            get {
                // Goes through the property getter, so any code in it runs, unlike
                // installedonField below, which reads the storage directly.
                return (CrmDateTime)m_privateObject.Invoke("get_installedon", new Type[0], new object[0]);
            }
            [Shadowing("set_installedon@1")]
            set {
                // Naming the CrmDateTime parameter type makes the lookup choose the setter by
                // signature, not by name alone.
                m_privateObject.Invoke("set_installedon", new Type[] { typeof(CrmDateTime) }, new object[] { value });
            }
        }
        
        [Shadowing("licenseid")]
        public Key licenseid {
            [Shadowing("get_licenseid@0")]
            get {
                return (Key)m_privateObject.Invoke("get_licenseid", new Type[0], new object[0]);
            }
            [Shadowing("set_licenseid@1")]
            set {
                m_privateObject.Invoke("set_licenseid", new Type[] { typeof(Key) }, new object[] { value });
            }
        }
        
        [Shadowing("licensekey")]
        public string licensekey {
            [Shadowing("get_licensekey@0")]
            get {
                return (string)m_privateObject.Invoke("get_licensekey", new Type[0], new object[0]);
            }
            [Shadowing("set_licensekey@1")]
            set {
                m_privateObject.Invoke("set_licensekey", new Type[] { typeof(string) }, new object[] { value });
            }
        }
        
        [Shadowing("licensetype")]
        public UniqueIdentifier licensetype {
            [Shadowing("get_licensetype@0")]
            get {
                // Returned as UniqueIdentifier. If the wrapped getter yields another type, the
                // cast throws InvalidCastException.
                return (UniqueIdentifier)m_privateObject.Invoke("get_licensetype", new Type[0], new object[0]);
            }
            [Shadowing("set_licensetype@1")]
            set {
                m_privateObject.Invoke("set_licensetype", new Type[] { typeof(UniqueIdentifier) }, new object[] { value });
            }
        }
        
        [Shadowing("organizationid")]
        public Lookup organizationid {
            [Shadowing("get_organizationid@0")]
            get {
                return (Lookup)m_privateObject.Invoke("get_organizationid", new Type[0], new object[0]);
            }
            [Shadowing("set_organizationid@1")]
            set {
                // As with every setter here, the new value travels in a one-element object array
                // that lines up with the one-element Type array.
                m_privateObject.Invoke("set_organizationid", new Type[] { typeof(Lookup) }, new object[] { value });
            }
        }
        
        [Shadowing("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [Shadowing("get_timezoneruleversionnumber@0")]
            get {
                // timezoneruleversionnumber and utcconversiontimezonecode share the CrmNumber
                // type, so swapping their name strings would still compile and would only
                // misbehave at run time.
                return (CrmNumber)m_privateObject.Invoke("get_timezoneruleversionnumber", new Type[0], new object[0]);
            }
            [Shadowing("set_timezoneruleversionnumber@1")]
            set {
                m_privateObject.Invoke("set_timezoneruleversionnumber", new Type[] { typeof(CrmNumber) }, new object[] { value });
            }
        }
        
        [Shadowing("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode {
            [Shadowing("get_utcconversiontimezonecode@0")]
            get {
                return (CrmNumber)m_privateObject.Invoke("get_utcconversiontimezonecode", new Type[0], new object[0]);
            }
            [Shadowing("set_utcconversiontimezonecode@1")]
            set {
                m_privateObject.Invoke("set_utcconversiontimezonecode", new Type[] { typeof(CrmNumber) }, new object[] { value });
            }
        }
        
        [Shadowing("installedonField")]
        public CrmDateTime installedonField {
            get {
                // Backing fields are found by exact name with GetField. Renaming a field in the
                // license type breaks this only when the test runs, not at build time.
                return (CrmDateTime)m_privateObject.GetField("installedonField");
            }
            set {
                // Writing the field directly bypasses set_installedon, so the two paths can differ
                // if that setter does more than store the value.
                m_privateObject.SetField("installedonField", value);
            }
        }
        
        [Shadowing("licenseidField")]
        public Key licenseidField {
            get {
                return (Key)m_privateObject.GetField("licenseidField");
            }
            set {
                m_privateObject.SetField("licenseidField", value);
            }
        }
        
        [Shadowing("licensekeyField")]
        public string licensekeyField {
            get {
                return (string)m_privateObject.GetField("licensekeyField");
            }
            set {
                m_privateObject.SetField("licensekeyField", value);
            }
        }
        
        [Shadowing("licensetypeField")]
        public UniqueIdentifier licensetypeField {
            get {
                return (UniqueIdentifier)m_privateObject.GetField("licensetypeField");
            }
            set {
                m_privateObject.SetField("licensetypeField", value);
            }
        }
        
        [Shadowing("organizationidField")]
        public Lookup organizationidField {
            get {
                return (Lookup)m_privateObject.GetField("organizationidField");
            }
            set {
                m_privateObject.SetField("organizationidField", value);
            }
        }
        
        [Shadowing("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField {
            get {
                return (CrmNumber)m_privateObject.GetField("timezoneruleversionnumberField");
            }
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        [Shadowing("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField {
            get {
                // Casts the stored value to CrmNumber. This field and the
                // utcconversiontimezonecode property reach the same entity data by different
                // routes.
                return (CrmNumber)m_privateObject.GetField("utcconversiontimezonecodeField");
            }
            set {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
