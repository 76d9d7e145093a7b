/*
 * Gives tests typed read and write access to the members of
 * LinqtoCRM.crmservice2006.ImportStateInfo through reflection. A static constructor resolves the
 * target type once, and each instance wraps a PrivateObject that holds the real object. Every
 * property forwards to that object by string name. formattedvalue and Value call the target's get_
 * and set_ accessor methods, while formattedvalueField and valueField read and write fields
 * directly. An instance comes from the PrivateObject constructor or from AttachShadow on an
 * existing object.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;


    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LinqtoCRM.crmservice2006.ImportStateInfo")]
    public class ImportStateInfo_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        ///Gets the Type for the shadow class
        ///</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the class
        ///</summary>
        static ImportStateInfo_Accessor() {
            // The type is found from an assembly display name and a full type name given as
            // strings, so a renamed class or changed assembly identity fails only when this runs.
            // That failure surfaces as a TypeInitializationException on first use of the class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ImportStateInfo");
        }
        
        /// <summary>
        /// No parameterless constructor is declared, so a test must supply a PrivateObject,
        /// directly or through AttachShadow; the members below reach the target through
        /// m_privateObject.
        /// </summary>
        public ImportStateInfo_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        ///Gets the type of shadow class relative to the private class
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ImportStateInfo_Accessor
            AttachShadow(object target) {
            // Wraps an existing object rather than creating one, pairing it with the shared
            // m_privateType so later calls are looked up against ImportStateInfo.
            return new ImportStateInfo_Accessor (new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType)) ;
        }

       
        /// <summary>
        ///Gets or sets the value of 'formattedvalue'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"formattedvalue")]
        public string formattedvalue {
            // The @0 suffix matches the zero arguments passed below, and the empty type array
            // selects the parameterless get_formattedvalue.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_formattedvalue@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                // A null result passes through the string cast as null.
                return ((string)(m_privateObject.Invoke("get_formattedvalue", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_formattedvalue@1")]
            set {
                // The one-entry type array, typed string, picks the setter taking a single string,
                // so a null value still finds the method.
                System.Type[] argumentTypes = new System.Type[1];
                argumentTypes[0] = typeof(string);

                object[] arguments = new object[1];
                arguments[0] = value;


                m_privateObject.Invoke("set_formattedvalue", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of 'Value'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Value")]
        public ImportState Value {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_Value@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                return ((ImportState)(m_privateObject.Invoke("get_Value", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_Value@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                // typeof(ImportState) must equal the setter's parameter type; the lookup uses the
                // name plus this signature, so a mismatch fails at run time.
                argumentTypes[0] = typeof(ImportState);

                object[] arguments = new object[1];
                arguments[0] = value;


                m_privateObject.Invoke("set_Value", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'formattedvalueField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"formattedvalueField")]
        public string formattedvalueField {
            // Unlike formattedvalue above, this reads the field itself through GetField and does
            // not call the target's get_formattedvalue.
            get {
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'valueField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"valueField")]
        public ImportState valueField {
            get {
                return ((ImportState)(m_privateObject.GetField("valueField")));
            }
            // SetField writes valueField straight into the target, so any logic in set_Value does
            // not run.
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
