/*
 * Lets test code read and change the internals of a ConditionExpression instance through the
 * MSTest PrivateObject and PrivateType reflection helpers. The static constructor resolves the
 * target type once into m_privateType, and AttachShadow or the constructor wraps one instance for
 * all later calls. The field-named properties go straight to the backing fields
 * attributeNameField, operatorField and valuesField. AttributeName, Operator and Values instead
 * call the instance's own get_ and set_ methods by name, so whatever those methods do runs. Every
 * member binds by name at run time, so a renamed target member fails only when the member is used.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Shadow accessor for the private members of ConditionExpression
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.ConditionExpression")]
    public class ConditionExpression_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by every instance of this class; assigned once in the static constructor before
        /// any static member or instance can use it, then handed to each PrivateObject this class
        /// creates.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Gets the type the attached object encapsulates
        ///</summary>
        public new static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches the shadow to an existing <see cref="object"/>
        ///</summary>
        public static ConditionExpression_Accessor AttachShadow(object aParameter1) {
            // Wraps the caller's existing instance instead of creating one, and binds member
            // lookups to ConditionExpression rather than to the argument's static type, which is
            // only object.
            ConditionExpression_Accessor retVal = new ConditionExpression_Accessor(new PrivateObject(aParameter1, m_privateType));
            return retVal;
        }
        
        /// <summary>
        ///Gets or sets the value of field attributeNameField
        ///</summary>
        [Shadowing("attributeNameField")]
        public string attributeNameField {
            get {
                // Reads the backing field by reflection without running the AttributeName getter;
                // the string cast passes a null field through as null.
                object aux = this.m_privateObject.GetField("attributeNameField");
                return ((string)(aux));
            }
            set {
                this.m_privateObject.SetField("attributeNameField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field operatorField
        ///</summary>
        [Shadowing("operatorField")]
        public ConditionOperator operatorField {
            get {
                object aux = this.m_privateObject.GetField("operatorField");
                // The field holds a boxed ConditionOperator, which this cast unboxes.
                return ((ConditionOperator)(aux));
            }
            set {
                // The enum value is boxed into SetField's object parameter and written without
                // running set_Operator.
                this.m_privateObject.SetField("operatorField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field valuesField
        ///</summary>
        [Shadowing("valuesField")]
        public object[] valuesField {
            get {
                object aux = this.m_privateObject.GetField("valuesField");
                return ((object[])(aux));
            }
            set {
                this.m_privateObject.SetField("valuesField", value);
            }
        }
        
        static ConditionExpression_Accessor() {
            // Resolves the type from the assembly display name and the full type name; if either
            // stops matching, the failure shows up as a TypeInitializationException on the first
            // use of this class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ConditionExpression");
        }
        
        public ConditionExpression_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Gets or sets the AttributeName
        ///</summary>
        [Shadowing("AttributeName")]
        public string AttributeName {
            [Shadowing("get_AttributeName@0")]
            get {
                // Empty type and argument arrays select the get_AttributeName overload that takes
                // no parameters.
                System.Type[] aux = new Type[0];
                object[] args = new object[0];

                return ((string)(this.m_privateObject.Invoke("get_AttributeName", aux, args)));
            }
            [Shadowing("set_AttributeName@1")]
            set {
                Type[] auxvalue = new Type[1];
                object[] args = new object[1];

                // This one-entry type list picks set_AttributeName(string) and must match the
                // setter's declared parameter type, or the reflective lookup finds no method.
                auxvalue[0] = typeof(string);
                args[0] = value;

                this.m_privateObject.Invoke("set_AttributeName", auxvalue, args);
            }
        }

        /// <summary>
        ///Gets or sets the Operator
        ///</summary>
        [Shadowing("Operator")]
        public ConditionOperator Operator {
            [Shadowing("get_Operator@0")]
            get {
                System.Type[] aux = new Type[0];
                object[] args = new object[0];

                // Calls the property getter rather than reading operatorField, so the result is
                // whatever that getter returns.
                return ((ConditionOperator)(this.m_privateObject.Invoke("get_Operator", aux, args)));
            }
            [Shadowing("set_Operator@1")]
            set {
                Type[] auxvalue = new Type[1];
                object[] args = new object[1];

                auxvalue[0] = typeof(ConditionOperator);
                args[0] = value;

                this.m_privateObject.Invoke("set_Operator", auxvalue, args);
            }
        }

        /// <summary>
        ///Gets or sets the Values
        ///</summary>
        [Shadowing("Values")]
        public object[] Values {
            [Shadowing("get_Values@0")]
            get {
                System.Type[] aux = new Type[0];
                object[] args = new object[0];

                return ((object[])(this.m_privateObject.Invoke("get_Values", aux, args)));
            }
            [Shadowing("set_Values@1")]
            set {
                Type[] auxvalue = new Type[1];
                object[] args = new object[1];

                // Example: for Values = new object[] { "a", 1 }, args is a one-element array whose
                // only entry is that two-element array, so the setter receives one argument rather
                // than two.
                auxvalue[0] = typeof(object[]);
                args[0] = value;

                this.m_privateObject.Invoke("set_Values", auxvalue, args);
            }
        }
    }
}
