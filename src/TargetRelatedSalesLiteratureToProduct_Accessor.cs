/*
 * Wraps an instance of TargetRelatedSalesLiteratureToProduct from the LinqtoCRM assembly so test
 * code can read and write its SalesLiteratureId and ProductId through the MSTest PrivateObject and
 * PrivateType reflection helpers. The static constructor resolves the target type once, and
 * AttachShadow or the constructor supply the PrivateObject that every property forwards to. Each
 * Guid is reachable two ways: by invoking the get_ and set_ accessor methods by name, or by
 * GetField and SetField on the matching field ending in Field.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRelatedSalesLiteratureToProduct")]
    public class TargetRelatedSalesLiteratureToProduct_Accessor : LinqtoCRM.crmservice2006.TargetRelated_Accessor
    {
        /// <summary>
        /// Hides the base TargetRelated_Accessor field of the same name, which that class's own
        /// static constructor binds to TargetRelated, so each level keeps its own type handle.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRelatedSalesLiteratureToProduct_Accessor() {
            // Runs once before first use; if the assembly or type name cannot be resolved, the
            // failure surfaces as a TypeInitializationException on that use and every later one.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRelatedSalesLiteratureToProduct");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetRelatedSalesLiteratureToProduct_Accessor class that accesses the specified object of the shadowed type using specific binding flags..
        ///</summary>
        public TargetRelatedSalesLiteratureToProduct_Accessor(PrivateObject a) : 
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
        
        public static TargetRelatedSalesLiteratureToProduct_Accessor AttachShadow(object a) {
            // Pairs the given object with m_privateType, so the member names used by the
            // properties below are looked up on TargetRelatedSalesLiteratureToProduct.
            return new TargetRelatedSalesLiteratureToProduct_Accessor(new PrivateObject(a, TargetRelatedSalesLiteratureToProduct_Accessor.m_privateType));
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRelatedSalesLiteratureToProduct.SalesLiteratureId
        ///</summary>
        [ShadowingAttribute("SalesLiteratureId")]
        public System.Guid SalesLiteratureId {
            // The @0 and @1 suffixes match the number of argument types each accessor hands to
            // Invoke.
            [ShadowingAttribute("get_SalesLiteratureId@0")]
            get {
                // An empty type array selects the parameterless get_SalesLiteratureId.
                System.Type[] privateMethod_Method_types = new System.Type[0];
                object[] privateMethod_Args = new object[0];
                // Invoke returns object, so the result is unboxed to Guid; a value of any other
                // type throws InvalidCastException here.
                return ((System.Guid)(m_privateObject.Invoke("get_SalesLiteratureId", privateMethod_Method_types, privateMethod_Args)));
            }
            [ShadowingAttribute("set_SalesLiteratureId@1")]
            set {
                System.Type[] privateMethod_Method_types = new System.Type[1];
                object[] privateMethod_Args = new object[1];
                // Both arrays are filled at the same index: setting a Guid g puts typeof(Guid) and
                // g in slot 0, so Invoke resolves set_SalesLiteratureId(Guid) and passes g.
                privateMethod_Method_types[0] = typeof(System.Guid);
                privateMethod_Args[0] = value;
                m_privateObject.Invoke("set_SalesLiteratureId", privateMethod_Method_types, privateMethod_Args);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRelatedSalesLiteratureToProduct.ProductId
        ///</summary>
        [ShadowingAttribute("ProductId")]
        public System.Guid ProductId {
            [ShadowingAttribute("get_ProductId@0")]
            get {
                System.Type[] privateMethod_Method_types = new System.Type[0];
                object[] privateMethod_Args = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_ProductId", privateMethod_Method_types, privateMethod_Args)));
            }
            [ShadowingAttribute("set_ProductId@1")]
            set {
                System.Type[] privateMethod_Method_types = new System.Type[1];
                object[] privateMethod_Args = new object[1];
                // Slot 0 pairs typeof(Guid) with the new value so the one-argument set_ProductId
                // is matched.
                privateMethod_Method_types[0] = typeof(System.Guid);
                privateMethod_Args[0] = value;
                m_privateObject.Invoke("set_ProductId", privateMethod_Method_types, privateMethod_Args);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRelatedSalesLiteratureToProduct.salesLiteratureIdField
        ///</summary>
        [ShadowingAttribute("salesLiteratureIdField")]
        public System.Guid salesLiteratureIdField {
            get {
                // Reads the field by name rather than calling get_SalesLiteratureId, so the
                // property accessor is not run.
                return ((System.Guid)(m_privateObject.GetField("salesLiteratureIdField")));
            }
            set {
                // Writes the boxed Guid straight into the field, bypassing set_SalesLiteratureId.
                m_privateObject.SetField("salesLiteratureIdField", value);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRelatedSalesLiteratureToProduct.productIdField
        ///</summary>
        [ShadowingAttribute("productIdField")]
        public System.Guid productIdField {
            get {
                // The name must match the field exactly, or the reflection lookup fails at run
                // time instead of at compile time.
                return ((System.Guid)(m_privateObject.GetField("productIdField")));
            }
            set {
                // Direct field write that skips set_ProductId.
                m_privateObject.SetField("productIdField", value);
            }
        }
    }
}
