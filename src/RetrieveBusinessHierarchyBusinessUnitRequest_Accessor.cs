/*
 * Exposes the members of a RetrieveBusinessHierarchyBusinessUnitRequest instance to tests through
 * MSTest reflection. A static PrivateType resolves the type by assembly and type name once. The
 * constructor or AttachShadow supplies the PrivateObject wrapping an instance. EntityId, ColumnSet
 * and ReturnDynamicEntities call the target's get_ and set_ methods, so accessor logic runs.
 * entityIdField, columnSetField and returnDynamicEntitiesField read and write the fields directly.
 * Member names are checked only when a call runs, so a mismatch with the target surfaces as a test
 * failure rather than a build error.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveBusinessHierarchyBusinessUnitRequest")]
    public class RetrieveBusinessHierarchyBusinessUnitRequest_Accessor : Request_Accessor {
        #region Fields
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        #endregion

        #region Constructors
        static RetrieveBusinessHierarchyBusinessUnitRequest_Accessor()
        {
            // Executes before the first access to m_privateType, so ShadowedType and AttachShadow
            // never see null. A type that cannot be resolved makes first use of the class throw
            // TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveBusinessHierarchyBusinessUnitRequest");
        }

        /// <summary>
        /// Receives a PrivateObject already wrapping the target. The base class stores it as
        /// m_privateObject for the properties below.
        /// </summary>
        public RetrieveBusinessHierarchyBusinessUnitRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : base(privateObject)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns the resolved type so tests can reach static members or wrap further instances.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Goes through the target's EntityId accessor methods rather than the field, so any code
        /// in them runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // The empty arrays choose the parameterless getter. The result is unboxed from
                // object to Guid.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // The stated parameter type makes the lookup match the setter taking one Guid. The
                // value is boxed for the call.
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
                // Without this type entry a null ColumnSetBase could not guide the lookup, because
                // a null in paramArray has no type.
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
                // Invoke returns object, so the bool result is unboxed here.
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
        /// Reads or writes the backing field by name without calling get_EntityId or set_EntityId.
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

        /// <summary>
        /// Direct access to the field behind ColumnSet; a null stored there comes back as null.
        /// </summary>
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
        /// Gets or sets the boolean field directly, skipping the ReturnDynamicEntities accessors.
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
        /// Builds an accessor over an existing object using the type resolved once in the static
        /// constructor. Changes made through it land on target itself.
        /// </summary>
        public static RetrieveBusinessHierarchyBusinessUnitRequest_Accessor AttachShadow(object target)
        {
            return new RetrieveBusinessHierarchyBusinessUnitRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        #endregion
    }
}
