/*
 * Exposes the ConditionOperator type from the LinqtoCRM assembly to test code through MSTest's
 * reflection-based shadowing. The static constructor resolves the type once into m_privateType.
 * Instance accessors wrap a PrivateObject that BaseShadow keeps as m_privateObject. Every static
 * property reads one named static field of the shadowed type through m_privateType and casts it
 * back to ConditionOperator. value__ is the only member that reads or writes a particular object.
 * Tests get an accessor from the parameterless constructor, from a prepared PrivateObject, or by
 * wrapping an existing value with AttachShadow.
 */
namespace LinqtoCRM.crmservice2006
{
    
    
    /// <summary>
    ///ConditionOperator 的访问器 (accessor)
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ConditionOperator")]
    public class ConditionOperator_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Shared by all instances and static members of this class. It is filled once by the
        /// static constructor, so every lookup below goes to the same resolved type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs before the first use of any member of this class. If the assembly or type name
        /// cannot be resolved, the exception reaches callers wrapped in a
        /// TypeInitializationException, and every later use of this class fails the same way.
        /// </summary>
        static ConditionOperator_Accessor()
        {
            // The type is found from two strings: the assembly display name and the full type
            // name. Renaming or moving the type in LinqtoCRM therefore still compiles here, but
            // fails at this point when the tests run.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ConditionOperator");
        }
        
