/*
 * Gives tests typed access to the members of LinqtoCRM.crmservice2006.AssignRequest through
 * reflection. The static constructor resolves the request type once, AttachShadow wraps an
 * instance of it, and the properties forward to that wrapped object. Target and Assignee carry
 * reference-type values, a TargetOwned and a SecurityPrincipal, and they call the target's
 * accessor methods. targetField and assigneeField reach the stored fields directly.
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
    [ShadowingAttribute("LinqtoCRM.crmservice2006.AssignRequest")]
    public class AssignRequest_Accessor : Request_Accessor
    {

        /// <summary>
        /// Holds the resolved AssignRequest type for the life of the application domain; only the
        /// static constructor assigns it.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Set up the shadow type to access private types.
        /// </summary>
        static AssignRequest_Accessor()
        {
            // Resolving by name means this accessor compiles even when the request type is not
            // reachable directly; a wrong name shows up as a failure on first use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AssignRequest");
        }

        /// <summary>
        /// Constructor to set up the instance object.
        /// </summary>
        public AssignRequest_Accessor(PrivateObject a) : 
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
        public static AssignRequest_Accessor AttachShadow(object a)
        {
            // Member lookups on the returned accessor go through m_privateType, so the object
            // passed in should be an AssignRequest.
            return new AssignRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///Target 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("Target")]
        public TargetOwned Target
        {
            [ShadowingAttribute("get_Target@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // A null Target comes back as null here, because casting a null reference to
                // TargetOwned succeeds.
                return ((TargetOwned)(m_privateObject.Invoke("get_Target", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_Target@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // The setter is chosen from this declared type and not from the value, so
                // assigning null still finds set_Target.
                ParamTypes[0] = typeof(TargetOwned);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_Target", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///Assignee 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("Assignee")]
        public SecurityPrincipal Assignee
        {
            [ShadowingAttribute("get_Assignee@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // As with Target, the cast passes null through and throws InvalidCastException
                // only if the returned object is not a SecurityPrincipal.
                return ((SecurityPrincipal)(m_privateObject.Invoke("get_Assignee", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_Assignee@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(SecurityPrincipal);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_Assignee", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///targetField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("targetField")]
        public TargetOwned targetField
        {
            get
            {
                // Reads targetField as stored, without calling get_Target.
                return ((TargetOwned)(m_privateObject.GetField("targetField")));
            }
            set
            {
                m_privateObject.SetField("targetField", value);
            }
        }

        /// <summary>
        ///assigneeField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("assigneeField")]
        public SecurityPrincipal assigneeField
        {
            get
            {
                return ((SecurityPrincipal)(m_privateObject.GetField("assigneeField")));
            }
            set
            {
                // Stores the reference as given; set_Assignee is not run.
                m_privateObject.SetField("assigneeField", value);
            }
        }
    }
}
