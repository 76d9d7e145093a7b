/*
 * Gives tests reflective access to a LinqtoCRM QueryByAttribute object, layered on
 * QueryBase_Accessor, which receives the wrapped PrivateObject. This class declares its own static
 * m_privateType for QueryByAttribute, resolved once. AttachShadow and ShadowedType use it, while
 * the instance members work on the wrapped object. Attributes, Values, PageInfo and Orders call
 * the target's property methods by name. The four members ending in Field read and write backing
 * fields directly, without running property code.
 */
using System;

namespace LinqtoCRM.crmservice2006
{
    
    
    /// <summary>
    ///QueryByAttribute 的访问器 (accessor)
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.QueryByAttribute")]
    public class QueryByAttribute_Accessor : QueryBase_Accessor
    {
        
        /// <summary>
        /// Inside this class the name refers to this field, so AttachShadow and ShadowedType here
        /// work with the QueryByAttribute type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static QueryByAttribute_Accessor()
        {
            // Loaded by name strings when the class is first used; a wrong assembly or type name
            // fails then, not at compile time.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.QueryByAttribute");
        }
        
        /// <summary>
        /// The PrivateObject goes up to QueryBase_Accessor, so the inherited members and the ones
        /// below act on the same wrapped object.
        /// </summary>
        public QueryByAttribute_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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
        public static QueryByAttribute_Accessor AttachShadow(object a)
        {
            // Wraps an existing object under the QueryByAttribute PrivateType; the accessor works
            // on that object itself.
            return new QueryByAttribute_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

		/// <summary>
		///Attributes 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Attributes")]
		public  string[] Attributes
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Attributes@0")]
			get
			{
                //get_Attributes() 的参数数组
                Type[] paramTypes0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The array comes back from the target's getter as returned, with no copy made
                // here. If that getter returns its stored array, changing elements in the test
                // changes the target.
                return ((string[])(this.m_privateObject.Invoke("get_Attributes", paramTypes0, paramValues0)));
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Attributes@1")]
			set
			{
                //set_Attributes() 的参数数组
                Type[] paramTypes1 = new Type[1];
                object[] paramValues1 = new object[1];
                // Naming the parameter type explicitly lets a null array still match
                // set_Attributes.
                paramTypes1[0] = typeof(string[]);
                paramValues1[0] = value;
                this.m_privateObject.Invoke("set_Attributes", paramTypes1, paramValues1);
			}
		}

		/// <summary>
		///Values 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Values")]
		public  object[] Values
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Values@0")]
			get
			{
                //get_Values() 的参数数组
                Type[] paramTypes0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The result is cast, not converted; whatever object[] the getter yields, or null,
                // passes straight through.
                return ((object[])(this.m_privateObject.Invoke("get_Values", paramTypes0, paramValues0)));
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Values@1")]
			set
			{
                //set_Values() 的参数数组
                Type[] paramTypes1 = new Type[1];
                object[] paramValues1 = new object[1];
                paramTypes1[0] = typeof(object[]);
                // The object[] value is placed as the single argument. It is not spread out as the
                // argument list, so an array of three values reaches set_Values as one parameter.
                paramValues1[0] = value;
                this.m_privateObject.Invoke("set_Values", paramTypes1, paramValues1);
			}
		}

		/// <summary>
		///PageInfo 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PageInfo")]
		public  LinqtoCRM.crmservice2006.PagingInfo PageInfo
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PageInfo@0")]
			get
			{
                //get_PageInfo() 的参数数组
                Type[] paramTypes0 = new Type[0];
                object[] paramValues0 = new object[0];
                // Runs the target's get_PageInfo method, so any logic in it applies before the
                // PagingInfo comes back.
                return ((LinqtoCRM.crmservice2006.PagingInfo)(this.m_privateObject.Invoke("get_PageInfo", paramTypes0, paramValues0)));
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PageInfo@1")]
			set
			{
                //set_PageInfo() 的参数数组
                Type[] paramTypes1 = new Type[1];
                object[] paramValues1 = new object[1];
                paramTypes1[0] = typeof(LinqtoCRM.crmservice2006.PagingInfo);
                paramValues1[0] = value;
                // A null PagingInfo is accepted here, because the parameter type is given
                // explicitly in paramTypes1.
                this.m_privateObject.Invoke("set_PageInfo", paramTypes1, paramValues1);
			}
		}

		/// <summary>
		///Orders 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Orders")]
		public  LinqtoCRM.crmservice2006.OrderExpression[] Orders
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Orders@0")]
			get
			{
                //get_Orders() 的参数数组
                Type[] paramTypes0 = new Type[0];
                object[] paramValues0 = new object[0];
                // Returns the OrderExpression array from the target. Its elements are plain
                // OrderExpression objects, which OrderExpression_Accessor.AttachShadow can wrap
                // for deeper inspection.
                return ((LinqtoCRM.crmservice2006.OrderExpression[])(this.m_privateObject.Invoke("get_Orders", paramTypes0, paramValues0)));
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Orders@1")]
			set
			{
                //set_Orders() 的参数数组
                Type[] paramTypes1 = new Type[1];
                object[] paramValues1 = new object[1];
                paramTypes1[0] = typeof(LinqtoCRM.crmservice2006.OrderExpression[]);
                paramValues1[0] = value;
                // Like the other setters, this goes through set_Orders, so any side effects of the
                // property setter take place.
                this.m_privateObject.Invoke("set_Orders", paramTypes1, paramValues1);
			}
		}

		/// <summary>
		///attributesField 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("attributesField")]
		public  string[] attributesField
		{
			get
			{
				// Direct field read that skips get_Attributes, which is useful for checking state
				// the property would hide or alter.
				return ((string[])(this.m_privateObject.GetField("attributesField")));
			}
			set
			{
				this.m_privateObject.SetField("attributesField", value);
			}
		}

		/// <summary>
		///valuesField 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valuesField")]
		public  object[] valuesField
		{
			get
			{
				// Reads valuesField as stored. No pairing with attributesField is checked here.
				return ((object[])(this.m_privateObject.GetField("valuesField")));
			}
			set
			{
				this.m_privateObject.SetField("valuesField", value);
			}
		}

		/// <summary>
		///pageInfoField 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pageInfoField")]
		public  LinqtoCRM.crmservice2006.PagingInfo pageInfoField
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.PagingInfo)(this.m_privateObject.GetField("pageInfoField")));
			}
			set
			{
				// Assigning the field directly bypasses set_PageInfo, so any logic in that setter
				// does not run.
				this.m_privateObject.SetField("pageInfoField", value);
			}
		}

		/// <summary>
		///ordersField 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ordersField")]
		public  LinqtoCRM.crmservice2006.OrderExpression[] ordersField
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.OrderExpression[])(this.m_privateObject.GetField("ordersField")));
			}
			set
			{
				// Writes ordersField without running any logic in set_Orders.
				this.m_privateObject.SetField("ordersField", value);
			}
		}
    }
}
