namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The DeleteRequest_Accessor Shadow Accessor.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.DeleteRequest")]
    public   class DeleteRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Represents the type LinqtoCRM.crmservice2006.DeleteRequest, which is being shadowed.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the DeleteRequest_Accessor class.
        /// </summary>
        static DeleteRequest_Accessor()
        {
            // The type is resolved by the assembly display name, so a version or key change
            // surfaces here as a TypeInitializationException on first use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.DeleteRequest");
        }
        
        /// <summary>
        /// Initializes a new instance of the DeleteRequest_Accessor class.
        /// </summary>
        /// <param name="a">
        /// A System.Object to attach this instance to.
        /// </param>
        public DeleteRequest_Accessor(PrivateObject a) : 
                base(a)
        {
        }


        //shadow static property
        /// <summary>
        /// Gets the type this accessor shadows.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // This returns the PrivateType that AttachShadow uses to wrap instances.
                return DeleteRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// The method attaches this shadow to the supplied object.
        /// </summary>
        /// <param name="a">
        /// A System.Object to attach this shadow to.
        /// </param>
        /// <returns>
        /// A DeleteRequest_Accessor that shadows the supplied object.
        /// </returns>
        public static DeleteRequest_Accessor AttachShadow(object a)
        {
            // This wraps the given object without copying it, so reads and writes act on the
            // caller's DeleteRequest.
            return new DeleteRequest_Accessor(new PrivateObject(a, DeleteRequest_Accessor.m_privateType));
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the Target property.
        /// </summary>
        [ShadowingAttribute("Target")]
        public TargetDelete Target
        {
            // "@0" here and "@1" on the setter give the argument counts of the accessor methods.
            [ShadowingAttribute("get_Target@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // The TargetDelete reference is returned as held by the request. Null passes
                // through.
                return ((TargetDelete)(this.m_privateObject.Invoke("get_Target", inTypes, inValues)));
            }
            [ShadowingAttribute("set_Target@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                // The declared type selects the set_Target overload, so it must stay TargetDelete
                // even for a derived target or null.
                inTypes[0] = typeof(TargetDelete);
                inValues[0] = value;
                // This goes through the real setter. Use targetField to bypass it.
                this.m_privateObject.Invoke("set_Target", inTypes, inValues);
            }
        }


        //shadow instance field
        /// <summary>
        /// A shadow of the targetField field.
        /// </summary>
        [ShadowingAttribute("targetField")]
        public TargetDelete targetField
        {
            get
            {
                // This reads the backing field directly, by its exact private name.
                return (TargetDelete)(m_privateObject.GetField("targetField"));
            }
            set
            {
                // This writes the backing field, skipping set_Target.
                m_privateObject.SetField("targetField", value);
            }
        }


    }
}
