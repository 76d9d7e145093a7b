/*
 * Gives tests reflective read and write access to a RetrieveAllChildUsersSystemUserRequest
 * instance. The static constructor resolves the type from its assembly name. The constructor or
 * AttachShadow supplies the PrivateObject that wraps an instance, and every property forwards to
 * it. EntityId, ColumnSet and ReturnDynamicEntities invoke the target's accessor methods by name
 * and parameter types. The three lower-case properties get or set the matching backing fields
 * directly, skipping any accessor logic. Names are matched only at run time, so a member renamed
 * on the target breaks a test only when it runs.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveAllChildUsersSystemUserRequest")]
    public class RetrieveAllChildUsersSystemUserRequest_Accessor : Request_Accessor {
        #region Fields
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        #endregion

        #region Constructors
        static RetrieveAllChildUsersSystemUserRequest_Accessor()
        {
            // Runs once, before any static member is read or an instance is built, so
            // m_privateType is set by the time AttachShadow uses it. If the assembly or type
            // cannot be loaded, first use of the class throws TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveAllChildUsersSystemUserRequest");
        }

        /// <summary>
        /// The PrivateObject passed in must already wrap an instance of the shadowed type. The base
        /// class keeps it, and each property here goes through it.
        /// </summary>
        public RetrieveAllChildUsersSystemUserRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : base(privateObject)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Hands out the resolved type, for example to wrap a new PrivateObject or call static
        /// members.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Reads and writes through get_EntityId and set_EntityId, so any code in those accessors
        /// runs, unlike entityIdField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // No arguments and no types select the parameterless getter. The object Invoke
                // returns is unboxed into a Guid.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Naming the parameter type makes the lookup match the one-argument setter
                // exactly. The value is boxed into paramArray.
                argTypes[0] = typeof(System.Guid);
                paramArray[0] = ((System.Guid)(value));
                this.m_privateObject.Invoke("set_EntityId", argTypes, paramArray);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ColumnSet")]
        public ColumnSetBase ColumnSet
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ColumnSet@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((ColumnSetBase)(this.m_privateObject.Invoke("get_ColumnSet", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ColumnSet@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // A null ColumnSetBase in paramArray carries no type, so argTypes is what lets the
                // setter be found for null.
                argTypes[0] = typeof(ColumnSetBase);
                paramArray[0] = ((ColumnSetBase)(value));
                this.m_privateObject.Invoke("set_ColumnSet", argTypes, paramArray);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReturnDynamicEntities@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // The returned object is unboxed to bool.
                return ((bool)(this.m_privateObject.Invoke("get_ReturnDynamicEntities", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReturnDynamicEntities@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                argTypes[0] = typeof(bool);
                paramArray[0] = ((bool)(value));
                this.m_privateObject.Invoke("set_ReturnDynamicEntities", argTypes, paramArray);
            }
        }
        /// <summary>
        /// Gets or sets the backing field by name, skipping the accessors, so the stored value can
        /// be set or checked directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set
            {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("columnSetField")]
        public ColumnSetBase columnSetField
        {
            get
            {
                return ((ColumnSetBase)(this.m_privateObject.GetField("columnSetField")));
            }
            set
            {
                this.m_privateObject.SetField("columnSetField", value);
            }
        }

        /// <summary>
        /// Direct field access to the boolean behind ReturnDynamicEntities. It bypasses
        /// get_ReturnDynamicEntities and set_ReturnDynamicEntities.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            get
            {
                return ((bool)(this.m_privateObject.GetField("returnDynamicEntitiesField")));
            }
            set
            {
                this.m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Wraps an instance created elsewhere, viewed as the type held in m_privateType. Reads and
        /// writes through the result act on target itself.
        /// </summary>
        public static RetrieveAllChildUsersSystemUserRequest_Accessor AttachShadow(object target)
        {
            return new RetrieveAllChildUsersSystemUserRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        #endregion
    }
}
