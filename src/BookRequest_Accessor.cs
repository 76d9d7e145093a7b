/*
 * Exposes the Target member of LinqtoCRM.crmservice2006.BookRequest to tests by reflection, both
 * through the target's get_Target and set_Target methods and directly through its targetField. The
 * request type is resolved once in the static constructor, and AttachShadow wraps an instance so
 * that both properties can forward to m_privateObject.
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
    [ShadowingAttribute("LinqtoCRM.crmservice2006.BookRequest")]
    public class BookRequest_Accessor : Request_Accessor
    {

        protected static PrivateType m_privateType;

        /// <summary>
        /// Set up the shadow type to access private types.
        /// </summary>
        static BookRequest_Accessor()
        {
            // The static constructor runs once, before the class is first used; a wrong assembly
            // or type name fails here.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.BookRequest");
        }

        /// <summary>
        /// Constructor to set up the instance object.
        /// </summary>
        public BookRequest_Accessor(PrivateObject a) : 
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
        public static BookRequest_Accessor AttachShadow(object a)
        {
            // Binds the given object to the resolved BookRequest type for later lookups by name.
            return new BookRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///Target 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("Target")]
        public TargetSchedule Target
        {
            [ShadowingAttribute("get_Target@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // Casting a null reference to TargetSchedule passes it through; a result of any
                // other type would throw.
                return ((TargetSchedule)(m_privateObject.Invoke("get_Target", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_Target@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // The TargetSchedule parameter type, not the runtime type of value, selects the
                // setter.
                ParamTypes[0] = typeof(TargetSchedule);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_Target", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///targetField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("targetField")]
        public TargetSchedule targetField
        {
            get
            {
                // Returns the stored field, which lets a test check what set_Target actually
                // wrote.
                return ((TargetSchedule)(m_privateObject.GetField("targetField")));
            }
            set
            {
                m_privateObject.SetField("targetField", value);
            }
        }
    }
}
