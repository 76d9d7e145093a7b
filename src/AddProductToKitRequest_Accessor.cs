/*
 * Lets tests read and write the members of LinqtoCRM.crmservice2006.AddProductToKitRequest through
 * reflection, as if they were ordinary public properties. The static constructor resolves the
 * request type once from its assembly and type name. AttachShadow binds a live instance to that
 * type, and every property then forwards to the wrapped m_privateObject. KitId and ProductId go
 * through the target's own get_ and set_ methods, while kitIdField and productIdField reach the
 * stored fields directly, so a test can compare what a property reports with what is stored.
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
    [ShadowingAttribute("LinqtoCRM.crmservice2006.AddProductToKitRequest")]
    public class AddProductToKitRequest_Accessor : Request_Accessor
    {

        /// <summary>
        /// One copy belongs to this accessor class; the static constructor fills it before any
        /// member is used, and ShadowedType and AttachShadow read it.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Set up the shadow type to access private types.
        /// </summary>
        static AddProductToKitRequest_Accessor()
        {
            // Both names are plain strings, so a renamed type or a changed assembly identity is
            // only caught at run time; an exception thrown here reaches callers as a
            // TypeInitializationException on first use of this class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AddProductToKitRequest");
        }

        /// <summary>
        /// Constructor to set up the instance object.
        /// </summary>
        public AddProductToKitRequest_Accessor(PrivateObject a) : 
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
        public static AddProductToKitRequest_Accessor AttachShadow(object a)
        {
            // Binds the object to m_privateType, so later member lookups by name resolve against
            // the request type.
            return new AddProductToKitRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///KitId 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("KitId")]
        public Guid KitId
        {
            [ShadowingAttribute("get_KitId@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // Empty type and value arrays select the parameterless getter; the boxed result is
                // unboxed to Guid, so a null result would throw rather than yield Guid.Empty.
                return ((Guid)(m_privateObject.Invoke("get_KitId", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_KitId@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // The declared Guid type selects the one-argument setter, and the value is boxed
                // into the argument array for the call.
                ParamTypes[0] = typeof(Guid);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_KitId", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///ProductId 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("ProductId")]
        public Guid ProductId
        {
            [ShadowingAttribute("get_ProductId@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return ((Guid)(m_privateObject.Invoke("get_ProductId", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_ProductId@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(Guid);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_ProductId", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///kitIdField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("kitIdField")]
        public Guid kitIdField
        {
            get
            {
                // Reads the field without running any logic in get_KitId.
                return ((Guid)(m_privateObject.GetField("kitIdField")));
            }
            set
            {
                m_privateObject.SetField("kitIdField", value);
            }
        }

        /// <summary>
        ///productIdField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("productIdField")]
        public Guid productIdField
        {
            get
            {
                return ((Guid)(m_privateObject.GetField("productIdField")));
            }
            set
            {
                // Writes the field directly, so set_ProductId is not called.
                m_privateObject.SetField("productIdField", value);
            }
        }
    }
}
