/*
 * Shadows LinqtoCRM's OrderType for tests in the same way as the ConditionOperator accessor. The
 * static constructor resolves the type once into m_privateType. Each of the two static properties
 * fetches one named static field and casts it to OrderType. value__ reads or writes the instance
 * field the CLR uses for an enum's underlying integer.
 */
namespace LinqtoCRM.crmservice2006
{
    
    
    /// <summary>
    ///OrderType 的访问器 (accessor)
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.OrderType")]
    public class OrderType_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static OrderType_Accessor()
        {
            // Resolution happens once, before any member is used. If it fails, every member of
            // this class throws a type initialization error.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.OrderType");
        }
        
        public OrderType_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// A null argument array makes PrivateObject use the parameterless construction of
        /// OrderType, and this accessor shadows that new value.
        /// </summary>
        public OrderType_Accessor() : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, (object[])null))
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
        public static OrderType_Accessor AttachShadow(object a)
        {
            // The given object is wrapped together with the OrderType PrivateType, so field
            // lookups run against that type.
            return new OrderType_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

		/// <summary>
		///value__ 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
		public  int value__
		{
			get
			{
				// The boxed field value is unboxed to int. This works only because value__ holds
				// the enum's underlying integer.
				return ((int)(this.m_privateObject.GetField("value__")));
			}
			set
			{
				// Writes into the boxed copy held by m_privateObject; a value-type variable the
				// test passed in is not changed.
				this.m_privateObject.SetField("value__", value);
			}
		}

		/// <summary>
		///Ascending 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Ascending")]
		public static LinqtoCRM.crmservice2006.OrderType Ascending
		{
			get
			{
				// A fresh reflective read each time, matched by exact name. A field renamed in
				// LinqtoCRM breaks this only at run time.
				return ((LinqtoCRM.crmservice2006.OrderType)(m_privateType.GetStaticField("Ascending")));
			}
		}

		/// <summary>
		///Descending 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Descending")]
		public static LinqtoCRM.crmservice2006.OrderType Descending
		{
			get
			{
				// Read independently of Ascending; both use the static m_privateType and need no
				// instance.
				return ((LinqtoCRM.crmservice2006.OrderType)(m_privateType.GetStaticField("Descending")));
			}
		}
    }
}
