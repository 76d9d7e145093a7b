namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// CrmBooleanProperty Accessor
    /// </summary>
    /// <remarks>
    /// Accesses members not normally accessible.
    /// </remarks>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.CrmBooleanProperty")]
    public class CrmBooleanProperty_Accessor : Property_Accessor {
        
        /// <summary>
        /// Reflection handle for the shadowed type, shared by all instances of this accessor.
        /// </summary>
        protected static PrivateType m_privateType;

        static CrmBooleanProperty_Accessor() {
            // The assembly and type are named by strings, so a rename or version change only fails
            // on first use.
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.CrmBooleanProperty");
        }

        /// <summary>
        /// Shadowing constructor for bridging private objects
        /// </summary>
        /// <param name="a">Shadowed private object to be accessed</param>
        public CrmBooleanProperty_Accessor(PrivateObject a) : 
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
        public static CrmBooleanProperty_Accessor AttachShadow(object a) {
            // The argument must be an instance of the shadowed type; calls act on that same
            // object.
            return new CrmBooleanProperty_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute(@"Value")]
        public CrmBoolean Value {
            [ShadowingAttribute(@"get_Value@0")]
            get {
                // An empty type array selects the parameterless getter.
                System.Type[] ArgTypes = new System.Type[0];
                object[] ArgValues = new object[0];
                // The cast fails at run time if the getter returns a different type.
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_Value", ArgTypes, ArgValues)));
            }
            [ShadowingAttribute(@"set_Value@1")]
            set {
                System.Type[] ArgTypes = new System.Type[1];
                object[] ArgValues = new object[1];
                // The stated type lets a null value still reach this setter.
                ArgTypes[0] = typeof(CrmBoolean);
                ArgValues[0] = value;
                this.m_privateObject.Invoke("set_Value", ArgTypes, ArgValues);
            }
        }

        /// <summary>
        /// Tied by name to the hidden field; a rename fails only at run time.
        /// </summary>
        [ShadowingAttribute(@"valueField")]
        public CrmBoolean valueField {
            get {
                // Reads the stored value directly, bypassing the getter.
                return ((CrmBoolean)(this.m_privateObject.GetField("valueField")));
            }
            set {
                this.m_privateObject.SetField("valueField", value);
            }
        }
    }
}
