namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// CrmDecimalProperty Accessor
    /// </summary>
    /// <remarks>
    /// Accesses members not normally accessible.
    /// </remarks>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.CrmDecimalProperty")]
    public class CrmDecimalProperty_Accessor : Property_Accessor {
        
        /// <summary>
        /// Reflection handle for the shadowed type, shared by every instance of this accessor.
        /// </summary>
        protected static PrivateType m_privateType;

        static CrmDecimalProperty_Accessor() {
            // The type is looked up by assembly and type name strings, so a rename or version
            // change breaks it only at run time, on first use.
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.CrmDecimalProperty");
        }

        /// <summary>
        /// Shadowing constructor for bridging private objects
        /// </summary>
        /// <param name="a">Shadowed private object to be accessed</param>
        public CrmDecimalProperty_Accessor(PrivateObject a) : 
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
        public static CrmDecimalProperty_Accessor AttachShadow(object a) {
            // The argument must be an instance of the shadowed type; the accessor works on that
            // same object.
            return new CrmDecimalProperty_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute(@"Value")]
        public CrmDecimal Value {
            [ShadowingAttribute(@"get_Value@0")]
            get {
                // An empty type array selects the parameterless getter.
                System.Type[] ArgTypes = new System.Type[0];
                object[] ArgValues = new object[0];
                return ((CrmDecimal)(this.m_privateObject.Invoke("get_Value", ArgTypes, ArgValues)));
            }
            [ShadowingAttribute(@"set_Value@1")]
            set {
                System.Type[] ArgTypes = new System.Type[1];
                object[] ArgValues = new object[1];
                // Giving the type explicitly lets null still resolve to this setter.
                ArgTypes[0] = typeof(CrmDecimal);
                ArgValues[0] = value;
                this.m_privateObject.Invoke("set_Value", ArgTypes, ArgValues);
            }
        }

        /// <summary>
        /// Bound by name to the hidden field; if the field is renamed, GetField and SetField fail
        /// at run time.
        /// </summary>
        [ShadowingAttribute(@"valueField")]
        public CrmDecimal valueField {
            get {
                // Skips the Value getter and reads the raw stored value.
                return ((CrmDecimal)(this.m_privateObject.GetField("valueField")));
            }
            set {
                this.m_privateObject.SetField("valueField", value);
            }
        }
    }
}
