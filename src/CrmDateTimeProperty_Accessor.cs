namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// CrmDateTimeProperty Accessor
    /// </summary>
    /// <remarks>
    /// Accesses members not normally accessible.
    /// </remarks>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.CrmDateTimeProperty")]
    public class CrmDateTimeProperty_Accessor : Property_Accessor {
        
        /// <summary>
        /// Shared reflection handle for the shadowed type, one per accessor class.
        /// </summary>
        protected static PrivateType m_privateType;

        static CrmDateTimeProperty_Accessor() {
            // Looked up by name strings, so changing the type name, the assembly name or its
            // version shows up only when this accessor is first used.
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.CrmDateTimeProperty");
        }

        /// <summary>
        /// Shadowing constructor for bridging private objects
        /// </summary>
        /// <param name="a">Shadowed private object to be accessed</param>
        public CrmDateTimeProperty_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        /// Gets a type accessor for shadowed static fields
        /// </summary>
        /// <value>
        /// The type accessor for the static fields of the class that this accessor shadows
        /// </value>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches a PrivateObject accessor to an existing private type instance
        /// </summary>
        /// <param name="a">Private object to be shadowed</param>
        /// <returns>
        /// Shadow accessor object that can be used to invoke private members
        /// </returns>
        public static CrmDateTimeProperty_Accessor AttachShadow(object a) {
            // The argument must be an instance of the shadowed type; the accessor wraps it rather
            // than copying it.
            return new CrmDateTimeProperty_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute(@"Value")]
        public CrmDateTime Value {
            [ShadowingAttribute(@"get_Value@0")]
            get {
                // No argument types, so reflection chooses the getter that takes none.
                System.Type[] ArgTypes = new System.Type[0];
                object[] ArgValues = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_Value", ArgTypes, ArgValues)));
            }
            [ShadowingAttribute(@"set_Value@1")]
            set {
                System.Type[] ArgTypes = new System.Type[1];
                object[] ArgValues = new object[1];
                // With the type stated, a null value still matches this setter.
                ArgTypes[0] = typeof(CrmDateTime);
                ArgValues[0] = value;
                this.m_privateObject.Invoke("set_Value", ArgTypes, ArgValues);
            }
        }

        /// <summary>
        /// Must match the hidden backing field name, or access fails at run time.
        /// </summary>
        [ShadowingAttribute(@"valueField")]
        public CrmDateTime valueField {
            get {
                // Direct field read that does not run the Value getter.
                return ((CrmDateTime)(this.m_privateObject.GetField("valueField")));
            }
            set {
                this.m_privateObject.SetField("valueField", value);
            }
        }
    }
}
