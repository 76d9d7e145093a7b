/*
 * Exposes the members of LinqtoCRM.crmservice2006.AddSubstituteProductRequest to tests by
 * reflection, under the same names and types. The request type is resolved once in the static
 * constructor and kept in m_privateType. AttachShadow wraps an existing instance, and each
 * property call is then forwarded through m_privateObject. ProductId and SubstituteId invoke the
 * target's accessor methods by name, whereas productIdField and substituteIdField read and write
 * the stored fields, bypassing whatever those methods do.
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
    [ShadowingAttribute("LinqtoCRM.crmservice2006.AddSubstituteProductRequest")]
    public class AddSubstituteProductRequest_Accessor : Request_Accessor
    {

        /// <summary>
        /// Shared by all instances of this class and not reassigned after the static constructor
        /// runs.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Set up the shadow type to access private types.
        /// </summary>
        static AddSubstituteProductRequest_Accessor()
        {
            // Lookup happens by string, so the assembly name and type name must match the built
            // LinqtoCRM assembly exactly, or the first use of this class fails.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AddSubstituteProductRequest");
        }

        /// <summary>
        /// Constructor to set up the instance object.
        /// </summary>
        public AddSubstituteProductRequest_Accessor(PrivateObject a) : 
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
        public static AddSubstituteProductRequest_Accessor AttachShadow(object a)
        {
            // Each call makes a new wrapper around the given object, bound to the resolved request
            // type.
            return new AddSubstituteProductRequest_Accessor(new PrivateObject(a, m_privateType));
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
                // No arguments means zero-length type and value arrays; the cast unboxes the
                // returned object, which must be a Guid.
                return ((Guid)(m_privateObject.Invoke("get_ProductId", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_ProductId@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(Guid);
                ParamValues[0] = value;
                // Invokes the one-parameter setter found by its name and by the Guid parameter
                // type given in ParamTypes.
                m_privateObject.Invoke("set_ProductId", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///SubstituteId 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("SubstituteId")]
        public Guid SubstituteId
        {
            // The @0 suffix in this attribute matches the empty argument arrays of the getter, as
            // @1 matches the single argument of the setter.
            [ShadowingAttribute("get_SubstituteId@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                return ((Guid)(m_privateObject.Invoke("get_SubstituteId", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_SubstituteId@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(Guid);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_SubstituteId", ParamTypes, ParamValues);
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
                // Returns the raw field value; it can differ from ProductId if the getter computes
                // or transforms what it returns.
                return ((Guid)(m_privateObject.GetField("productIdField")));
            }
            set
            {
                m_privateObject.SetField("productIdField", value);
            }
        }

        /// <summary>
        ///substituteIdField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("substituteIdField")]
        public Guid substituteIdField
        {
            get
            {
                return ((Guid)(m_privateObject.GetField("substituteIdField")));
            }
            set
            {
                // Writes the field directly, so any check or side effect in set_SubstituteId does
                // not run.
                m_privateObject.SetField("substituteIdField", value);
            }
        }
    }
}
