/*
 * Gives tests access to the members of LinqtoCRM.crmservice2006.AssignUserRolesRoleRequest by
 * reflection. The request type is resolved once into m_privateType, AttachShadow binds an instance
 * to it, and each property forwards to the wrapped m_privateObject. UserId and RoleIds call the
 * target's get_ and set_ methods by name. userIdField and roleIdsField read and write the
 * underlying fields, where RoleIds and roleIdsField carry a whole array of Guids.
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
    [ShadowingAttribute("LinqtoCRM.crmservice2006.AssignUserRolesRoleRequest")]
    public class AssignUserRolesRoleRequest_Accessor : Request_Accessor
    {

        /// <summary>
        /// Filled once by the static constructor and shared by all instances of this accessor.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Set up the shadow type to access private types.
        /// </summary>
        static AssignUserRolesRoleRequest_Accessor()
        {
            // Resolves the target type from its assembly display name and full type name; a
            // mismatch throws on first use of the class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AssignUserRolesRoleRequest");
        }

        /// <summary>
        /// Constructor to set up the instance object.
        /// </summary>
        public AssignUserRolesRoleRequest_Accessor(PrivateObject a) : 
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
        public static AssignUserRolesRoleRequest_Accessor AttachShadow(object a)
        {
            // Wraps the given instance, so every later member call resolves against m_privateType.
            return new AssignUserRolesRoleRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///UserId 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("UserId")]
        public Guid UserId
        {
            [ShadowingAttribute("get_UserId@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // Zero-length arrays pick the getter with no parameters, and the boxed Guid is
                // unboxed on return.
                return ((Guid)(m_privateObject.Invoke("get_UserId", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_UserId@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(Guid);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_UserId", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///RoleIds 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("RoleIds")]
        public Guid[] RoleIds
        {
            [ShadowingAttribute("get_RoleIds@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // The result is cast to Guid[]; a null array comes back as null, while an object
                // of another type throws InvalidCastException.
                return ((Guid[])(m_privateObject.Invoke("get_RoleIds", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_RoleIds@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // set_RoleIds is looked up by the array type, not the element type, so this entry
                // has to stay typeof(Guid[]).
                ParamTypes[0] = typeof(Guid[]);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_RoleIds", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///userIdField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("userIdField")]
        public Guid userIdField
        {
            get
            {
                // Reads the field directly, bypassing get_UserId.
                return ((Guid)(m_privateObject.GetField("userIdField")));
            }
            set
            {
                m_privateObject.SetField("userIdField", value);
            }
        }

        /// <summary>
        ///roleIdsField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("roleIdsField")]
        public Guid[] roleIdsField
        {
            get
            {
                // The field comes back as object and is cast to Guid[] on return; a null field
                // stays null, since casting a null reference to an array type succeeds.
                object temp = m_privateObject.GetField("roleIdsField");
                if (((Guid[])temp) == null)
                {
                    temp = ((Guid[])(temp));
                }
                return ((Guid[])(temp));
            }
            set
            {
                // Assigns the array reference straight to the field, skipping set_RoleIds.
                m_privateObject.SetField("roleIdsField", value);
            }
        }
    }
}
