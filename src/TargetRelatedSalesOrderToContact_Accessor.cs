/*
 * Wraps an instance of TargetRelatedSalesOrderToContact so tests can reach its SalesOrderId and
 * ContactId through reflection. The static type handle is resolved once; the PrivateObject given
 * to the constructor, or built by AttachShadow, is what every property below forwards to. The
 * SalesOrderId and ContactId properties call the compiled accessor methods by name with Invoke,
 * while salesOrderIdField and contactIdField read and write the backing fields by name.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRelatedSalesOrderToContact")]
    public class TargetRelatedSalesOrderToContact_Accessor : LinqtoCRM.crmservice2006.TargetRelated_Accessor
    {
        /// <summary>
        /// Hides the inherited TargetRelated_Accessor handle, so ShadowedType and AttachShadow here
        /// refer to TargetRelatedSalesOrderToContact rather than TargetRelated.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRelatedSalesOrderToContact_Accessor() {
            // Resolved by assembly and type name strings; a wrong name only shows up at run time,
            // as a TypeInitializationException on first use of this class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRelatedSalesOrderToContact");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetRelatedSalesOrderToContact_Accessor class that accesses the specified object of the shadowed type using specific binding flags..
        ///</summary>
        public TargetRelatedSalesOrderToContact_Accessor(PrivateObject a) : 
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
        
        public static TargetRelatedSalesOrderToContact_Accessor AttachShadow(object a) {
            // Wraps an existing object together with this class's type handle, so member lookups
            // go against TargetRelatedSalesOrderToContact.
            return new TargetRelatedSalesOrderToContact_Accessor(new PrivateObject(a, TargetRelatedSalesOrderToContact_Accessor.m_privateType));
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRelatedSalesOrderToContact.SalesOrderId
        ///</summary>
        [ShadowingAttribute("SalesOrderId")]
        public System.Guid SalesOrderId {
            [ShadowingAttribute("get_SalesOrderId@0")]
            get {
                // Zero argument types pick the parameterless get_SalesOrderId.
                System.Type[] privateMethod_Method_types = new System.Type[0];
                object[] privateMethod_Args = new object[0];
                // The boxed result from Invoke is unboxed to Guid; a non-Guid return throws
                // InvalidCastException.
                return ((System.Guid)(m_privateObject.Invoke("get_SalesOrderId", privateMethod_Method_types, privateMethod_Args)));
            }
            [ShadowingAttribute("set_SalesOrderId@1")]
            set {
                System.Type[] privateMethod_Method_types = new System.Type[1];
                object[] privateMethod_Args = new object[1];
                // typeof(Guid) at index 0 selects the setter overload taking one Guid; the
                // argument at the same index is the value being assigned, for example a fresh Guid
                // produced by Guid.NewGuid().
                privateMethod_Method_types[0] = typeof(System.Guid);
                privateMethod_Args[0] = value;
                m_privateObject.Invoke("set_SalesOrderId", privateMethod_Method_types, privateMethod_Args);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRelatedSalesOrderToContact.ContactId
        ///</summary>
        [ShadowingAttribute("ContactId")]
        public System.Guid ContactId {
            [ShadowingAttribute("get_ContactId@0")]
            get {
                System.Type[] privateMethod_Method_types = new System.Type[0];
                object[] privateMethod_Args = new object[0];
                // Same call shape as SalesOrderId: no types, no arguments, result unboxed to Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_ContactId", privateMethod_Method_types, privateMethod_Args)));
            }
            [ShadowingAttribute("set_ContactId@1")]
            set {
                System.Type[] privateMethod_Method_types = new System.Type[1];
                object[] privateMethod_Args = new object[1];
                // The type array, not the argument, decides which set_ContactId overload Invoke
                // binds to.
                privateMethod_Method_types[0] = typeof(System.Guid);
                privateMethod_Args[0] = value;
                m_privateObject.Invoke("set_ContactId", privateMethod_Method_types, privateMethod_Args);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRelatedSalesOrderToContact.salesOrderIdField
        ///</summary>
        [ShadowingAttribute("salesOrderIdField")]
        public System.Guid salesOrderIdField {
            get {
                // Reads the field by name through reflection, without running get_SalesOrderId.
                return ((System.Guid)(m_privateObject.GetField("salesOrderIdField")));
            }
            set {
                // SetField boxes the Guid and stores it in the field directly.
                m_privateObject.SetField("salesOrderIdField", value);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRelatedSalesOrderToContact.contactIdField
        ///</summary>
        [ShadowingAttribute("contactIdField")]
        public System.Guid contactIdField {
            get {
                // Field names are plain strings, so renaming the field breaks this only at run
                // time.
                return ((System.Guid)(m_privateObject.GetField("contactIdField")));
            }
            set {
                m_privateObject.SetField("contactIdField", value);
            }
        }
    }
}
