/*
 * Exposes the OrderClose entity and the integer Status of
 * LinqtoCRM.crmservice2006.CancelSalesOrderRequest to tests by reflection. The static constructor
 * resolves the type and AttachShadow binds an instance. The properties then forward to
 * m_privateObject: OrderClose and Status through the target's accessor methods, orderCloseField
 * and statusField through the stored fields.
 */
using LinqtoCRM;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Security.Policy;
using System.Xml.Schema;
using System.Xml.Serialization;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006
{
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CancelSalesOrderRequest")]
    public class CancelSalesOrderRequest_Accessor : Request_Accessor
    {

        /// <summary>
        /// Shared by all instances of this accessor; only the static constructor assigns it.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Set up the shadow type to access private types.
        /// </summary>
        static CancelSalesOrderRequest_Accessor()
        {
            // Resolution by string means a mismatch with the built assembly is only found at run
            // time, on first use of the class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CancelSalesOrderRequest");
        }

        /// <summary>
        /// Constructor to set up the instance object.
        /// </summary>
        public CancelSalesOrderRequest_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// The type used for accessing private shared members.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// The shadow object.
        /// </summary>
        public static CancelSalesOrderRequest_Accessor AttachShadow(object a)
        {
            // Each call wraps the given object afresh, bound to m_privateType.
            return new CancelSalesOrderRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///OrderClose 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("OrderClose")]
        public BusinessEntity OrderClose
        {
            [ShadowingAttribute("get_OrderClose@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // A null OrderClose passes through the cast as null; an object that is not a
                // BusinessEntity throws InvalidCastException.
                return ((BusinessEntity)(m_privateObject.Invoke("get_OrderClose", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_OrderClose@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // The declared BusinessEntity type, not the runtime type of value, picks the
                // setter, so null can be assigned.
                ParamTypes[0] = typeof(BusinessEntity);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_OrderClose", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///Status 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("Status")]
        public int Status
        {
            [ShadowingAttribute("get_Status@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // The returned object is unboxed to int, so it must be a boxed int; a null result
                // throws.
                return ((int)(m_privateObject.Invoke("get_Status", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_Status@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // typeof(int) selects the one-argument set_Status, and the int is boxed into the
                // argument array.
                ParamTypes[0] = typeof(int);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_Status", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///orderCloseField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("orderCloseField")]
        public BusinessEntity orderCloseField
        {
            get
            {
                // Returns the stored reference without calling get_OrderClose.
                return ((BusinessEntity)(m_privateObject.GetField("orderCloseField")));
            }
            set
            {
                m_privateObject.SetField("orderCloseField", value);
            }
        }

        /// <summary>
        ///statusField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("statusField")]
        public int statusField
        {
            get
            {
                // Unboxes the raw field value to int; the field is read without running
                // get_Status.
                return ((int)(m_privateObject.GetField("statusField")));
            }
            set
            {
                // Writes the int straight to the field, so set_Status is not run.
                m_privateObject.SetField("statusField", value);
            }
        }
    }
}