        /// <summary>
        /// Takes an already prepared PrivateObject and hands it to BaseShadow. The instance members
        /// below then use it for every field access.
        /// </summary>
        public ConditionOperator_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Passing a null argument array selects the referenced type's parameterless construction.
        /// The accessor then shadows that newly made instance.
        /// </summary>
        public ConditionOperator_Accessor() : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, (object[])null))
        {
        }
        
        /// <summary>
        /// Returns the very PrivateType this class uses, so tests can make their own reflective
        /// calls against the shadowed type.
        /// </summary>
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
        public static ConditionOperator_Accessor AttachShadow(object a)
        {
            // Pairs the given object with this class's PrivateType, so lookups run against
            // ConditionOperator rather than only against the object's runtime type. The wrapped
            // object is the target of all later reads and writes.
            return new ConditionOperator_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

		/// <summary>
		///value__ 的设置访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
		public  int value__
		{
			get
			{
				// value__ is the name the CLR gives the underlying integer of an enum. The
				// returned object is unboxed straight to int, so the cast succeeds only if that
				// field holds an int.
				return ((int)(this.m_privateObject.GetField("value__")));
			}
			set
			{
				// The write goes through reflection into the object held by m_privateObject. If
				// the test passed in a value type, it was boxed when wrapped, so the test's own
				// variable does not change.
				this.m_privateObject.SetField("value__", value);
			}
		}

		/// <summary>
		///Equal 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equal")]
		public static LinqtoCRM.crmservice2006.ConditionOperator Equal
		{
			get
			{
				// Each read makes a fresh reflective lookup of the static field named Equal.
				// Nothing is cached, so reading this in a loop pays the reflection cost every
				// time.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("Equal")));
			}
		}

		/// <summary>
		///NotEqual 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NotEqual")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NotEqual
		{
			get
			{
				// GetStaticField returns the value boxed as object. The cast unboxes it, which
				// works only if the field's type is exactly ConditionOperator.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NotEqual")));
			}
		}

		/// <summary>
		///GreaterThan 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GreaterThan")]
		public static LinqtoCRM.crmservice2006.ConditionOperator GreaterThan
		{
			get
			{
				// The string must match the field name exactly, including case. A mismatch
				// compiles but fails only when this getter runs.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("GreaterThan")));
			}
		}

		/// <summary>
		///LessThan 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LessThan")]
		public static LinqtoCRM.crmservice2006.ConditionOperator LessThan
		{
			get
			{
				// Neither this member nor any other static member here has a setter, so tests can
				// read these values but cannot replace them.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("LessThan")));
			}
		}

		/// <summary>
		///GreaterEqual 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GreaterEqual")]
		public static LinqtoCRM.crmservice2006.ConditionOperator GreaterEqual
		{
			get
			{
				// The lookup uses its own string literal, not the property name. Renaming the
				// property alone keeps the lookup working, but renaming the string breaks it.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("GreaterEqual")));
			}
		}

		/// <summary>
		///LessEqual 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LessEqual")]
		public static LinqtoCRM.crmservice2006.ConditionOperator LessEqual
		{
			get
			{
				// The result is a plain ConditionOperator value, not an accessor, so it can be
				// compared directly with values produced by the code under test.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("LessEqual")));
			}
		}

		/// <summary>
		///Like 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Like")]
		public static LinqtoCRM.crmservice2006.ConditionOperator Like
		{
			get
			{
				// Static members use m_privateType and need no instance. They work even when no
				// ConditionOperator_Accessor object has been created.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("Like")));
			}
		}

		/// <summary>
		///NotLike 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NotLike")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NotLike
		{
			get
			{
				// Like the Like getter above, this relies on the static constructor having
				// succeeded; otherwise the first read throws.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NotLike")));
			}
		}

		/// <summary>
		///In 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("In")]
		public static LinqtoCRM.crmservice2006.ConditionOperator In
		{
			get
			{
				// The ShadowingAttribute argument and the GetStaticField argument carry the same
				// name. Keep both in step when editing a member by hand.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("In")));
			}
		}

		/// <summary>
		///NotIn 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NotIn")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NotIn
		{
			get
			{
				// Each static getter is independent of the others; a failed lookup here does not
				// affect reads of neighbouring fields.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NotIn")));
			}
		}

		/// <summary>
		///Between 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Between")]
		public static LinqtoCRM.crmservice2006.ConditionOperator Between
		{
			get
			{
				// Casting the returned value to int gives a number that can be compared with what
				// the value__ accessor reads from an instance.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("Between")));
			}
		}

		/// <summary>
		///NotBetween 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NotBetween")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NotBetween
		{
			get
			{
				// A new operator is added by copying one of these blocks and changing the name in
				// both the attribute and the lookup string.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NotBetween")));
			}
		}

		/// <summary>
		///Null 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Null")]
		public static LinqtoCRM.crmservice2006.ConditionOperator Null
		{
			get
			{
				// The property is named Null, but it returns whatever the static field called Null
				// holds; it does not return a null reference.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("Null")));
			}
		}

		/// <summary>
		///NotNull 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NotNull")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NotNull
		{
			get
			{
				// As for the other static members, the unboxing cast needs the field's declared
				// type to be ConditionOperator.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NotNull")));
			}
		}

		/// <summary>
		///Yesterday 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Yesterday")]
		public static LinqtoCRM.crmservice2006.ConditionOperator Yesterday
		{
			get
			{
				// Read-only by construction: there is no matching SetStaticField call anywhere in
				// this class.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("Yesterday")));
			}
		}

		/// <summary>
		///Today 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Today")]
		public static LinqtoCRM.crmservice2006.ConditionOperator Today
		{
			get
			{
				// Every read repeats the reflection call, so tests that need this value many times
				// can keep it in a local variable.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("Today")));
			}
		}

		/// <summary>
		///Tomorrow 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Tomorrow")]
		public static LinqtoCRM.crmservice2006.ConditionOperator Tomorrow
		{
			get
			{
				// Field names are resolved only against the shadowed type held in m_privateType,
				// never against the accessor class itself.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("Tomorrow")));
			}
		}

		/// <summary>
		///Last7Days 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Last7Days")]
		public static LinqtoCRM.crmservice2006.ConditionOperator Last7Days
		{
			get
			{
				// Names that contain digits, such as Last7Days, are matched as literal text like
				// any other name.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("Last7Days")));
			}
		}

		/// <summary>
		///Next7Days 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Next7Days")]
		public static LinqtoCRM.crmservice2006.ConditionOperator Next7Days
		{
			get
			{
				// Next7Days is read separately from Last7Days; each direction is its own static
				// field lookup.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("Next7Days")));
			}
		}

		/// <summary>
		///LastWeek 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LastWeek")]
		public static LinqtoCRM.crmservice2006.ConditionOperator LastWeek
		{
			get
			{
				// The week-based members from here on follow the same pattern and add no logic of
				// their own.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("LastWeek")));
			}
		}

		/// <summary>
		///ThisWeek 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ThisWeek")]
		public static LinqtoCRM.crmservice2006.ConditionOperator ThisWeek
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("ThisWeek")));
			}
		}

		/// <summary>
		///NextWeek 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NextWeek")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NextWeek
		{
			get
			{
				// As with every getter here, a missing field shows up only at run time, when this
				// line executes.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NextWeek")));
			}
		}

		/// <summary>
		///LastMonth 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LastMonth")]
		public static LinqtoCRM.crmservice2006.ConditionOperator LastMonth
		{
			get
			{
				// The month-based members resolve three separate fields, one per property.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("LastMonth")));
			}
		}

		/// <summary>
		///ThisMonth 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ThisMonth")]
		public static LinqtoCRM.crmservice2006.ConditionOperator ThisMonth
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("ThisMonth")));
			}
		}

		/// <summary>
		///NextMonth 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NextMonth")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NextMonth
		{
			get
			{
				// No value is cached on this class, so each read reflects the shadowed type's
				// current static field.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NextMonth")));
			}
		}

		/// <summary>
		///On 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("On")]
		public static LinqtoCRM.crmservice2006.ConditionOperator On
		{
			get
			{
				// On is an ordinary identifier in C#, so it needs no escaping as a property name
				// or a field string.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("On")));
			}
		}

		/// <summary>
		///OnOrBefore 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnOrBefore")]
		public static LinqtoCRM.crmservice2006.ConditionOperator OnOrBefore
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("OnOrBefore")));
			}
		}

		/// <summary>
		///OnOrAfter 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnOrAfter")]
		public static LinqtoCRM.crmservice2006.ConditionOperator OnOrAfter
		{
			get
			{
				// OnOrBefore and OnOrAfter are separate lookups; they share nothing except
				// m_privateType.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("OnOrAfter")));
			}
		}

		/// <summary>
		///LastYear 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LastYear")]
		public static LinqtoCRM.crmservice2006.ConditionOperator LastYear
		{
			get
			{
				// The year-based members, like the week- and month-based ones, differ only in the
				// looked-up name.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("LastYear")));
			}
		}

		/// <summary>
		///ThisYear 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ThisYear")]
		public static LinqtoCRM.crmservice2006.ConditionOperator ThisYear
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("ThisYear")));
			}
		}

		/// <summary>
		///NextYear 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NextYear")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NextYear
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NextYear")));
			}
		}

		/// <summary>
		///LastXHours 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LastXHours")]
		public static LinqtoCRM.crmservice2006.ConditionOperator LastXHours
		{
			get
			{
				// The members whose names contain X are fetched the same way as the rest; this
				// accessor does not handle any count linked to them.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("LastXHours")));
			}
		}

		/// <summary>
		///NextXHours 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NextXHours")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NextXHours
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NextXHours")));
			}
		}

		/// <summary>
		///LastXDays 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LastXDays")]
		public static LinqtoCRM.crmservice2006.ConditionOperator LastXDays
		{
			get
			{
				// The returned value is boxed and unboxed once per read and then handed back to
				// the caller.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("LastXDays")));
			}
		}

		/// <summary>
		///NextXDays 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NextXDays")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NextXDays
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NextXDays")));
			}
		}

		/// <summary>
		///LastXWeeks 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LastXWeeks")]
		public static LinqtoCRM.crmservice2006.ConditionOperator LastXWeeks
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("LastXWeeks")));
			}
		}

		/// <summary>
		///NextXWeeks 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NextXWeeks")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NextXWeeks
		{
			get
			{
				// NextXWeeks pairs with LastXWeeks above, but each is resolved through its own
				// string.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NextXWeeks")));
			}
		}

		/// <summary>
		///LastXMonths 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LastXMonths")]
		public static LinqtoCRM.crmservice2006.ConditionOperator LastXMonths
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("LastXMonths")));
			}
		}

		/// <summary>
		///NextXMonths 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NextXMonths")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NextXMonths
		{
			get
			{
				// Reading these static fields never touches m_privateObject, so it works on an
				// accessor with or without a wrapped instance.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NextXMonths")));
			}
		}

		/// <summary>
		///LastXYears 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LastXYears")]
		public static LinqtoCRM.crmservice2006.ConditionOperator LastXYears
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("LastXYears")));
			}
		}

		/// <summary>
		///NextXYears 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NextXYears")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NextXYears
		{
			get
			{
				// The last of the paired Last/Next lookups in the X-named group.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NextXYears")));
			}
		}

		/// <summary>
		///EqualUserId 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EqualUserId")]
		public static LinqtoCRM.crmservice2006.ConditionOperator EqualUserId
		{
			get
			{
				// The user- and business-related members below are read exactly like the
				// date-related ones above.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("EqualUserId")));
			}
		}

		/// <summary>
		///NotEqualUserId 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NotEqualUserId")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NotEqualUserId
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NotEqualUserId")));
			}
		}

		/// <summary>
		///EqualBusinessId 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EqualBusinessId")]
		public static LinqtoCRM.crmservice2006.ConditionOperator EqualBusinessId
		{
			get
			{
				// The cast fails at run time if the field named EqualBusinessId is declared with
				// some other type.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("EqualBusinessId")));
			}
		}

		/// <summary>
		///NotEqualBusinessId 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NotEqualBusinessId")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NotEqualBusinessId
		{
			get
			{
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NotEqualBusinessId")));
			}
		}

		/// <summary>
		///EqualUserLanguage 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EqualUserLanguage")]
		public static LinqtoCRM.crmservice2006.ConditionOperator EqualUserLanguage
		{
			get
			{
				// EqualUserLanguage has no NotEqual counterpart among the members shown here; only
				// names present as static fields can be read.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("EqualUserLanguage")));
			}
		}

		/// <summary>
		///NotOn 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NotOn")]
		public static LinqtoCRM.crmservice2006.ConditionOperator NotOn
		{
			get
			{
				// NotOn is resolved independently of On; the two lookups share nothing beyond
				// m_privateType.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("NotOn")));
			}
		}

		/// <summary>
		///OlderThanXMonths 的测试访问器
		///</summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OlderThanXMonths")]
		public static LinqtoCRM.crmservice2006.ConditionOperator OlderThanXMonths
		{
			get
			{
				// OlderThanXMonths is the final static member in this accessor and uses the same
				// exact-name lookup as every member above it.
				return ((LinqtoCRM.crmservice2006.ConditionOperator)(m_privateType.GetStaticField("OlderThanXMonths")));
			}
		}
    }
}
