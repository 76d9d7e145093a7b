namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// CrmMoneyProperty Accessor
    /// </summary>
    /// <remarks>
    /// Accesses members not normally accessible.
    /// </remarks>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.CrmMoneyProperty")]
    public class CrmMoneyProperty_Accessor : Property_Accessor {
        
        /// <summary>
        /// Shared reflection handle for the shadowed type, one per accessor class.
        /// </summary>
        protected static PrivateType m_privateType;

        static CrmMoneyProperty_Accessor() {
            // Found by name strings, so renaming the type or assembly, or changing the version, is
            // not caught when compiling and fails on first use.
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.CrmMoneyProperty");
        }

        /// <summary>
        /// Shadowing constructor for bridging private objects
        /// </summary>
        /// <param name="a">Shadowed private object to be accessed</param>
        public CrmMoneyProperty_Accessor(PrivateObject a) : 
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
        public static CrmMoneyProperty_Accessor AttachShadow(object a) {
            // The argument must be an instance of the shadowed type; the accessor operates on that
            // same object.
            return new CrmMoneyProperty_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute(@"Value")]
        public CrmMoney Value {
            [ShadowingAttribute(@"get_Value@0")]
            get {
                // No argument types means the parameterless getter is chosen.
                System.Type[] ArgTypes = new System.Type[0];
                object[] ArgValues = new object[0];
                return ((CrmMoney)(this.m_privateObject.Invoke("get_Value", ArgTypes, ArgValues)));
            }
            [ShadowingAttribute(@"set_Value@1")]
            set {
                System.Type[] ArgTypes = new System.Type[1];
                object[] ArgValues = new object[1];
                // The type is stated, so passing null still finds this setter.
                ArgTypes[0] = typeof(CrmMoney);
                ArgValues[0] = value;
                this.m_privateObject.Invoke("set_Value", ArgTypes, ArgValues);
            }
        }

        /// <summary>
        /// Must match the hidden field name exactly, or GetField and SetField fail at run time.
        /// </summary>
        [ShadowingAttribute(@"valueField")]
        public CrmMoney valueField {
            get {
                // Bypasses the Value getter and returns whatever is stored in the field.
                return ((CrmMoney)(this.m_privateObject.GetField("valueField")));
            }
            set {
                this.m_privateObject.SetField("valueField", value);
            }
        }
    }
}
