/*
 * Gives tests reflective read and write access to a LinkEntity instance through seven
 * backing-field properties and seven named properties. The static constructor loads the target
 * type into m_privateType, and each accessor instance holds one wrapped object, obtained from
 * AttachShadow or passed in through the PrivateObject constructor. Field properties go straight to
 * the backing fields through GetField and SetField. The named properties instead call get_ and
 * set_ methods by reflection, giving an explicit parameter type list. Nested values, the
 * FilterExpression criteria and the LinkEntity array, come back as real objects, so their
 * internals need FilterExpression_Accessor or another LinkEntity_Accessor attached to them.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Shadow accessor for the private members of LinkEntity
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.LinkEntity")]
    public class LinkEntity_Accessor : BaseShadow {
        
        /// <summary>
        /// Holds the resolved LinkEntity type for every instance; it is assigned only in the static
        /// constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Gets the type the attached object encapsulates
        ///</summary>
        public new static PrivateType ShadowedType {
            get {
                // Returns the same PrivateType that AttachShadow passes to each PrivateObject it
                // creates.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches the shadow to an existing <see cref="object"/>
        ///</summary>
        public static LinkEntity_Accessor AttachShadow(object aParameter1) {
            // Wraps the passed instance itself, so writes made through the returned accessor
            // change that object.
            LinkEntity_Accessor retVal = new LinkEntity_Accessor(new PrivateObject(aParameter1, m_privateType));
            return retVal;
        }
        
        /// <summary>
        ///Gets or sets the value of field linkFromAttributeNameField
        ///</summary>
        [Shadowing("linkFromAttributeNameField")]
        public string linkFromAttributeNameField {
            get {
                // Reads the string field by reflection without running the LinkFromAttributeName
                // getter; a null field stays null after the cast.
                object aux = this.m_privateObject.GetField("linkFromAttributeNameField");
                return ((string)(aux));
            }
            set {
                // Writes the field directly, so set_LinkFromAttributeName does not run and none of
                // its work happens.
                this.m_privateObject.SetField("linkFromAttributeNameField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field linkFromEntityNameField
        ///</summary>
        [Shadowing("linkFromEntityNameField")]
        public string linkFromEntityNameField {
            get {
                // Same direct read pattern as linkFromAttributeNameField, applied to the
                // from-entity name field.
                object aux = this.m_privateObject.GetField("linkFromEntityNameField");
                return ((string)(aux));
            }
            set {
                this.m_privateObject.SetField("linkFromEntityNameField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field linkToEntityNameField
        ///</summary>
        [Shadowing("linkToEntityNameField")]
        public string linkToEntityNameField {
            get {
                // Field names passed to GetField are plain strings, so renaming a target field
                // breaks this getter only at run time.
                object aux = this.m_privateObject.GetField("linkToEntityNameField");
                return ((string)(aux));
            }
            set {
                this.m_privateObject.SetField("linkToEntityNameField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field linkToAttributeNameField
        ///</summary>
        [Shadowing("linkToAttributeNameField")]
        public string linkToAttributeNameField {
            get {
                object aux = this.m_privateObject.GetField("linkToAttributeNameField");
                return ((string)(aux));
            }
            set {
                this.m_privateObject.SetField("linkToAttributeNameField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field joinOperatorField
        ///</summary>
        [Shadowing("joinOperatorField")]
        public JoinOperator joinOperatorField {
            get {
                object aux = this.m_privateObject.GetField("joinOperatorField");
                // The field holds a boxed JoinOperator, which this cast unboxes.
                return ((JoinOperator)(aux));
            }
            set {
                // The enum is boxed into SetField's object parameter.
                this.m_privateObject.SetField("joinOperatorField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field linkCriteriaField
        ///</summary>
        [Shadowing("linkCriteriaField")]
        public FilterExpression linkCriteriaField {
            get {
                object aux = this.m_privateObject.GetField("linkCriteriaField");
                // Returns the raw FilterExpression reference; attach FilterExpression_Accessor to
                // it to reach its conditions and nested filters.
                return ((FilterExpression)(aux));
            }
            set {
                this.m_privateObject.SetField("linkCriteriaField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field linkEntitiesField
        ///</summary>
        [Shadowing("linkEntitiesField")]
        public LinkEntity[] linkEntitiesField {
            get {
                object aux = this.m_privateObject.GetField("linkEntitiesField");
                // Elements of this array can be wrapped with AttachShadow to walk nested links one
                // level at a time.
                return ((LinkEntity[])(aux));
            }
            set {
                // Replaces the whole array reference; the elements themselves are not inspected.
                this.m_privateObject.SetField("linkEntitiesField", value);
            }
        }
        
        static LinkEntity_Accessor() {
            // Runs once per application domain, when this class is first touched; the assembly
            // name and the fully qualified type name both have to match for the lookup to succeed.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.LinkEntity");
        }
        
        /// <summary>
        /// Expects a PrivateObject already bound to a LinkEntity; it is passed to the base class,
        /// and every instance member below reaches it through m_privateObject.
        /// </summary>
        public LinkEntity_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Gets or sets the LinkFromAttributeName
        ///</summary>
        [Shadowing("LinkFromAttributeName")]
        public string LinkFromAttributeName {
            [Shadowing("get_LinkFromAttributeName@0")]
            get {
                // An empty type list makes Invoke look for a get_LinkFromAttributeName that takes
                // no arguments.
                System.Type[] aux = new Type[0];
                object[] args = new object[0];

                return ((string)(this.m_privateObject.Invoke("get_LinkFromAttributeName", aux, args)));
            }
            [Shadowing("set_LinkFromAttributeName@1")]
            set {
                Type[] auxvalue = new Type[1];
                object[] args = new object[1];

                // typeof(string) has to match the setter's declared parameter, or the reflective
                // lookup finds no method.
                auxvalue[0] = typeof(string);
                args[0] = value;

                this.m_privateObject.Invoke("set_LinkFromAttributeName", auxvalue, args);
            }
        }

        /// <summary>
        ///Gets or sets the LinkFromEntityName
        ///</summary>
        [Shadowing("LinkFromEntityName")]
        public string LinkFromEntityName {
            [Shadowing("get_LinkFromEntityName@0")]
            get {
                System.Type[] aux = new Type[0];
                object[] args = new object[0];

                // Unlike linkFromEntityNameField, this path runs the property getter, so the
                // result is whatever that getter returns.
                return ((string)(this.m_privateObject.Invoke("get_LinkFromEntityName", aux, args)));
            }
            [Shadowing("set_LinkFromEntityName@1")]
            set {
                Type[] auxvalue = new Type[1];
                object[] args = new object[1];

                auxvalue[0] = typeof(string);
                args[0] = value;

                this.m_privateObject.Invoke("set_LinkFromEntityName", auxvalue, args);
            }
        }

        /// <summary>
        ///Gets or sets the LinkToEntityName
        ///</summary>
        [Shadowing("LinkToEntityName")]
        public string LinkToEntityName {
            [Shadowing("get_LinkToEntityName@0")]
            get {
                System.Type[] aux = new Type[0];
                object[] args = new object[0];

                // Reflection call to the getter; the string cast passes a null result through
                // unchanged.
                return ((string)(this.m_privateObject.Invoke("get_LinkToEntityName", aux, args)));
            }
            [Shadowing("set_LinkToEntityName@1")]
            set {
                Type[] auxvalue = new Type[1];
                object[] args = new object[1];

                auxvalue[0] = typeof(string);
                args[0] = value;

                this.m_privateObject.Invoke("set_LinkToEntityName", auxvalue, args);
            }
        }

        /// <summary>
        ///Gets or sets the LinkToAttributeName
        ///</summary>
        [Shadowing("LinkToAttributeName")]
        public string LinkToAttributeName {
            [Shadowing("get_LinkToAttributeName@0")]
            get {
                System.Type[] aux = new Type[0];
                object[] args = new object[0];

                return ((string)(this.m_privateObject.Invoke("get_LinkToAttributeName", aux, args)));
            }
            [Shadowing("set_LinkToAttributeName@1")]
            set {
                Type[] auxvalue = new Type[1];
                object[] args = new object[1];

                // The value is placed in args[0] to line up with the one declared parameter type
                // in auxvalue[0].
                auxvalue[0] = typeof(string);
                args[0] = value;

                this.m_privateObject.Invoke("set_LinkToAttributeName", auxvalue, args);
            }
        }

        /// <summary>
        ///Gets or sets the JoinOperator
        ///</summary>
        [Shadowing("JoinOperator")]
        public JoinOperator JoinOperator {
            [Shadowing("get_JoinOperator@0")]
            get {
                System.Type[] aux = new Type[0];
                object[] args = new object[0];

                // Calls the property getter instead of reading joinOperatorField, then unboxes its
                // JoinOperator result.
                return ((JoinOperator)(this.m_privateObject.Invoke("get_JoinOperator", aux, args)));
            }
            [Shadowing("set_JoinOperator@1")]
            set {
                Type[] auxvalue = new Type[1];
                object[] args = new object[1];

                // The parameter type is the JoinOperator enum itself, matching set_JoinOperator's
                // declared signature.
                auxvalue[0] = typeof(JoinOperator);
                args[0] = value;

                this.m_privateObject.Invoke("set_JoinOperator", auxvalue, args);
            }
        }

        /// <summary>
        ///Gets or sets the LinkCriteria
        ///</summary>
        [Shadowing("LinkCriteria")]
        public FilterExpression LinkCriteria {
            [Shadowing("get_LinkCriteria@0")]
            get {
                System.Type[] aux = new Type[0];
                object[] args = new object[0];

                // Returns the FilterExpression object exactly as the getter hands it back, with no
                // wrapping.
                return ((FilterExpression)(this.m_privateObject.Invoke("get_LinkCriteria", aux, args)));
            }
            [Shadowing("set_LinkCriteria@1")]
            set {
                Type[] auxvalue = new Type[1];
                object[] args = new object[1];

                // The declared type FilterExpression selects the setter; a null value still goes
                // through as a single argument in args[0].
                auxvalue[0] = typeof(FilterExpression);
                args[0] = value;

                this.m_privateObject.Invoke("set_LinkCriteria", auxvalue, args);
            }
        }

        /// <summary>
        ///Gets or sets the LinkEntities
        ///</summary>
        [Shadowing("LinkEntities")]
        public LinkEntity[] LinkEntities {
            [Shadowing("get_LinkEntities@0")]
            get {
                System.Type[] aux = new Type[0];
                object[] args = new object[0];

                return ((LinkEntity[])(this.m_privateObject.Invoke("get_LinkEntities", aux, args)));
            }
            [Shadowing("set_LinkEntities@1")]
            set {
                Type[] auxvalue = new Type[1];
                object[] args = new object[1];

                // Example: assigning an array of three links puts that array in args[0], so Invoke
                // receives one LinkEntity[] argument rather than three LinkEntity arguments.
                auxvalue[0] = typeof(LinkEntity[]);
                args[0] = value;

                // Runs set_LinkEntities on the wrapped instance, so any work that setter does
                // alongside the assignment happens, unlike a write through linkEntitiesField.
                this.m_privateObject.Invoke("set_LinkEntities", auxvalue, args);
            }
        }
    }
}
