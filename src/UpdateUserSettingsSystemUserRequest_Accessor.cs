/*
 * Gives tests access to the user id and settings of an UpdateUserSettingsSystemUserRequest through
 * reflection. AttachShadow pairs an existing request with the type resolved once by the static
 * constructor. The two properties forward to the request's generated accessor methods, and the
 * Fields region reads and writes the same data through its private backing fields.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;


    [ShadowingAttribute("LinqtoCRM.crmservice2006.UpdateUserSettingsSystemUserRequest")]
    public class UpdateUserSettingsSystemUserRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Cached type shared across all instances; assigned only in the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;

        static UpdateUserSettingsSystemUserRequest_Accessor()
        {
            // Type lookup is by assembly display name and full type name; a failure here leaves
            // the class unusable.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UpdateUserSettingsSystemUserRequest");
        }

        /// <summary>
        /// Passes the wrapper to the base; the members below use the inherited m_privateObject.
        /// </summary>
        public UpdateUserSettingsSystemUserRequest_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static new UpdateUserSettingsSystemUserRequest_Accessor AttachShadow(object a)
        {
            // Creates a separate accessor for each call, all over the same underlying object.
            return new UpdateUserSettingsSystemUserRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("UserId")]
        public System.Guid UserId
        {
            [ShadowingAttribute("get_UserId@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Calls the parameterless get_UserId and unboxes the result to Guid.
                return (System.Guid)m_privateObject.Invoke("get_UserId", a, b);
            }

            [ShadowingAttribute("set_UserId@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // Only a setter whose single parameter is exactly Guid is matched.
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_UserId", a, b);
            }
        }

        [ShadowingAttribute("Settings")]
        public BusinessEntity Settings
        {
            [ShadowingAttribute("get_Settings@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // BusinessEntity is a reference type, so a null setting comes back as null rather
                // than throwing at the cast.
                return (BusinessEntity)m_privateObject.Invoke("get_Settings", a, b);
            }

            [ShadowingAttribute("set_Settings@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The declared type BusinessEntity selects the setter even when value is a derived
                // entity instance.
                a[0] = typeof(BusinessEntity);
                b[0] = value;
                m_privateObject.Invoke("set_Settings", a, b);
            }
        }

        #region Fields
        [ShadowingAttribute("userIdField")]
        public System.Guid userIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("userIdField");
            }
            set
            {
                m_privateObject.SetField("userIdField", value);
            }
        }

        /// <summary>
        /// Reads or replaces the stored entity reference directly, without passing through
        /// set_Settings.
        /// </summary>
        [ShadowingAttribute("settingsField")]
        public BusinessEntity settingsField
        {
            get
            {
                return (BusinessEntity)m_privateObject.GetField("settingsField");
            }
            set
            {
                m_privateObject.SetField("settingsField", value);
            }
        }
        #endregion
    }
}
