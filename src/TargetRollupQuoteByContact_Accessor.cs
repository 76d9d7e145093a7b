/*
 * Gives tests reflective access to a LinqtoCRM TargetRollupQuoteByContact object, layered on
 * TargetRollup_Accessor, which receives the wrapped PrivateObject. The static constructor resolves
 * the type once for AttachShadow and ShadowedType. ContactId and Query call the target's property
 * methods by name. contactIdField and queryField read and write the backing fields directly.
 */
using System;

namespace LinqtoCRM.crmservice2006
{
    
    
    /// <summary>
    ///TargetRollupQuoteByContact 的访问器 (accessor)
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRollupQuoteByContact")]
    public class TargetRollupQuoteByContact_Accessor : TargetRollup_Accessor
    {
        
        /// <summary>
        /// Inside this class the name binds to this field, which holds the
        /// TargetRollupQuoteByContact type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetRollupQuoteByContact_Accessor()
        {
            // Resolved by name at first use; a wrong name makes every member of this class fail
            // with a type initialization error.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupQuoteByContact");
        }
        
        public TargetRollupQuoteByContact_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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
        public static TargetRollupQuoteByContact_Accessor AttachShadow(object a)
        {
            // Wraps an existing object; later reads and writes act on that same object.
            return new TargetRollupQuoteByContact_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

		/// <summary>
		///ContactId 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ContactId")]
		public  System.Guid ContactId
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ContactId@0")]
			get
			{
                //get_ContactId() 的参数数组
                Type[] paramTypes0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The result is unboxed straight to Guid, so get_ContactId must return a Guid
                // value.
                return ((System.Guid)(this.m_privateObject.Invoke("get_ContactId", paramTypes0, paramValues0)));
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ContactId@1")]
			set
			{
                //set_ContactId() 的参数数组
                Type[] paramTypes1 = new Type[1];
                object[] paramValues1 = new object[1];
                paramTypes1[0] = typeof(System.Guid);
                // The Guid is boxed into the argument array, and the target receives its own copy
                // of the value.
                paramValues1[0] = value;
                this.m_privateObject.Invoke("set_ContactId", paramTypes1, paramValues1);
			}
		}

		/// <summary>
		///Query 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Query")]
		public  LinqtoCRM.crmservice2006.QueryBase Query
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Query@0")]
			get
			{
                //get_Query() 的参数数组
                Type[] paramTypes0 = new Type[0];
                object[] paramValues0 = new object[0];
                return ((LinqtoCRM.crmservice2006.QueryBase)(this.m_privateObject.Invoke("get_Query", paramTypes0, paramValues0)));
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Query@1")]
			set
			{
                //set_Query() 的参数数组
                Type[] paramTypes1 = new Type[1];
                object[] paramValues1 = new object[1];
                // Declaring the parameter as QueryBase lets any object assignable to QueryBase, or
                // null, reach set_Query.
                paramTypes1[0] = typeof(LinqtoCRM.crmservice2006.QueryBase);
                paramValues1[0] = value;
                this.m_privateObject.Invoke("set_Query", paramTypes1, paramValues1);
			}
		}

		/// <summary>
		///contactIdField 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("contactIdField")]
		public  System.Guid contactIdField
		{
			get
			{
				// Reads the field without calling get_ContactId, so any getter logic is skipped.
				return ((System.Guid)(this.m_privateObject.GetField("contactIdField")));
			}
			set
			{
				this.m_privateObject.SetField("contactIdField", value);
			}
		}

		/// <summary>
		///queryField 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queryField")]
		public  LinqtoCRM.crmservice2006.QueryBase queryField
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.QueryBase)(this.m_privateObject.GetField("queryField")));
			}
			set
			{
				// A direct field write that skips set_Query; useful for placing state the setter
				// would reject or change.
				this.m_privateObject.SetField("queryField", value);
			}
		}
    }
}
