namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Private accessor shadow for ActivityPointerStateInfo.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.ActivityPointerStateInfo")]
    public class ActivityPointerStateInfo_Accessor : BaseShadow {
        
        /// <summary>
        /// This PrivateType is shared by every instance, so all shadows of this class bind to the
        /// same target type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the ActivityPointerStateInfo_Accessor class.
        ///</summary>
        static ActivityPointerStateInfo_Accessor() {
            // The target is found by assembly display name and type name, so renaming the type,
            // its namespace or the assembly version makes this initializer throw when the class is
            // first used.
            m_privateType = new PrivateType(
                    "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                    "LinqtoCRM.crmservice2006.ActivityPointerStateInfo");
        }
        
        /// <summary>
        ///Initializes a new instance of the ActivityPointerStateInfo_Accessor class
        ///that can be used as a shadow to an existing object using a PrivateObject.
        ///</summary>
        ///<param name="O"><see cref="PrivateObject"/> to be used.</param>
        public ActivityPointerStateInfo_Accessor(PrivateObject O) : 
                base(O) {
        }
        
        /// <summary>
        ///<seealso cref="PrivateType"/> object for type <see cref="ActivityPointerStateInfo"/>.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches ActivityPointerStateInfo_Accessor shadow to an existing
        ///<see cref="ActivityPointerStateInfo"/> instance.
        ///</summary>
        ///<param name="O"><see cref="ActivityPointerStateInfo"/> instance to attach shadow to.</param>
        public static ActivityPointerStateInfo_Accessor AttachShadow(object O) {
            // The PrivateType binds the wrapper to the target type's members, so passing an object
            // of another type makes later member calls fail.
            return new ActivityPointerStateInfo_Accessor(new PrivateObject(O, m_privateType));
        }
        
        /// <summary>
        ///Shadows property wrapper for formattedvalue.
        ///</summary>
        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue {
            [ShadowingAttribute("get_formattedvalue@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                   object[] paramValues = new object[0];
                // The accessor is found by name with an empty signature, so renaming the property
                // on the target type only fails at run time.
                return ((string)(m_privateObject.Invoke("get_formattedvalue", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set {
                // The one-entry type array picks the setter overload taking a string, and it has
                // to match the value placed in paramValues.
                System.Type[] paramTypes = new System.Type[1];
                   object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                   m_privateObject.Invoke("set_formattedvalue", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Shadows property wrapper for Value.
        ///</summary>
        [ShadowingAttribute("Value")]
        public ActivityPointerState Value {
            [ShadowingAttribute("get_Value@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                   object[] paramValues = new object[0];
                return ((ActivityPointerState)(m_privateObject.Invoke("get_Value", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Value@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                   object[] paramValues = new object[1];
                paramTypes[0] = typeof(ActivityPointerState);
                paramValues[0] = ((ActivityPointerState)(value));
                   m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///Shadows field wrapper for formattedvalueField.
        ///</summary>
        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                // This reads the backing field directly and skips any logic in the property
                // getter, so it can show a value that the property would report differently.
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set {
                // Writing the field directly bypasses the setter, which lets a test put the object
                // into a state the public property would not produce.
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        /// <summary>
        ///Shadows field wrapper for valueField.
        ///</summary>
        [ShadowingAttribute("valueField")]
        public ActivityPointerState valueField {
            get {
                return ((ActivityPointerState)(m_privateObject.GetField("valueField")));
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
