namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// CrmNumberProperty Accessor
    /// </summary>
    /// <remarks>
    /// Accesses members not normally accessible.
    /// </remarks>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.CrmNumberProperty")]
    public class CrmNumberProperty_Accessor : Property_Accessor {
        
        /// <summary>
        /// One reflection handle per accessor class, shared by all its instances.
        /// </summary>
        protected static PrivateType m_privateType;

        static CrmNumberProperty_Accessor() {
            // The assembly and type names are plain strings; a rename or version change is not
            // caught when compiling and shows up on first use.
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.CrmNumberProperty");
        }

        /// <summary>
        /// Shadowing constructor for bridging private objects
        /// </summary>
        /// <param name="a">Shadowed private object to be accessed</param>
        public CrmNumberProperty_Accessor(PrivateObject a) : 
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
        public static CrmNumberProperty_Accessor AttachShadow(object a) {
            // The argument must already be an instance of the shadowed type; the accessor reaches
            // into that same object.
            return new CrmNumberProperty_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute(@"Value")]
        public CrmNumber Value {
            [ShadowingAttribute(@"get_Value@0")]
            get {
                // With no argument types, reflection picks the parameterless getter.
                System.Type[] ArgTypes = new System.Type[0];
                object[] ArgValues = new object[0];
                return ((CrmNumber)(this.m_privateObject.Invoke("get_Value", ArgTypes, ArgValues)));
            }
            [ShadowingAttribute(@"set_Value@1")]
            set {
                System.Type[] ArgTypes = new System.Type[1];
                object[] ArgValues = new object[1];
                // The explicit type lets a null value still match the setter.
                ArgTypes[0] = typeof(CrmNumber);
                ArgValues[0] = value;
                this.m_privateObject.Invoke("set_Value", ArgTypes, ArgValues);
            }
        }

        /// <summary>
        /// Tied by name to the hidden backing field; a rename breaks it only at run time.
        /// </summary>
        [ShadowingAttribute(@"valueField")]
        public CrmNumber valueField {
            get {
                // Reads storage directly, without running the Value getter.
                return ((CrmNumber)(this.m_privateObject.GetField("valueField")));
            }
            set {
                this.m_privateObject.SetField("valueField", value);
            }
        }
    }
}
