namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// CustomerProperty Accessor
    /// </summary>
    /// <remarks>
    /// Accesses members not normally accessible.
    /// </remarks>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.CustomerProperty")]
    public class CustomerProperty_Accessor : Property_Accessor {
        
        protected static PrivateType m_privateType;

        static CustomerProperty_Accessor() {
            // Resolved by name strings, so renaming the type or its assembly, or changing the
            // version, only fails at run time.
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.CustomerProperty");
        }

        /// <summary>
        /// Shadowing constructor for bridging private objects
        /// </summary>
        /// <param name="a">Shadowed private object to be accessed</param>
        public CustomerProperty_Accessor(PrivateObject a) : 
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
        public static CustomerProperty_Accessor AttachShadow(object a) {
            // The wrapped object must be an instance of the shadowed type; calls act on that same
            // instance.
            return new CustomerProperty_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute(@"Value")]
        public Customer Value {
            [ShadowingAttribute(@"get_Value@0")]
            get {
                // An empty type array selects the getter that takes no arguments.
                System.Type[] ArgTypes = new System.Type[0];
                object[] ArgValues = new object[0];
                return ((Customer)(this.m_privateObject.Invoke("get_Value", ArgTypes, ArgValues)));
            }
            [ShadowingAttribute(@"set_Value@1")]
            set {
                System.Type[] ArgTypes = new System.Type[1];
                object[] ArgValues = new object[1];
                // The declared type picks the setter overload even when the value passed is null.
                ArgTypes[0] = typeof(Customer);
                ArgValues[0] = value;
                this.m_privateObject.Invoke("set_Value", ArgTypes, ArgValues);
            }
        }

        /// <summary>
        /// The field name must match the hidden backing field exactly, or GetField and SetField
        /// fail at run time.
        /// </summary>
        [ShadowingAttribute(@"valueField")]
        public Customer valueField {
            get {
                // Reading the field bypasses the Value getter, so tests can see the raw stored
                // value.
                return ((Customer)(this.m_privateObject.GetField("valueField")));
            }
            set {
                this.m_privateObject.SetField("valueField", value);
            }
        }
    }
}
