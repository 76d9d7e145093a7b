namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// DynamicEntityArrayProperty Accessor
    /// </summary>
    /// <remarks>
    /// Accesses members not normally accessible.
    /// </remarks>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.DynamicEntityArrayProperty")]
    public class DynamicEntityArrayProperty_Accessor : Property_Accessor {
        
        /// <summary>
        /// Holds the reflection handle for the shadowed type, shared by every instance of this
        /// accessor.
        /// </summary>
        protected static PrivateType m_privateType;

        static DynamicEntityArrayProperty_Accessor() {
            // The type is found by assembly and type name strings, so renaming either, or changing
            // the assembly version, fails only at run time, on first use of this accessor.
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.DynamicEntityArrayProperty");
        }

        /// <summary>
        /// Shadowing constructor for bridging private objects
        /// </summary>
        /// <param name="a">Shadowed private object to be accessed</param>
        public DynamicEntityArrayProperty_Accessor(PrivateObject a) : 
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
        public static DynamicEntityArrayProperty_Accessor AttachShadow(object a) {
            // The object passed in must be an instance of the shadowed type; the new accessor
            // reads and writes that same instance rather than a copy.
            return new DynamicEntityArrayProperty_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute(@"Value")]
        public DynamicEntity[] Value {
            [ShadowingAttribute(@"get_Value@0")]
            get {
                // An empty type array selects the parameterless getter by reflection.
                System.Type[] ArgTypes = new System.Type[0];
                object[] ArgValues = new object[0];
                // The cast fails at run time if the getter ever returns a different array type.
                return ((DynamicEntity[])(this.m_privateObject.Invoke("get_Value", ArgTypes, ArgValues)));
            }
            [ShadowingAttribute(@"set_Value@1")]
            set {
                System.Type[] ArgTypes = new System.Type[1];
                object[] ArgValues = new object[1];
                // The argument type is given explicitly, so a null array still resolves to this
                // setter.
                ArgTypes[0] = typeof(DynamicEntity[]);
                ArgValues[0] = value;
                this.m_privateObject.Invoke("set_Value", ArgTypes, ArgValues);
            }
        }

        [ShadowingAttribute(@"valueField")]
        public DynamicEntity[] valueField {
            get {
                // Reads the backing field directly, skipping any logic in the Value getter.
                return ((DynamicEntity[])(this.m_privateObject.GetField("valueField")));
            }
            set {
                this.m_privateObject.SetField("valueField", value);
            }
        }
    }
}
