using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace LinqtoCRM.crmservice2006
{
    /// <Summary>
    ///Shadow accessor that exposes the members of TargetMergeContact
    ///to unit tests
    ///</Summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetMergeContact")]
    public class TargetMergeContact_Accessor : TargetMerge_Accessor
    {
        #region Fields
        
        /// <Summary>
        ///The PrivateType of the shadowed TargetMergeContact type.
        ///</Summary>
        protected static PrivateType m_privateType;

        #endregion
        #region Constructors
        /// <Summary>
        /// Static constructor for the TargetMergeContact_Accessor class
        /// </Summary>
        static TargetMergeContact_Accessor()
        {
            /// Create an instance of the PrivateType class with the TargetMergeContact type inside
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetMergeContact");
        }

        /// <Summary>
        /// Constructor for the TargetMergeContact_Accessor class
        /// </Summary>
        /// <param name="a">The topropriate PrivateObject to store in this object</param>
        public TargetMergeContact_Accessor(PrivateObject a)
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
                // Returns this class's own m_privateType, which hides the base accessor's static
                // of the same name. Callers get the TargetMergeContact type, not the base type.
                return m_privateType;
            }
        }       
        #endregion
        #region Shadows Methods
        /// <Summary>
        ///A call to this method makes it possible 
        ///to attach a TargetMergeContact_Accessor to an existing object.
        ///Please see http://go.microsoft.com/fwlink/?LinkId=186958 for more information.
        ///</Summary>
        public static TargetMergeContact_Accessor AttachShadow(Object a)
        {
            /// Wrap the given object
            TargetMergeContact_Accessor accessor =
                new TargetMergeContact_Accessor(new PrivateObject(a, m_privateType));
            // The returned accessor wraps a PrivateObject bound to the TargetMergeContact
            // PrivateType. All later member lookups go through that type.
            return accessor;
        }
        #endregion
        #region Properties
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
                // null. It does not yield Guid.Empty.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", paramTypes,paramValues);
            }
            [Shadowing("set_EntityId@1")]
            set
            {
                Type[] paramTypes= new Type[1];
                object[] paramValues = new object[1];
                // The parameter type is part of the lookup. set_EntityId must take exactly one
                // System.Guid to be found.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = (System.Guid)value;
                m_privateObject.Invoke("set_EntityId", paramTypes,paramValues);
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
                // This reads the backing field directly and skips the EntityId accessors. The Guid
                // cast throws if the field holds null.
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                // Writing the field bypasses set_EntityId, so side effects of that setter do not
                // run.
                m_privateObject.SetField("entityIdField", value);
            }
        }
        #endregion
        #region Shadows Fields
        #endregion
    }
}
