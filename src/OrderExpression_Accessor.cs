/*
 * Gives tests reflective access to the OrderExpression type in LinqtoCRM. There is no
 * parameterless constructor, so an accessor comes only from a prepared PrivateObject or from
 * AttachShadow. AttributeName and OrderType call the target's get_ and set_ methods by name, so
 * any logic in those methods runs. attributeNameField and orderTypeField read and write the
 * private fields directly and skip that logic.
 */
using System;

namespace LinqtoCRM.crmservice2006
{
    
    
    /// <summary>
    ///OrderExpression 的访问器 (accessor)
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.OrderExpression")]
    public class OrderExpression_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Resolved once by the static constructor; within this class, AttachShadow and
        /// ShadowedType use it.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static OrderExpression_Accessor()
        {
            // The type is found by assembly display name and full type name at run time. A wrong
            // name surfaces as a type initialization failure on first use of this class.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.OrderExpression");
        }
        
        public OrderExpression_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches this accessor to an instance of the shadowed type
        /// </summary>
        /// <param name="a">The referenced instance</param>
        /// <returns>The resulting accessor</returns>
        public static OrderExpression_Accessor AttachShadow(object a)
        {
            // Wraps an existing object as an OrderExpression. Later calls act on that same object.
            return new OrderExpression_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

		/// <summary>
		///AttributeName 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AttributeName")]
		public  string AttributeName
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AttributeName@0")]
			get
			{
                //get_AttributeName() 的参数数组
                Type[] paramTypes0 = new Type[0];
                object[] paramValues0 = new object[0];
                // Empty type and value arrays select the overload of get_AttributeName that takes
                // no parameters. The string cast lets a null result pass through unchanged.
                return ((string)(this.m_privateObject.Invoke("get_AttributeName", paramTypes0, paramValues0)));
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_AttributeName@1")]
			set
			{
                //set_AttributeName() 的参数数组
                Type[] paramTypes1 = new Type[1];
                object[] paramValues1 = new object[1];
                paramTypes1[0] = typeof(string);
                paramValues1[0] = value;
                // The one-entry type array fixes the overload to the one taking a string. A null
                // value therefore still resolves to the right method, which it could not do if
                // types were inferred from the values.
                this.m_privateObject.Invoke("set_AttributeName", paramTypes1, paramValues1);
			}
		}

		/// <summary>
		///OrderType 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OrderType")]
		public  LinqtoCRM.crmservice2006.OrderType OrderType
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OrderType@0")]
			get
			{
                //get_OrderType() 的参数数组
                Type[] paramTypes0 = new Type[0];
                object[] paramValues0 = new object[0];
                // Unlike orderTypeField below, this path runs whatever the target's getter does
                // before the value comes back.
                return ((LinqtoCRM.crmservice2006.OrderType)(this.m_privateObject.Invoke("get_OrderType", paramTypes0, paramValues0)));
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OrderType@1")]
			set
			{
                //set_OrderType() 的参数数组
                Type[] paramTypes1 = new Type[1];
                object[] paramValues1 = new object[1];
                paramTypes1[0] = typeof(LinqtoCRM.crmservice2006.OrderType);
                paramValues1[0] = value;
                this.m_privateObject.Invoke("set_OrderType", paramTypes1, paramValues1);
			}
		}

		/// <summary>
		///attributeNameField 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("attributeNameField")]
		public  string attributeNameField
		{
			get
			{
				// Reads the field without going through the property. If AttributeName is backed
				// by this field, a value written here is what the property later returns, but no
				// setter code runs.
				return ((string)(this.m_privateObject.GetField("attributeNameField")));
			}
			set
			{
				this.m_privateObject.SetField("attributeNameField", value);
			}
		}

		/// <summary>
		///orderTypeField 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("orderTypeField")]
		public  LinqtoCRM.crmservice2006.OrderType orderTypeField
		{
			get
			{
				// The boxed field value is unboxed to OrderType, so the field must be declared
				// with exactly that type.
				return ((LinqtoCRM.crmservice2006.OrderType)(this.m_privateObject.GetField("orderTypeField")));
			}
			set
			{
				this.m_privateObject.SetField("orderTypeField", value);
			}
		}
    }
}
