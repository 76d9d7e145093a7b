/*
 * Gives tests reflective access to a RetrieveByObjectWFProcessRequest instance through MSTest's
 * PrivateType and PrivateObject. A static PrivateType resolves the type once from its assembly
 * name. The constructor or AttachShadow provides the PrivateObject wrapping an instance, and each
 * property forwards through it. Query, EntityMoniker, ProcessType and ReturnDynamicEntities call
 * the target's get_ and set_ methods by name and parameter types. The four lower-case properties
 * read and write the matching backing fields directly, without running accessor code. Lookups are
 * resolved only at run time, so a member renamed on the target breaks the test that uses it when
 * it runs.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveByObjectWFProcessRequest")]
    public class RetrieveByObjectWFProcessRequest_Accessor : Request_Accessor {
        #region Fields
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        #endregion

        #region Constructors
        static RetrieveByObjectWFProcessRequest_Accessor()
        {
            // Runs before the first use of m_privateType, so ShadowedType and AttachShadow never
            // see it unset. An unresolvable assembly or type name makes first use of this class
            // throw TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveByObjectWFProcessRequest");
        }

        /// <summary>
        /// Needs a PrivateObject already wrapping the target. The base class holds it as
        /// m_privateObject for every call below.
        /// </summary>
        public RetrieveByObjectWFProcessRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : base(privateObject)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns the resolved type for reaching static members or for wrapping other instances.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Goes through get_Query and set_Query on the target, so any code in those accessors runs,
        /// unlike queryField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Query")]
        public QueryBase Query
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Query@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Empty arrays select the parameterless getter. The object result is cast to
                // QueryBase, and a null result stays null.
                return ((QueryBase)(this.m_privateObject.Invoke("get_Query", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Query@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                argTypes[0] = typeof(QueryBase);
                // The explicit QueryBase entry lets the one-argument setter be matched even for
                // null, which carries no type of its own.
                paramArray[0] = ((QueryBase)(value));
                this.m_privateObject.Invoke("set_Query", argTypes, paramArray);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityMoniker")]
        public Moniker EntityMoniker
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityMoniker@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // A parameterless call to the target's getter, with the result cast to Moniker.
                return ((Moniker)(this.m_privateObject.Invoke("get_EntityMoniker", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityMoniker@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Declares Moniker as the parameter type so the setter is found by signature
                // whether or not value is null.
                argTypes[0] = typeof(Moniker);
                paramArray[0] = ((Moniker)(value));
                this.m_privateObject.Invoke("set_EntityMoniker", argTypes, paramArray);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ProcessType")]
        public int ProcessType
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ProcessType@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Invoke returns a boxed value, which is unboxed here to int.
                return ((int)(this.m_privateObject.Invoke("get_ProcessType", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ProcessType@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Stating int picks the setter taking one int. The value is boxed into paramArray
                // before the call.
                argTypes[0] = typeof(int);
                paramArray[0] = ((int)(value));
                this.m_privateObject.Invoke("set_ProcessType", argTypes, paramArray);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReturnDynamicEntities@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_ReturnDynamicEntities", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReturnDynamicEntities@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                argTypes[0] = typeof(bool);
                // The bool is boxed for the reflective call, and typeof(bool) above selects the
                // matching setter.
                paramArray[0] = ((bool)(value));
                this.m_privateObject.Invoke("set_ReturnDynamicEntities", argTypes, paramArray);
            }
        }
        /// <summary>
        /// Reads or writes the field behind Query directly, skipping get_Query and set_Query.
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
        /// Direct field access for the moniker, so a test can set or check the stored value without
        /// running the accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityMonikerField")]
        public Moniker entityMonikerField
        {
            get
            {
                return ((Moniker)(this.m_privateObject.GetField("entityMonikerField")));
            }
            set
            {
                this.m_privateObject.SetField("entityMonikerField", value);
            }
        }

        /// <summary>
        /// Accesses the integer field directly. The value read is unboxed from the object GetField
        /// returns.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("processTypeField")]
        public int processTypeField
        {
            get
            {
                return ((int)(this.m_privateObject.GetField("processTypeField")));
            }
            set
            {
                this.m_privateObject.SetField("processTypeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the boolean field without calling the ReturnDynamicEntities accessors.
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
        /// Wraps an existing object as this request type using the PrivateType resolved in the
        /// static constructor. Calls through the result act on target itself.
        /// </summary>
        public static RetrieveByObjectWFProcessRequest_Accessor AttachShadow(object target)
        {
            return new RetrieveByObjectWFProcessRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        #endregion
    }
}
