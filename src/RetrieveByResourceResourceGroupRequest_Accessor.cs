/*
 * Lets tests read and write a RetrieveByResourceResourceGroupRequest instance by reflection, using
 * MSTest's PrivateType and PrivateObject. The static constructor resolves the type once by
 * assembly and type name. The constructor or AttachShadow supplies the PrivateObject that wraps an
 * instance. ResourceId, Query and ReturnDynamicEntities invoke the target's accessor methods, so
 * their logic runs. resourceIdField, queryField and returnDynamicEntitiesField go straight to the
 * backing fields. Every name is matched only at run time, so a mismatch with the target surfaces
 * as a failing test rather than a build error.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveByResourceResourceGroupRequest")]
    public class RetrieveByResourceResourceGroupRequest_Accessor : Request_Accessor {
        #region Fields
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        #endregion

        #region Constructors
        static RetrieveByResourceResourceGroupRequest_Accessor()
        {
            // Runs before m_privateType is first read, so AttachShadow and ShadowedType always see
            // it set. If the type cannot be loaded, first use of the class throws
            // TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveByResourceResourceGroupRequest");
        }

        /// <summary>
        /// Takes a PrivateObject that already wraps a target instance. The base class keeps it for
        /// the reflective calls in the properties.
        /// </summary>
        public RetrieveByResourceResourceGroupRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : base(privateObject)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Exposes the resolved type so tests can call static members or wrap more instances.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Routes through get_ResourceId and set_ResourceId, so any code in those accessors takes
        /// part, unlike resourceIdField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ResourceId")]
        public System.Guid ResourceId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ResourceId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // No arguments and no types pick the parameterless getter. The returned object is
                // unboxed to Guid.
                return ((System.Guid)(this.m_privateObject.Invoke("get_ResourceId", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ResourceId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Giving the parameter type ties the lookup to the setter taking one Guid. The
                // value is boxed into paramArray.
                argTypes[0] = typeof(System.Guid);
                paramArray[0] = ((System.Guid)(value));
                this.m_privateObject.Invoke("set_ResourceId", argTypes, paramArray);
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
                // The QueryBase entry is needed for the lookup when value is null, because a null
                // in paramArray carries no type.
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
        /// Touches the backing field by name and skips the accessor methods, so a test can set or
        /// check the raw stored Guid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("resourceIdField")]
        public System.Guid resourceIdField
        {
            get
            {
                return ((System.Guid)(this.m_privateObject.GetField("resourceIdField")));
            }
            set
            {
                this.m_privateObject.SetField("resourceIdField", value);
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
        /// Builds an accessor over an object created elsewhere, treating it as the type resolved in
        /// the static constructor. Changes made through it apply to target itself.
        /// </summary>
        public static RetrieveByResourceResourceGroupRequest_Accessor AttachShadow(object target)
        {
            return new RetrieveByResourceResourceGroupRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        #endregion
    }
}
