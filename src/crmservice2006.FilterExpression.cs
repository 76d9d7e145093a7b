/*
 * Exposes a FilterExpression instance's backing fields and properties to tests by reflection. The
 * static constructor looks the type up once and stores it in m_privateType, and AttachShadow uses
 * that type to wrap a caller's instance. The logical operator, the conditions array and the nested
 * filters array can each be reached two ways: straight through the backing field, or through the
 * matching property by invoking its get_ and set_ methods. Nested conditions and filters come back
 * as the real types, not as accessors, so reaching their internals needs a further AttachShadow
 * call on the matching accessor class.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Shadow accessor for the private members of FilterExpression
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.FilterExpression")]
    public class FilterExpression_Accessor : BaseShadow {
        
        /// <summary>
        /// One PrivateType shared by all instances; it is set only in the static constructor.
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
        public static FilterExpression_Accessor AttachShadow(object aParameter1) {
            // Binds the PrivateObject to FilterExpression, so member lookups use that type rather
            // than the static type of the argument, which is only object.
            FilterExpression_Accessor retVal = new FilterExpression_Accessor(new PrivateObject(aParameter1, m_privateType));
            return retVal;
        }
        
        /// <summary>
        ///Gets or sets the value of field filterOperatorField
        ///</summary>
        [Shadowing("filterOperatorField")]
        public LogicalOperator filterOperatorField {
            get {
                // Reads the backing field directly; the FilterOperator getter does not run.
                object aux = this.m_privateObject.GetField("filterOperatorField");
                return ((LogicalOperator)(aux));
            }
            set {
                this.m_privateObject.SetField("filterOperatorField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field conditionsField
        ///</summary>
        [Shadowing("conditionsField")]
        public ConditionExpression[] conditionsField {
            get {
                object aux = this.m_privateObject.GetField("conditionsField");
                // Reference cast of the array: a null field comes back as null.
                return ((ConditionExpression[])(aux));
            }
            set {
                // Writes the field without running set_Conditions, so any work that setter does
                // alongside the assignment is skipped.
                this.m_privateObject.SetField("conditionsField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field filtersField
        ///</summary>
        [Shadowing("filtersField")]
        public FilterExpression[] filtersField {
            get {
                object aux = this.m_privateObject.GetField("filtersField");
                // Each element is a real FilterExpression; wrap one with AttachShadow to reach its
                // own fields, one nesting level at a time.
                return ((FilterExpression[])(aux));
            }
            set {
                this.m_privateObject.SetField("filtersField", value);
            }
        }
        
        static FilterExpression_Accessor() {
            // Runs before the first static member access or instance creation; if the type cannot
            // be found, every later use of this class throws TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.FilterExpression");
        }
        
        /// <summary>
        /// Takes a PrivateObject that is already bound to a FilterExpression instance and passes it
        /// to the base class, which every instance member then reaches through m_privateObject.
        /// </summary>
        public FilterExpression_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Gets or sets the FilterOperator
        ///</summary>
        [Shadowing("FilterOperator")]
        public LogicalOperator FilterOperator {
            [Shadowing("get_FilterOperator@0")]
            get {
                // No parameter types and no arguments select the parameterless get_FilterOperator.
                System.Type[] aux = new Type[0];
                object[] args = new object[0];

                // Unboxes the LogicalOperator that the invoked getter returns.
                return ((LogicalOperator)(this.m_privateObject.Invoke("get_FilterOperator", aux, args)));
            }
            [Shadowing("set_FilterOperator@1")]
            set {
                Type[] auxvalue = new Type[1];
                object[] args = new object[1];

                // Declares the setter's single parameter type so that Invoke binds to
                // set_FilterOperator(LogicalOperator).
                auxvalue[0] = typeof(LogicalOperator);
                args[0] = value;

                this.m_privateObject.Invoke("set_FilterOperator", auxvalue, args);
            }
        }

        /// <summary>
        ///Gets or sets the Conditions
        ///</summary>
        [Shadowing("Conditions")]
        public ConditionExpression[] Conditions {
            [Shadowing("get_Conditions@0")]
            get {
                System.Type[] aux = new Type[0];
                object[] args = new object[0];

                return ((ConditionExpression[])(this.m_privateObject.Invoke("get_Conditions", aux, args)));
            }
            [Shadowing("set_Conditions@1")]
            set {
                Type[] auxvalue = new Type[1];
                object[] args = new object[1];

                // Example: for a two-condition array, args.Length is 1, not 2, because the whole
                // array sits in args[0] and is passed as one argument.
                auxvalue[0] = typeof(ConditionExpression[]);
                args[0] = value;

                this.m_privateObject.Invoke("set_Conditions", auxvalue, args);
            }
        }

        /// <summary>
        ///Gets or sets the Filters
        ///</summary>
        [Shadowing("Filters")]
        public FilterExpression[] Filters {
            [Shadowing("get_Filters@0")]
            get {
                System.Type[] aux = new Type[0];
                object[] args = new object[0];

                return ((FilterExpression[])(this.m_privateObject.Invoke("get_Filters", aux, args)));
            }
            [Shadowing("set_Filters@1")]
            set {
                Type[] auxvalue = new Type[1];
                object[] args = new object[1];

                // The type list must name the array type itself, FilterExpression[], because the
                // setter takes the array as its one parameter.
                auxvalue[0] = typeof(FilterExpression[]);
                args[0] = value;

                this.m_privateObject.Invoke("set_Filters", auxvalue, args);
            }
        }
    }
}
