using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace LinqtoCRM.crmservice2006
{
    /// <Summary>
    ///Shadow accessor that exposes the members of TargetQueuedDynamic
    ///to unit tests
    ///</Summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetQueuedDynamic")]
    public class TargetQueuedDynamic_Accessor : TargetQueued_Accessor
    {
        #region Fields
        
        /// <Summary>
        ///The PrivateType of the shadowed TargetQueuedDynamic type.
        ///</Summary>
        protected static PrivateType m_privateType;

        #endregion
        #region Constructors
        /// <Summary>
        /// Static constructor for the TargetQueuedDynamic_Accessor class
        /// </Summary>
        static TargetQueuedDynamic_Accessor()
        {
            /// Create an instance of the PrivateType class with the TargetQueuedDynamic type inside
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetQueuedDynamic");
        }

        /// <Summary>
        /// Constructor for the TargetQueuedDynamic_Accessor class
        /// </Summary>
        /// <param name="a">The topropriate PrivateObject to store in this object</param>
        public TargetQueuedDynamic_Accessor(PrivateObject a)
            : base(a)
        {
        }

        /// <Summary>
        /// Standard ShadowedType Property
        /// </Summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Returns this class's own m_privateType, which hides the TargetQueued_Accessor
                // static of the same name. Callers get the TargetQueuedDynamic type.
                return m_privateType;
            }
        }       
        #endregion
        #region Shadows Methods
        /// <Summary>
        ///A call to this method makes it possible 
        ///to attach a TargetQueuedDynamic_Accessor to an existing object.
        ///Please see http://go.microsoft.com/fwlink/?LinkId=186958 for more information.
        ///</Summary>
        public static TargetQueuedDynamic_Accessor AttachShadow(Object a)
        {
            /// Wrap the given object
            TargetQueuedDynamic_Accessor accessor =
                new TargetQueuedDynamic_Accessor(new PrivateObject(a, m_privateType));
            // The returned accessor wraps a PrivateObject bound to the TargetQueuedDynamic
            // PrivateType. EntityName and EntityId lookups below resolve against it.
            return accessor;
        }
        #endregion
        #region Properties
        /// <Summary>
        ///Gets ot sets Shadow Property to the underlying private member
        ///</Summary>
        [Shadowing("EntityName")]
        public string EntityName
        {
            [Shadowing("get_EntityName@0")]
            get
            {
                // The empty type array matches only a parameterless get_EntityName.
                Type[] paramTypes= new Type[0];
                object[] paramValues = new object[0];
                // A string cast accepts null, so an unset name comes back as null without an
                // exception.
                return (string)m_privateObject.Invoke("get_EntityName", paramTypes,paramValues);
            }
            [Shadowing("set_EntityName@1")]
            set
            {
                Type[] paramTypes= new Type[1];
                object[] paramValues = new object[1];
                // The parameter type is given explicitly, so the setter lookup does not depend on
                // the runtime type of value. This also holds when value is null.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_EntityName", paramTypes,paramValues);
            }
        }

        /// <Summary>
        ///Gets ot sets Shadow Property to the underlying private member
        ///</Summary>
        [Shadowing("EntityId")]
        public System.Guid EntityId
        {
            [Shadowing("get_EntityId@0")]
            get
            {
                // The empty type array matches only a parameterless get_EntityId.
                Type[] paramTypes= new Type[0];
                object[] paramValues = new object[0];
                // Unboxing to Guid throws a NullReferenceException if the invoked getter returns
                // null.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", paramTypes,paramValues);
            }
            [Shadowing("set_EntityId@1")]
            set
            {
                Type[] paramTypes= new Type[1];
                object[] paramValues = new object[1];
                // set_EntityId must take exactly one System.Guid to be found by this lookup.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = (System.Guid)value;
                m_privateObject.Invoke("set_EntityId", paramTypes,paramValues);
            }
        }

        /// <Summary>
        ///Gets ot sets Shadow Property to the underlying private member
        ///</Summary>
        [Shadowing("entityNameField")]
        public string entityNameField
        {
            get
            {
                // This reads the backing field directly, skipping get_EntityName. A null field is
                // returned as null.
                return (string)m_privateObject.GetField("entityNameField");
            }
            set
            {
                // Writing the field bypasses set_EntityName, so side effects of that setter do not
                // run.
                m_privateObject.SetField("entityNameField", value);
            }
        }

        /// <Summary>
        ///Gets ot sets Shadow Property to the underlying private member
        ///</Summary>
        [Shadowing("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // This reads the backing field directly. The Guid cast throws if the field holds
                // null.
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                // Writing the field bypasses set_EntityId.
                m_privateObject.SetField("entityIdField", value);
            }
        }
        #endregion
        #region Shadows Fields
        #endregion
    }
}
