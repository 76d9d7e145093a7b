/*
 * Lets tests drive a RetrieveByGroupResourceRequest instance by reflection, using MSTest's
 * PrivateType and PrivateObject. The static constructor loads the type once by assembly and type
 * name. AttachShadow or the constructor supplies the wrapped instance, and every property forwards
 * to it. ResourceGroupId, Query and ReturnDynamicEntities invoke the target's accessor methods,
 * matched by name and parameter types. The lower-case properties get and set the backing fields
 * without running those accessors. All lookups happen at run time, so a name that no longer
 * matches the target fails during the test.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveByGroupResourceRequest")]
    public class RetrieveByGroupResourceRequest_Accessor : Request_Accessor {
        #region Fields
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        #endregion

        #region Constructors
        static RetrieveByGroupResourceRequest_Accessor()
        {
            // Runs before m_privateType is first read, so AttachShadow and ShadowedType always
            // find it set. If the assembly or type is not found, first use of the class throws
            // TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveByGroupResourceRequest");
        }

        /// <summary>
        /// Expects a PrivateObject that already wraps a target instance. The base class keeps it
        /// for the reflective calls below.
        /// </summary>
        public RetrieveByGroupResourceRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : base(privateObject)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Makes the resolved type available for static member access or for wrapping other
        /// instances.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Calls get_ResourceGroupId and set_ResourceGroupId on the target, so any logic inside
        /// them takes part.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ResourceGroupId")]
        public System.Guid ResourceGroupId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ResourceGroupId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // The empty type list picks the parameterless getter, and the object result is
                // unboxed to Guid.
                return ((System.Guid)(this.m_privateObject.Invoke("get_ResourceGroupId", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ResourceGroupId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Stating the parameter type ties the lookup to the one-argument setter. The Guid
                // is boxed into paramArray.
                argTypes[0] = typeof(System.Guid);
                paramArray[0] = ((System.Guid)(value));
                this.m_privateObject.Invoke("set_ResourceGroupId", argTypes, paramArray);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Query")]
        public QueryBase Query
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Query@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((QueryBase)(this.m_privateObject.Invoke("get_Query", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Query@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // A null QueryBase in paramArray carries no type, so this entry is what lets the
                // setter be resolved when null is passed.
                argTypes[0] = typeof(QueryBase);
                paramArray[0] = ((QueryBase)(value));
                this.m_privateObject.Invoke("set_Query", argTypes, paramArray);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReturnDynamicEntities@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Unboxes the object Invoke returns into bool.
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
        /// Bypasses the accessor methods and touches the backing field by name, so a test can set
        /// or inspect the raw value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("resourceGroupIdField")]
        public System.Guid resourceGroupIdField
        {
            get
            {
                return ((System.Guid)(this.m_privateObject.GetField("resourceGroupIdField")));
            }
            set
            {
                this.m_privateObject.SetField("resourceGroupIdField", value);
            }
        }

        /// <summary>
        /// Direct access to the field behind Query; a stored null is returned as null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queryField")]
        public QueryBase queryField
        {
            get
            {
                return ((QueryBase)(this.m_privateObject.GetField("queryField")));
            }
            set
            {
                this.m_privateObject.SetField("queryField", value);
            }
        }

        /// <summary>
        /// Reads or writes the boolean field directly, without running the ReturnDynamicEntities
        /// accessors.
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
        /// Wraps an object built elsewhere as this request type. Reads and writes through the
        /// returned accessor act on target itself.
        /// </summary>
        public static RetrieveByGroupResourceRequest_Accessor AttachShadow(object target)
        {
            return new RetrieveByGroupResourceRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        #endregion
    }
}
