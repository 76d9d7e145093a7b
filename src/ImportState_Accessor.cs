namespace LinqtoCRM.crmservice2006 {
    using System;


    /// <summary>
    /// Shadows the ImportState enum. Its members are the named static constants plus the value__
    /// instance field that the language gives every enum.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LinqtoCRM.crmservice2006.ImportState")]
    public class ImportState_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        ///Gets the Type for the shadow class
        ///</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the class
        ///</summary>
        static ImportState_Accessor() {
            // Identical assembly binding to the other accessors. All three must change together if
            // the assembly identity changes.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ImportState");
        }
        
        public ImportState_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Builds a fresh boxed ImportState through reflection, with no constructor arguments. The
        /// instance starts at value 0, the enum default.
        /// </summary>
        public ImportState_Accessor() : 
                base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, (object[])null)) {
        }
        
        /// <summary>
        ///Gets the type of shadow class relative to the private class
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ImportState_Accessor
            AttachShadow(object target) {
            // The target must be a boxed ImportState. Edits made through value__ then change that
            // box, not any copy stored elsewhere.
            return new ImportState_Accessor (new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType)) ;
        }

        
        /// <summary>
        ///Gets the value of static field 'Active'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Active")]
        public static ImportState Active {
            get {
                // Reads the enum constant by name. Renaming the constant breaks this lookup at run
                // time.
                return ((ImportState)(m_privateType.GetStaticField("Active")));
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'value__'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"value__")]
        public int value__ {
            get {
                // value__ is the underlying int of the boxed enum. Setting it to a number no
                // constant defines is allowed and simply yields an unnamed value.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
    }
}
