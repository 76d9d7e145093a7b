/*
 * Gives tests reflection-based access to members of the OrderCloseState and OrderCloseStateInfo
 * types in the LinqtoCRM assembly. Each accessor class loads its target type by name in a static
 * constructor and keeps it in a PrivateType. Each instance wraps one object in a PrivateObject,
 * which the BaseShadow base class holds. Properties forward each read or write to the member of
 * the same name: static members go through the PrivateType and instance members through the
 * wrapped object. An accessor must wrap an object, through a constructor or AttachShadow, before
 * its instance members can be used.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    
    
    /// <summary>
    ///Accessor class for OrderCloseState
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.OrderCloseState")]
    public class OrderCloseState_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {

        /// <summary>
        /// Shared by every instance of this accessor and set once, when the class is first touched;
        /// the static properties, ShadowedType and AttachShadow all depend on it.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        ///Static constructor for setting up static shadow state.
        ///</summary>
        static OrderCloseState_Accessor()
        {
            // Resolves the type from an assembly display name and a full type name; if either does
            // not match what can be loaded, type initialization fails and no member of this
            // accessor can be used.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.OrderCloseState");
        }

        /// <summary>
        ///Initializes an already created instance
        ///</summary>
        /// <param name="target">instance object</param>
        public OrderCloseState_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target)
        {
        }

        /// <summary>
        ///Creates a new instance
        ///</summary>
        public OrderCloseState_Accessor() : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
        {
        }

        /// <summary>
        ///Gets the shadow type.
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///Attach shadow to an instance
        ///</summary>
        /// <param name="target">instance object</param>
        public static OrderCloseState_Accessor AttachShadow(object target)
        {
            // Wraps an existing object rather than creating one, and pairs it with the stored type
            // so member lookups resolve against OrderCloseState.
            return new OrderCloseState_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// value__ is the name .NET gives an enum's instance field that holds its underlying
        /// integer, so this property reads or writes the wrapped value's raw number.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // The boxed field value is cast straight to int, so the field must hold an int for
                // this read to succeed.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        /// Static members need no wrapped object, so Open, Completed and Canceled can be read
        /// without creating an accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Open")]
        public static OrderCloseState Open
        {
            get
            {
                // The fetched value is cast to the public OrderCloseState type, so tests can
                // compare it directly with values from production code.
                return ((OrderCloseState)(m_privateType.GetStaticField("Open")));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Completed")]
        public static OrderCloseState Completed
        {
            get
            {
                return ((OrderCloseState)(m_privateType.GetStaticField("Completed")));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Canceled")]
        public static OrderCloseState Canceled
        {
            get
            {
                return ((OrderCloseState)(m_privateType.GetStaticField("Canceled")));
            }
        }
    }
    
    /// <summary>
    ///Accessor class for OrderCloseStateInfo
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.OrderCloseStateInfo")]
    public class OrderCloseStateInfo_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {

        /// <summary>
        /// Separate from the OrderCloseState accessor's field because each class declares its own
        /// static field, so each holds its own type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        ///Static constructor for setting up static shadow state.
        ///</summary>
        static OrderCloseStateInfo_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.OrderCloseStateInfo");
        }

        /// <summary>
        ///Initializes an already created instance
        ///</summary>
        /// <param name="target">instance object</param>
        public OrderCloseStateInfo_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target)
        {
        }

        /// <summary>
        ///Gets the shadow type.
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///Attach shadow to an instance
        ///</summary>
        /// <param name="target">instance object</param>
        public static OrderCloseStateInfo_Accessor AttachShadow(object target)
        {
            return new OrderCloseStateInfo_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// formattedvalue is reached by invoking its get_ and set_ accessor methods rather than a
        /// field, so any logic in those methods runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                // Empty type and argument arrays select the getter that takes no parameters.
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_formattedvalue", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                // The one-element type array selects the setter that takes a single string
                // parameter.
                Type[] argumentTypes = new Type[] {
                        typeof(string)};
                object[] arguments = new object[] {
                        value};
                m_privateObject.Invoke("set_formattedvalue", argumentTypes, arguments);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public OrderCloseState Value
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((OrderCloseState)(m_privateObject.Invoke("get_Value", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set
            {
                Type[] argumentTypes = new Type[] {
                        typeof(OrderCloseState)};
                // The enum value is boxed to object so it fits in the argument array handed to
                // Invoke.
                object[] arguments = new object[] {
                        ((object)(value))};
                m_privateObject.Invoke("set_Value", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Reads and writes the stored text directly, without running get_formattedvalue or
        /// set_formattedvalue.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        /// <summary>
        /// Like formattedvalueField, this reads and writes the stored OrderCloseState without going
        /// through get_Value or set_Value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public OrderCloseState valueField
        {
            get
            {
                // Casting the boxed field to OrderCloseState requires the stored value to be of
                // that type.
                return ((OrderCloseState)(m_privateObject.GetField("valueField")));
            }
            set
            {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
