/*
 * Lets tests reach the members of LinqtoCRM.crmservice2006.BusinessEntityCollection through
 * reflection, so test code can read and write them even where they are not public. A static
 * PrivateType names the target type once per class. AttachShadow wraps an existing instance in a
 * PrivateObject bound to that type, and every member then forwards through that PrivateObject.
 * Each public property has a lowercase partner: the property calls the target's get_ and set_
 * accessor methods, while the partner reads or writes the backing field directly and skips any
 * accessor code.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Diagnostics.CodeAnalysis;
namespace LinqtoCRM.crmservice2006{
[ShadowingAttribute("LinqtoCRM.crmservice2006.BusinessEntityCollection")]
public class BusinessEntityCollection_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by all instances of this accessor and filled once by the static constructor;
        /// ShadowedType and AttachShadow both depend on it being set.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static BusinessEntityCollection_Accessor() {
            // The target is found by assembly display name and full type name at run time, not
            // through a compile-time reference. If this constructor throws, the runtime reports a
            // TypeInitializationException on the first use of the class and again on every later
            // use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.BusinessEntityCollection");
        }
        
        /// <summary>
        /// The PrivateObject goes to the base, which holds it as the m_privateObject that every
        /// member below calls through.
        /// </summary>
        public BusinessEntityCollection_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The instance should be a BusinessEntityCollection. Members are then looked up by name
        /// against m_privateType rather than against whatever the instance's own runtime type
        /// exposes.
        /// </summary>
        public static BusinessEntityCollection_Accessor AttachShadow(object instance) {
            return new BusinessEntityCollection_Accessor(new PrivateObject(instance, m_privateType));
        }
        [ShadowingAttribute("BusinessEntities")]
        public BusinessEntity[] BusinessEntities {
            [ShadowingAttribute("get_BusinessEntities@0")]
            get {
                // Empty type and argument arrays select the parameterless getter. Invoke returns
                // object, so the result is cast back to the array type, and a null result stays
                // null.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((BusinessEntity[])(m_privateObject.Invoke("get_BusinessEntities", types, args)));
            }
            [ShadowingAttribute("set_BusinessEntities@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The one-entry types array picks the setter that takes BusinessEntity[]; value is
                // passed through unchanged as args[0], null included.
                types[0] = typeof(BusinessEntity[]);
                args[0] = value;
                m_privateObject.Invoke("set_BusinessEntities", types, args);
            }
        }
        [ShadowingAttribute("EntityName")]
        public string EntityName {
            [ShadowingAttribute("get_EntityName@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_EntityName", types, args)));
            }
            [ShadowingAttribute("set_EntityName@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_EntityName", types, args);
            }
        }
        [ShadowingAttribute("MoreRecords")]
        public bool MoreRecords {
            [ShadowingAttribute("get_MoreRecords@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // This unboxes the returned bool, so the cast would throw, not give false, if
                // Invoke ever returned null.
                return ((bool)(m_privateObject.Invoke("get_MoreRecords", types, args)));
            }
            [ShadowingAttribute("set_MoreRecords@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // Example: MoreRecords = true stores typeof(bool) and a boxed true, so Invoke
                // calls set_MoreRecords(bool) with true.
                types[0] = typeof(bool);
                args[0] = value;
                m_privateObject.Invoke("set_MoreRecords", types, args);
            }
        }
        [ShadowingAttribute("PagingCookie")]
        public string PagingCookie {
            [ShadowingAttribute("get_PagingCookie@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_PagingCookie", types, args)));
            }
            [ShadowingAttribute("set_PagingCookie@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_PagingCookie", types, args);
            }
        }
        [ShadowingAttribute("Version")]
        public string Version {
            [ShadowingAttribute("get_Version@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Version", types, args)));
            }
            [ShadowingAttribute("set_Version@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Version", types, args);
            }
        }
        /// <summary>
        /// This goes straight to the backing field without running get_BusinessEntities or
        /// set_BusinessEntities, so a test can inspect or seed state without the property's code.
        /// </summary>
        [ShadowingAttribute("businessEntitiesField")]
        public BusinessEntity[] businessEntitiesField {
            get {
                return ((BusinessEntity[])(m_privateObject.GetField("businessEntitiesField")));
            }
            set {
                m_privateObject.SetField("businessEntitiesField", value);
            }
        }
        [ShadowingAttribute("entityNameField")]
        public string entityNameField {
            get {
                // GetField and SetField match by exact field name. A renamed field in the target
                // breaks these members at run time, not at compile time.
                return ((string)(m_privateObject.GetField("entityNameField")));
            }
            set {
                m_privateObject.SetField("entityNameField", value);
            }
        }
        [ShadowingAttribute("moreRecordsField")]
        public bool moreRecordsField {
            get {
                return ((bool)(m_privateObject.GetField("moreRecordsField")));
            }
            set {
                m_privateObject.SetField("moreRecordsField", value);
            }
        }
        [ShadowingAttribute("pagingCookieField")]
        public string pagingCookieField {
            get {
                return ((string)(m_privateObject.GetField("pagingCookieField")));
            }
            set {
                m_privateObject.SetField("pagingCookieField", value);
            }
        }
        [ShadowingAttribute("versionField")]
        public string versionField {
            get {
                // Returns whatever the field holds, which is null for a string field that has
                // never been assigned.
                return ((string)(m_privateObject.GetField("versionField")));
            }
            set {
                m_privateObject.SetField("versionField", value);
            }
        }
    }
}
