namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// CrmFloatProperty Accessor
    /// </summary>
    /// <remarks>
    /// Accesses members not normally accessible.
    /// </remarks>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.CrmFloatProperty")]
    public class CrmFloatProperty_Accessor : Property_Accessor {
        
        /// <summary>
        /// Shared per accessor class; holds the reflection handle for the shadowed type.
        /// </summary>
        protected static PrivateType m_privateType;

        static CrmFloatProperty_Accessor() {
            // Assembly and type are named by strings, so a rename or version change only surfaces
            // on first use.
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.CrmFloatProperty");
        }

        /// <summary>
        /// Shadowing constructor for bridging private objects
        /// </summary>
        /// <param name="a">Shadowed private object to be accessed</param>
        public CrmFloatProperty_Accessor(PrivateObject a) : 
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
        public static CrmFloatProperty_Accessor AttachShadow(object a) {
            // The argument must already be the shadowed type; later calls change that same
            // instance.
            return new CrmFloatProperty_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute(@"Value")]
        public CrmFloat Value {
            [ShadowingAttribute(@"get_Value@0")]
            get {
                // An empty type list picks the parameterless getter.
                System.Type[] ArgTypes = new System.Type[0];
                object[] ArgValues = new object[0];
                // The cast fails at run time if the returned object is not this type.
                return ((CrmFloat)(this.m_privateObject.Invoke("get_Value", ArgTypes, ArgValues)));
            }
            [ShadowingAttribute(@"set_Value@1")]
            set {
                System.Type[] ArgTypes = new System.Type[1];
                object[] ArgValues = new object[1];
                // Stating the type allows a null value to still reach this setter.
                ArgTypes[0] = typeof(CrmFloat);
                ArgValues[0] = value;
                this.m_privateObject.Invoke("set_Value", ArgTypes, ArgValues);
            }
        }

        /// <summary>
        /// The name must match the hidden backing field; a mismatch fails only at run time.
        /// </summary>
        [ShadowingAttribute(@"valueField")]
        public CrmFloat valueField {
            get {
                // Reads the stored field without going through the getter.
                return ((CrmFloat)(this.m_privateObject.GetField("valueField")));
            }
            set {
                this.m_privateObject.SetField("valueField", value);
            }
        }
    }
}
